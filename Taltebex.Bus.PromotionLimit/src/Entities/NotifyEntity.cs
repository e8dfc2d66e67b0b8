using System.ComponentModel;

namespace Taltebex.Bus.PromotionLimit.Entities
{
    /// <summary>
    /// Base of the bindable entities: raises PropertyChanged for a property set through Set.
    /// </summary>
    public abstract class NotifyEntity : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void Set<T>(ref T field, T value, string propertyName)
        {
            field = value;
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
