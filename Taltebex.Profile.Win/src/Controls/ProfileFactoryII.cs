/*
 * Registers a factory under the system name "ProfileII" whose GetInstance builds a new ProfileII
 * control on every call.
 */
namespace Taltebex.Profile.Win.Controls
{
    using System.Windows.Forms;
    using Taltebex.Common.Loader;

    public class ProfileFactoryII : IGalridexControlFactory
    {
        public IGalridexControl GetInstance()
        {
            return new ProfileII();
        }

        public string SystemName
        {
            get
            {
                return "ProfileII";
            }
        }
    }
}
