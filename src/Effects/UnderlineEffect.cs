/*
 * Routing effect that the platform resolves by the identifier Effects.UnderlineEffect.
 */
using Xamarin.Forms;

namespace RenveTra.Effects
{
    public class UnderlineEffect : RoutingEffect
    {
        public UnderlineEffect() : base("Effects.UnderlineEffect") { }
    }
}
