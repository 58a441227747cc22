// Stand-in for WPF's PresentationFramework, which cannot load on Linux: only the two types of
// System.Windows.Data that MultiplyConverter uses, so that the tests can compile its source.
namespace System.Windows.Data {
	public interface IValueConverter {
		object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture);
		object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture);
	}

	public sealed class ValueConversionAttribute : System.Attribute {
		public ValueConversionAttribute(System.Type sourceType, System.Type targetType) {
		}
	}
}
