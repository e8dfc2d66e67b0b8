/*
 * Supplies a WPF converter that passes values to the view unchanged and, on the way back, turns
 * decimal commas in the edited text into dots. As a markup extension it gives XAML one shared
 * instance.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;




namespace Taltebex.Bus.ShortPassengerList.Converters
{
    /// <summary>
    /// Converter for WPF for binding string to double.
    /// </summary>
    public class StringToDoubleConverter : MarkupExtension, IValueConverter
    {

        /// <summary>
        /// Shared instance, created by the first ProvideValue call and reused by every later XAML
        /// use.
        /// </summary>
        private static StringToDoubleConverter _converter = null;


        /// <summary>
        /// Konwersja back
        /// </summary>
        /// <param name="value">obiekt stringowy do konwersji</param>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {

            char oldChar = char.Parse(",");
            char newChar = char.Parse(".");

            string oldValue = value.ToString();
            string newValue = value.ToString(); ;

            if (oldValue.IndexOf(oldChar) != 0)
            {
                newValue = oldValue.Replace(oldChar, newChar);
            }

            // The result is still a string, not a double: "12,5" comes back as "12.5".
            return newValue;

        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            if (_converter == null)
            {
                _converter = new StringToDoubleConverter();
            }
            return _converter;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
