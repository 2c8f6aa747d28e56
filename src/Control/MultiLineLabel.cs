/*
 * Extends Label with a bindable int Lines property whose default, -1, comes from the static field
 * below.
 */
using Xamarin.Forms;

namespace RenveTra.Control
{
    public class MultiLineLabel : Label
    {
        /// <summary>
        /// Read once when LinesProperty is registered, so a later change to this field does not
        /// alter the registered default.
        /// </summary>
        private static int _defaultLineSetting = -1;

        public static readonly BindableProperty LinesProperty = BindableProperty.Create(
            propertyName: "Lines",
            returnType: typeof(int),
            declaringType: typeof(MultiLineLabel),
            defaultValue: _defaultLineSetting);

        public int Lines
        {
            get { return (int)GetValue(LinesProperty); }
            set { SetValue(LinesProperty, value); }
        }
    }
}
