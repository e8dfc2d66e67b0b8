using System.Windows;
using System.Windows.Media;

namespace Taltebex.CommonLibrary.Utilities
{
    public static class Utility
    {
        /// <summary>
        /// Searches the visual tree below parent, depth first, for the first element of type T with
        /// the given name; an empty or null name takes the first element of type T. Returns null
        /// when none is found.
        /// </summary>
        public static T FindChild<T>(DependencyObject parent, string childName) where T : DependencyObject
        {
            if (parent == null)
                return null;
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, i);
                T found = child as T;
                if (found != null && (string.IsNullOrEmpty(childName) || (child as FrameworkElement)?.Name == childName))
                    return found;
                found = FindChild<T>(child, childName);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
