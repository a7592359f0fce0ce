using Xamarin.Forms;

namespace MileDor.Views.CustomControls
{
    /// <summary>
    /// A picker drawn without a border, with a placeholder shown while nothing is picked.
    /// </summary>
    public class BorderlessPicker : Picker
    {
        public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(BorderlessPicker), null);

        public string Placeholder
        {
            get { return (string)GetValue(PlaceholderProperty); }
            set { SetValue(PlaceholderProperty, value); }
        }
    }
}
