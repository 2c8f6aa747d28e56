/*
 * ViewCell that carries a TowarDTO through a one-way bindable property named Towar.
 */
using RenveTra.Model;
using Xamarin.Forms;

namespace RenveTra.Control
{
    public class CustomViewCell : ViewCell
    {
        /// <summary>
        /// The registered name must match the Towar property for bindings to resolve; the default
        /// is null.
        /// </summary>
        public static readonly BindableProperty TowarProperty =
                BindableProperty.Create("Towar", typeof(Model.DTO.TowarDTO), typeof(CustomViewCell), null, BindingMode.OneWay);

        public Model.DTO.TowarDTO Towar
        {
            get { return (Model.DTO.TowarDTO)GetValue(TowarProperty); }
            set { SetValue(TowarProperty, value); }
        }
    }
}
