// Stand-in for the brush type that the tariff limit rows (012) hold in their fields, so the
// operations view model that names them loads in the tests under Mono. No row is built there.
namespace System.Windows.Media
{
    public class SolidColorBrush
    {
    }
}
