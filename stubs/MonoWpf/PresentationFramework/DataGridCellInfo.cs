// Stand-in for the grid-cell type that the line manager view model (FenmeTo) holds in a field, so
// it loads in the tests under Mono. Only its view fills that list, and no view runs there.
namespace System.Windows.Controls
{
    public struct DataGridCellInfo
    {
    }
}
