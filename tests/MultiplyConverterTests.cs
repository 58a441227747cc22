/*
 * Checks that the converter multiplies a double value by a double parameter, divides by it when
 * converting back, and throws ArgumentException for a string parameter.
 */
namespace IxroNex.Tests {
	public class MultiplyConverterTests {
		/// <summary>
		/// Typed as the interface, so the tests call the converter only as a binding would.
		/// </summary>
		private readonly System.Windows.Data.IValueConverter converter = new IxroNex.MultiplyConverter();
		private readonly System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;

		[Xunit.Fact]
		public void ConvertMultipliesByParameter() {
			Xunit.Assert.Equal(100.0, converter.Convert(50.0, typeof(double), 2.0, culture));
		}

		[Xunit.Fact]
		public void ConvertBackDividesByParameter() {
			Xunit.Assert.Equal(50.0, converter.ConvertBack(100.0, typeof(double), 2.0, culture));
		}

		[Xunit.Fact]
		public void NonDoubleParameterThrowsInBothDirections() {
			// The text "2" must still throw: the parameter has to be a double.
			Xunit.Assert.Throws<System.ArgumentException>(() => converter.Convert(50.0, typeof(double), "2", culture));
			Xunit.Assert.Throws<System.ArgumentException>(() => converter.ConvertBack(100.0, typeof(double), "2", culture));
		}
	}
}
