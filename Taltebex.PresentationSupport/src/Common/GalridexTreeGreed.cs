/*
 * A DataGrid subclass that adds nothing to its base behavior.
 */
using System.Windows.Controls;

namespace Taltebex.PresentationSupport.Common
{
    public class GalridexTreeGreed : DataGrid
    {
        public GalridexTreeGreed() {
        }
    }
}
