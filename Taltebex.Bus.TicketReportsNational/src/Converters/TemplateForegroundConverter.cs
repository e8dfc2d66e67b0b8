/*
 * Turns a bound value into a colour name for XAML. A value whose string form equals
 * Templates.DefaultOption becomes "DarkGreen", and any other value becomes "Black". ConvertBack
 * passes values through unchanged.
 */
namespace Taltebex.Bus.TicketReportsNational.Converters
{
    using System;
    using System.Globalization;
    using System.Windows.Data;
    using System.Windows.Markup;
    using Taltebex.Bus.TicketReportsNational.Data;

    public class TemplateForegroundConverter : MarkupExtension, IValueConverter
    {
        private static TemplateForegroundConverter _converter;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // The instance is built on the first XAML use, and every later markup use gets that
            // same instance.
            if (_converter == null)
            {
                _converter = new TemplateForegroundConverter();
            }

            return _converter;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Compares by string form, and a null value throws here.
            if (Templates.DefaultOption == value.ToString())
            {
                return "DarkGreen";
            }

            return "Black";
        }
    }
}
