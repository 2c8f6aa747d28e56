// Stand-in for the FFImageLoading.Forms package, which no registry serves here: turns the
// package's source strings into Xamarin.Forms ImageSources. "resource://Name" is an embedded
// resource of the app assembly; an absolute http(s) address is a Uri; anything else is a file.
using System;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class ImageSourceConverter : TypeConverter
    {
        private const string ResourcePrefix = "resource://";

        public override object ConvertFromInvariantString(string value)
        {
            if (value == null)
                return null;

            if (value.StartsWith(ResourcePrefix, StringComparison.OrdinalIgnoreCase))
            {
                var name = value.Substring(ResourcePrefix.Length);
                var assembly = FindAssemblyWithResource(name);
                var source = ImageSource.FromStream(() => assembly.GetManifestResourceStream(name));
                // The resource's file name (name.ext, the last two parts of its name) goes with the
                // source, so that a host that draws no images can tell which one is shown.
                source.AutomationId = name.Substring(name.LastIndexOf('.', Math.Max(0, name.LastIndexOf('.') - 1)) + 1);
                return source;
            }

            if (Uri.TryCreate(value, UriKind.Absolute, out var uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                return ImageSource.FromUri(uri);

            return ImageSource.FromFile(value);
        }

        /// <summary>
        /// The entry assembly if it holds the resource, else the loaded assembly that does; the
        /// entry assembly when none does (its stream is then null, an empty image).
        /// </summary>
        private static Assembly FindAssemblyWithResource(string name)
        {
            var entry = Assembly.GetEntryAssembly();
            if (entry != null && entry.GetManifestResourceNames().Contains(name))
                return entry;

            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!assembly.IsDynamic && assembly.GetManifestResourceNames().Contains(name))
                    return assembly;
            }
            return entry;
        }
    }
}
