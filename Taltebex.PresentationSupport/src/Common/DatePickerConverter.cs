/*
 * One-way converter choosing a text brush: a null value gives a HotTrackColor brush and anything
 * else a WindowTextColor brush, newly created on each call, while ConvertBack always throws.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows;

namespace Taltebex.PresentationSupport.Common
{
    public class DatePickerConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {

            if (value == null)
                return new SolidColorBrush(SystemColors.HotTrackColor);

            return new SolidColorBrush(SystemColors.WindowTextColor);




        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
