/*
 * A WPF value converter that XAML can also use directly as a markup extension. Convert passes the
 * bound value through unchanged. ConvertBack returns the value's text as a string with every comma
 * replaced by a period.
 */
using System;
using System.Windows.Data;
using System.Windows.Markup;

namespace Taltebex.Bus.PassengerListNational.Converters
{
    public class StringToDoubleConverter : MarkupExtension, IValueConverter
    {
        #region Fields

        /// <summary>
        /// Shared instance that ProvideValue creates on first use and hands back on every later
        /// use.
        /// </summary>
        private static StringToDoubleConverter _converter = null;

        #endregion

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // dotSeparator holds the comma and commaSeparator the period, so "1,5" becomes "1.5"
            // and "1.5" comes back unchanged.
            char dotSeparator = char.Parse(",");
            char commaSeparator = char.Parse(".");

            string num = value.ToString();
            string result = value.ToString();

            if (num.IndexOf(dotSeparator) >= 0)
            {
                result = num.Replace(dotSeparator, commaSeparator);
            }

            return result;
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            if (_converter == null)
                _converter = new StringToDoubleConverter();

            return _converter;
        }

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }
}
