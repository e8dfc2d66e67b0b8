/*
 * Registers a factory under the system name "Profile" whose GetInstance builds a new Agenci
 * control each time it is called.
 */
namespace Taltebex.Profile.Win.Controls
{
    using System.Windows.Forms;
    using Taltebex.Common.Loader;

    public class ProfileFactory : IGalridexControlFactory
    {
        public IGalridexControl GetInstance()
        {
            return new Agenci();
        }

        public string SystemName
        {
            get
            {
                return "Profile";
            }
        }
    }
}
