namespace IxroNex {
	/// <summary>
	/// Converts one value by multiplying in turning it into another one.
	/// </summary>
	[System.Windows.Data.ValueConversion(typeof(double), typeof(double))]
	public class MultiplyConverter : System.Windows.Data.IValueConverter {
		/// <summary>
		/// Convert a value.
		/// </summary>
		/// <param name="value">The value produced by the binding target.</param>
		/// <param name="targetType">The type to return.</param>
		/// <param name="parameter">This parameter expects double value.</param>
		/// <param name="culture">Current calculation base</param>
		/// <returns>Converted value</returns>
		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			// The parameter must already be a boxed double. A plain XAML string such as
			// ConverterParameter="2" fails this check, so it has to be supplied as a typed double.
			if (!(parameter is double)) {
				throw new System.ArgumentException("Argument should be a double value.");
			}
			// Unboxing requires the bound value to be exactly a double; a boxed int throws
			// InvalidCastException. For example, 50 with factor 2 displays as 100.
			return (double)value * (double)parameter;
		}

		/// <summary>
		/// Convert back a value.
		/// </summary>
		/// <param name="value">The value processed by converter before.</param>
		/// <param name="targetType">The type to return.</param>
		/// <param name="parameter">This parameter expects double value.</param>
		/// <param name="culture">Current calculation base</param>
		/// <returns>Converted value</returns>
		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			if (!(parameter is double)) {
				throw new System.ArgumentException("Argument should be a double value.");
			}
			// This reverses Convert, so 100 with factor 2 writes back 50. A zero factor gives
			// Infinity or NaN rather than throwing.
			return (double)value / (double)parameter;
		}
	}
}
