/*
 * A XAML markup extension that turns its Source string into an embedded-resource ImageSource
 * looked up in the assembly that contains App; a null Source yields null.
 */
using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenveTra.Helpers
{
    [ContentProperty(nameof(Source))]
    public class ImageResourceExtension : IMarkupExtension
    {
        public string Source { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Source == null)
            {
                return null;
            }

            return ImageSource.FromResource(Source,
                typeof(App).GetTypeInfo().Assembly);
        }
    }
}
