/*
 * DatePicker subclass that adds a bindable corner-radius value with a default of 20.0 and a
 * Placeholder text property.
 */
using Xamarin.Forms;

namespace MileDor.Classes
{
    public class CustomDatepicker : DatePicker
    {
        public static readonly BindableProperty BorderRaduisProperty =
            BindableProperty.Create(propertyName: "BorderRaduis",
                                    returnType: typeof(double),
                                    declaringType: typeof(CustomDatepicker),
                                    defaultValue: 20.0);

        public double BorderRaduis
        {
            get { return (double)GetValue(BorderRaduisProperty); }
            set { SetValue(BorderRaduisProperty, value); }
        }
        /// <summary>
        /// Registered under the name "Placeholder".
        /// </summary>
        public static readonly BindableProperty EnterTextProperty =
        BindableProperty.Create(propertyName: "Placeholder",
                                returnType: typeof(string),
                                declaringType: typeof(CustomDatepicker),
                                defaultValue: null);

        /// <summary>
        /// Stores its value through GetValue and SetValue on EnterTextProperty.
        /// </summary>
        public string Placeholder
        {
            get { return (string)GetValue(EnterTextProperty); }
            set { SetValue(EnterTextProperty, value); }
        }
    }
}
