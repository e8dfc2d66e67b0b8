/*
 * WPF value converter that turns a bool into a Visibility: true or null gives Visible, and false
 * gives Collapsed. Because it is also a markup extension it can be used inline in XAML, where
 * ProvideValue lazily creates one static instance and returns that same instance to every use.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace Taltebex.Bus.TicketReportsNational.Converters
{
    public class CheckBoxVisibilityConverter : MarkupExtension, IValueConverter
    {
        private static CheckBoxVisibilityConverter _converter = null;
        
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            if (_converter == null)
            {
                _converter = new CheckBoxVisibilityConverter();
            }
            return _converter;
        }

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return Visibility.Visible;
            }

            // A value that is not a bool makes the cast throw InvalidCastException.
            return (((bool)value) ? Visibility.Visible : Visibility.Collapsed);
        }
    }
}
