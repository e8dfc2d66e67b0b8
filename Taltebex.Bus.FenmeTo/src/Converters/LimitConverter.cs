/*
 * Marks a day cell whose service is unlocked, has a positive minLimit and has at most the given
 * fill value of free places (minFree). Locked cells are never marked, whatever their limits.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Controls;
using Taltebex.Bus.FenmeTo.Entities;

namespace Taltebex.Bus.FenmeTo.Converters
{
    public class LimitConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            bool result = false;
            // The binding must pass exactly three values: row, cell and threshold. Any other count
            // throws instead of returning false.
            if (values.Length != 3)
                throw new Exception("Błąd konwerera LimitConverter");
            // The threshold must arrive boxed as an int. A long or a string fails this check, and
            // the cell is left unmarked.
            if (values[0] != null && values[0] is BaseClass4Data && values[1] != null && values[1] is DataGridCell && values[2] != null && values[2] is int)
            {
                var row = values[0] as BaseClass4Data;

                var cell = values[1] as DataGridCell;

                int fillValue = (int)values[2];

                if (cell.Column.DisplayIndex > 0)
                {

                    var rowElement = row.Data[cell.Column.DisplayIndex - 1];

                    if (rowElement != null)
                    {
                        // For example, with minLimit 10, minFree 3 and fillValue 5 an unlocked
                        // cell gives true. It gives false if minFree is 6 or minLimit is 0.
                        if (rowElement.IsLocked == false
                            && rowElement.minLimit > 0
                            && rowElement.minFree <= fillValue
                            )
                        {
                            result = true;
                        }
                    }
                }
            }

            if (result)
                return true;
            return false;
        }



        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
