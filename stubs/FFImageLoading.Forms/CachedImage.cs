// Stand-in for the FFImageLoading.Forms package, which no registry serves here: CachedImage is a
// plain Xamarin.Forms Image (no caching, no decoding) whose Source takes the package's string
// form ("resource://Name") through ImageSourceConverter.
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : Image
    {
        /// <summary>
        /// The Image's own property; named here so that XAML reads the converter from Source below.
        /// </summary>
        public static new readonly BindableProperty SourceProperty = Image.SourceProperty;

        [TypeConverter(typeof(ImageSourceConverter))]
        public new ImageSource Source
        {
            get { return (ImageSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }
    }
}
