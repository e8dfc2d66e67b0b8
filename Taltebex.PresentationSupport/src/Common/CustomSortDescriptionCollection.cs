using System.Collections.Specialized;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Taltebex.PresentationSupport.Common
{
    /// <summary>
    /// Collection de tri d'un DataGrid qui triche un peu pour permettre de gérer la collection de tri comme une 
    /// instance
    /// </summary>
    public class CustomSortDescriptionCollection : SortDescriptionCollection
    {
        /// <summary>
        /// Expose publiquement l'événement protégé CollectionChanged.
        /// </summary>
        public event NotifyCollectionChangedEventHandler MyCollectionChanged
        {
            // CollectionChanged is protected on the base class, so this event forwards
            // subscriptions to it and lets outside code listen for sort changes.
            add { CollectionChanged += value; }
            remove { CollectionChanged -= value; }
        }
    }

}
