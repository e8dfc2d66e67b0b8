/*
 * A generic List that also implements INotifyPropertyChanged; it raises PropertyChanged only when
 * a caller invokes NotifyPropertyChanged, not when items are added or removed.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Taltebex.PresentationSupport.Common
{
    public class GalridexList<T> : System.Collections.Generic.List<T>, INotifyPropertyChanged
    {
        public void NotifyPropertyChanged(string PropertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
