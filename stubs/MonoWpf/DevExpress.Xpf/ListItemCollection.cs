// Stand-in for DevExpress.Xpf.Editors.ListItemCollection under Mono (stubs/MonoWpf): the items of a combo.
using System.Collections.ObjectModel;

namespace DevExpress.Xpf.Editors
{
    public class ListItemCollection : Collection<object>
    {
    }
}
