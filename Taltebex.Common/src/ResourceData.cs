using System.Collections.Generic;

namespace Taltebex.Common
{
    /// <summary>
    /// Resource id of a server message and the parameters that fill it, as read back from a fault
    /// by ResourceDataTranslator.
    /// </summary>
    public class ResourceData
    {
        private List<string> _params = new List<string>();

        public int IdRes { get; set; }

        public List<string> Params
        {
            get { return _params; }
        }
    }
}
