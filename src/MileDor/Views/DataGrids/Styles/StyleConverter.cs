/*
 * A binding converter that turns an integer into a colour. In background mode, the default, it
 * always gives white. Otherwise it gives lime green for zero or below and crimson above zero.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace MileDor.Views.DataGrids.Styles
{
	public class StyleConverter : IValueConverter
	{
		private bool background = false;

		public StyleConverter(bool isBackground = true)
		{
			background = isBackground;
		}

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{	
			// Unboxing throws unless value is a boxed int, so null or a long fails here.
			var val = (int)value;
			if (val <= 0)
				return background? Color.White : Color.LimeGreen;

            return background ? Color.White : Color.Crimson;
		}

		/// <summary>
		/// Returns the colour unchanged rather than turning it back into an int.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return value;
		}
	}
}
