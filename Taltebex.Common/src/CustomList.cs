using System;
using System.Collections.Generic;

namespace Taltebex.Common
{
    /// <summary>
    /// State of an entity object against what was read
    /// </summary>
    public enum ObjectEntityStateType
    {
        Unchanged,
        Added,
        Changed,
        Deleted,
        UnKnown
    }

    /// <summary>
    /// List of entity objects that is told when one of its items changes
    /// </summary>
    public class CustomList : List<object>
    {
        public event Action<object> ItemChanged;

        public void CollectionChanged(object item)
        {
            if (ItemChanged != null)
            {
                ItemChanged(item);
            }
        }
    }
}
