// Stand-in for the FFImageLoading.Svg.Forms package, which no registry serves here: an SVG image
// is a CachedImage holding the SVG's source; nothing here draws it.
using FFImageLoading.Forms;

namespace FFImageLoading.Svg.Forms
{
    public class SvgCachedImage : CachedImage
    {
    }
}
