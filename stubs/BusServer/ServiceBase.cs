// Stand-in for the company's web services (stubs/BusServer): what every service shares: the
// data, reading the body of a request wrapper and putting an answer into a response wrapper.
using System;
using System.Linq;
using System.Reflection;
using System.ServiceModel;

namespace Taltebex.BusServer
{
    public abstract class ServiceBase
    {
        public readonly BusServerData Data;

        protected ServiceBase(BusServerData data)
        {
            Data = data;
        }

        /// <summary>Whether the contract's messages are written with the XmlSerializer (else the DataContractSerializer).</summary>
        public virtual bool XmlSerializerFormat
        {
            get { return true; }
        }

        /// <summary>The body of a request wrapper: its one field that is not a header.</summary>
        protected static T In<T>(object wrapper)
        {
            FieldInfo field = wrapper.GetType().GetFields().First(f => f.GetCustomAttributes(typeof(MessageBodyMemberAttribute), false).Length > 0);
            T body = (T)field.GetValue(wrapper);
            if (body == null)
            {
                throw new FaultException("BusServer: the request has no " + field.Name);
            }
            return body;
        }

        /// <summary>A response wrapper holding the given answer in its one body field.</summary>
        protected static W Out<W>(object body) where W : new()
        {
            W wrapper = new W();
            typeof(W).GetFields().First(f => f.FieldType.IsInstanceOfType(body)).SetValue(wrapper, body);
            return wrapper;
        }

        /// <summary>Empty strings in place of missing ones, as the database gives them (the screens read them unchecked).</summary>
        protected static T NoNulls<T>(T item)
        {
            foreach (PropertyInfo property in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite))
            {
                if (property.GetValue(item, null) == null)
                {
                    property.SetValue(item, "", null);
                }
            }
            return item;
        }

        protected static bool Like(string value, string pattern)
        {
            return string.IsNullOrEmpty(pattern) || (value != null && value.IndexOf(pattern.Trim(), StringComparison.OrdinalIgnoreCase) >= 0);
        }

        protected static T[] Copy<T>(T[] items)
        {
            return items == null ? null : (T[])items.Clone();
        }
    }
}
