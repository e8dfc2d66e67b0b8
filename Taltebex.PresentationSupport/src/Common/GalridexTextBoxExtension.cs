/*
 * Attached properties that let a TextBox keep its last valid text and its last caret index.
 * Callers can store a value and later put the box back to it. Each value has a pair of extension
 * methods with an X suffix, which forward to the standard static Get/Set accessors that any
 * DependencyObject can use.
 */
using System.Windows;
using System.Windows.Controls;

namespace Taltebex.PresentationSupport.Common
{
    internal static class GalridexTextBoxExtension
    {
        /// <summary>
        /// Defaults to null, so it reads null until a value has been stored.
        /// </summary>
        public static DependencyProperty LastValidValueProperty = DependencyProperty.RegisterAttached(
            "LastValidValue", typeof(string), typeof(GalridexTextBoxExtension), new PropertyMetadata(null));

        /// <summary>
        /// Defaults to 0.
        /// </summary>
        public static DependencyProperty LastCarretIndexProperty = DependencyProperty.RegisterAttached(
            "LastCarretIndex", typeof(int), typeof(GalridexTextBoxExtension), new PropertyMetadata(0));

        public static void SetLastValidValueX(this TextBox tb, string value) {
            SetLastValidValue(tb, value);
        }

        public static string GetLastValidValueX(this TextBox tb) {
            return GetLastValidValue(tb);
        }

        public static void SetLastValidValue(DependencyObject obj, string value) {
            obj.SetValue(LastValidValueProperty, value);
        }

        public static string GetLastValidValue(DependencyObject obj) {
            return (string) obj.GetValue((LastValidValueProperty));
        }


        public static void SetLastCarretIndexX(this TextBox tb, int value) {
            SetLastCarretIndexValue(tb, value);
        }

        public static int GetLastCarretIndexX(this TextBox tb) {
            return GetLastCarretIndexValue(tb);
        }

        public static void SetLastCarretIndexValue(DependencyObject obj, int value) {
            obj.SetValue(LastCarretIndexProperty, value);
        }

        public static int GetLastCarretIndexValue(DependencyObject obj) {
            return (int) obj.GetValue((LastCarretIndexProperty));
        }
    }
}
