/*
 * Tells a day cell of the line manager grid whether the service it shows is locked. A
 * multi-binding passes the row first and the cell second, and the converter returns a boolean.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Controls;
using Taltebex.Bus.FenmeTo.Entities;

namespace Taltebex.Bus.FenmeTo.Converters
{
    public class IsLockConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            bool result = false;
            if (values[0] != null && values[0] is BaseClass4Data && values[1] != null && values[1] is DataGridCell)
            {
                var row = values[0] as BaseClass4Data;

                var cell = values[1] as DataGridCell;
                // A null cell or column makes the lifted comparison false. Column 0 is not a day,
                // so column 1 reads Data[0], the chosen day as SetDayHeaders heads it, and column
                // 3 reads Data[2].
                if (cell?.Column?.DisplayIndex > 0)
                {
                    var rowElement = row.Data[cell.Column.DisplayIndex - 1];

                    if (rowElement != null)
                    {
                        if (rowElement.IsLocked)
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



        /// <summary>
        /// The conversion is one-way, so nothing is turned back.
        /// </summary>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
