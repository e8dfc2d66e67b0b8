/*
 * Keeps a bound integer between 0 and a maximum passed as the converter parameter, in both
 * directions. A rejected value is replaced by the last accepted one. Convert and ConvertBack share
 * LastVal, so one instance remembers the value across the binding's round trips.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Taltebex.Bus.FenmeTo.Transporters;

namespace Taltebex.Bus.FenmeTo.Converters
{
    internal class RefreshIC : IValueConverter
    {
        public int MaxValue { get; set; }
        public int LeftMargin { get; set; }

        /// <summary>
        /// Holds the last value let through. It starts at 0 and is the fallback for rejected input.
        /// </summary>
        public int LastVal = 0;

        public object Convert(object values, Type targetType, object parameter, CultureInfo culture)
        {
            double maxItemCnt = 0;
            if (parameter == null)
                throw new Exception("Nie podano wymaganego parametru");

            // An unparsable parameter leaves the maximum at 0, so then only 0 passes.
            double.TryParse(parameter.ToString(), out maxItemCnt);

            int resultVal = 0;
            // Text that is not an integer leaves resultVal at 0, and LastVal is then set to 0. For
            // example, with parameter 50 and LastVal 20, the value 70 yields 20 and "abc" yields
            // 0.
            if (Int32.TryParse(values.ToString(), out resultVal) == true)
            {
                if (resultVal > maxItemCnt || resultVal < 0)
                {
                    resultVal = LastVal;
                }
            }

            LastVal = resultVal;

            return resultVal;
        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            double maxItemCnt = 0;
            if (parameter == null)
                throw new Exception("Nie podano wymaganego parametru");

            double.TryParse(parameter.ToString(), out maxItemCnt);


            string text = value.ToString();
            int resultVal = 0;
            // Unlike Convert, unparsable text here returns LastVal and leaves it as it was, and a
            // rejected value never overwrites it. With parameter 50 and LastVal 20, both "70" and
            // "x" give 20, while "30" gives 30 and is stored.
            if (Int32.TryParse(text, out resultVal) == true)
            {
                if (resultVal > maxItemCnt || resultVal < 0)
                {
                    resultVal = LastVal;
                }
                else
                    LastVal = resultVal;
            }
            else
            { resultVal = LastVal; }
            return resultVal;
        }
    }

}
