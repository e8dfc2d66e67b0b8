/*
 * A SOAP header carrying key/value context items, which WebService<P> passes to the provider's
 * Login.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Text;


namespace Taltebex.Web.Services.SoapHeaders
{
    public class AppContext : System.Web.Services.Protocols.SoapHeader
    {
        private AppContextItem[] _parameters;

        public AppContextItem[] Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }

        /// <summary>
        /// Wraps each item's text in braces inside an outer pair: two items give {{Key:'a';
        /// Value:'1'}{Key:'b'; Value:'2'}}, and null or no items give {}.
        /// </summary>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder();
            result.Append("{");
            if (_parameters != null && _parameters.Length != 0)
            {
                foreach (AppContextItem item in _parameters)
                {
                    result.Append("{");
                    result.Append(item);
                    result.Append("}");
                }
            }
            result.Append("}");
            return result.ToString();
        }
    }
	
    
}
