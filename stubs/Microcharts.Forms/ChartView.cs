// Stand-in for Microcharts and Microcharts.Forms (outside code, not available here): only the members MileDor uses.
using Xamarin.Forms;

namespace Microcharts.Forms
{
    // Holds the chart it shows; no phone renderer draws it here.
    public class ChartView : View
    {
        public static readonly BindableProperty ChartProperty =
            BindableProperty.Create(nameof(Chart), typeof(Chart), typeof(ChartView), null);

        public Chart Chart
        {
            get => (Chart)GetValue(ChartProperty);
            set => SetValue(ChartProperty, value);
        }
    }
}
