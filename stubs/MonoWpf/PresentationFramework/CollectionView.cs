// Stand-in for the two collection-view types that galridexObservableCollection (025) holds in its
// fields, so the plug-in view models built on that collection load in the tests under Mono. Its
// sort, the one code that uses them, does not run there.
namespace System.Windows.Data
{
    public class CollectionViewSource
    {
    }

    public class CollectionView
    {
    }
}
