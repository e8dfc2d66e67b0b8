/*
 * Exposes two brushes read from a shared resource dictionary loaded from the COMMON.xaml component
 * resource, falling back to Red when the entry is not a Brush. The dictionary is created on the
 * first property read and cached in a static field for every later read.
 */
namespace Taltebex.PresentationSupport.Common
{
    using System;
    using System.Windows;
    using System.Windows.Media;
    public static class Design
    {
        private static System.Windows.ResourceDictionary CommonResourceDictionary;

        public static System.Windows.Media.Brush galridexBorderBrush
        {
            get
            {
                System.Windows.Media.Brush ret = System.Windows.Media.Brushes.Red;
                // This local shadows the static field but holds the same cached instance returned
                // by GetResourceDictionary.
                System.Windows.ResourceDictionary CommonResourceDictionary = GetResourceDictionary();
                if (CommonResourceDictionary != null)
                {
                    object obj = CommonResourceDictionary["galridexBorderBrush"];
                    if (obj is System.Windows.Media.Brush)
                    {
                        ret = (System.Windows.Media.Brush)obj;
                    }
                }
                return ret;
            }
        }

        private static System.Windows.ResourceDictionary GetResourceDictionary()
        {
            // Setting Source loads the XAML at that moment, so the first caller bears the load
            // cost; later calls reuse the instance.
            if (CommonResourceDictionary == null)
            {
                CommonResourceDictionary = new ResourceDictionary();
                CommonResourceDictionary.Source = new Uri("/Taltebex.PresentationSupport;component/Common/COMMON.xaml", UriKind.RelativeOrAbsolute);
            }
            return CommonResourceDictionary;
        }

        public static System.Windows.Media.Brush galridexMarkedColor
        {
            get
            {
                System.Windows.Media.Brush ret = System.Windows.Media.Brushes.Red;
                System.Windows.ResourceDictionary CommonResourceDictionary = GetResourceDictionary();
                if (CommonResourceDictionary != null)
                {
                    object obj = CommonResourceDictionary["galridexMarkedColor"];
                    if (obj is System.Windows.Media.Brush)
                    {
                        ret = (System.Windows.Media.Brush)obj;
                    }
                }
                return ret;
            }
        }
    }
}
