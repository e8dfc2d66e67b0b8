using System;
using System.Reflection;

namespace Taltebex.ComponentsSupport.Control
{
    /// <summary>
    /// Row identity for galridexFpSpread.getSelection(Type, string): rows whose Tag is of the given
    /// type are identified by the value of the Tag's property or field named by the key.
    /// </summary>
    public class communication_default : IvoyFpSpreadCommunication
    {
        private Type _type;
        private string _key;

        public void setIdType(Type type, string key)
        {
            _type = type;
            _key = key;
        }

        public bool TypeOK(object o)
        {
            return o != null && _type != null && _type.IsInstanceOfType(o);
        }

        public object getId(object o)
        {
            PropertyInfo p = o.GetType().GetProperty(_key);
            if (p != null)
            {
                return p.GetValue(o, null);
            }
            return o.GetType().GetField(_key).GetValue(o);
        }
    }
}
