/*
 * Pairs an arbitrary object with an integer column index in one holder.
 */
namespace Taltebex.PresentationSupport.Common
{
    public class GalridexItem
    {
        public object Item
        { get; set; }
        public int ColumnIndex
        { get; set; }
    }
}
