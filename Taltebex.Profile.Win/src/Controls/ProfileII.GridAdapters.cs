/*
 * Three nested adapters connect the ProfileII Spread grids to typed data rows. In each one, TypeOK
 * tells whether an object is the row type its grid holds, and getId returns a key read from that
 * row. Any other object gets null from getId. The profile adapter returns IdProfile and the
 * versions adapter returns IdProfileVersion. The fpTrasy adapter builds a key from the detail id
 * and, when present, IdPodAgent.
 */
namespace Taltebex.Profile.Win.Controls
{
    using FarPoint.Win.Spread;
    using FarPoint.Win.Spread.CellType;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Taltebex.ComponentsSupport.Control;
    using Taltebex.FormSupport.Interface;
    using Taltebex.Library;
    using Taltebex.Profile.Win;
    using static Taltebex.Profile.Win.DataLayer.Profile;
    using Taltebex.Profile.Win.Properties;

    public partial class ProfileII : galridexUserControl, Common.Loader.IGalridexControl, ITaltebexStyleControl
    {
        public class fpProfile_galridexFpSpreadCommunication : IvoyFpSpreadCommunication
        {
            public object getId(object o)
            {
                object c = null;
                // Both the type check and the null result cover null input as well, since "is" is
                // false for null.
                if (o is ProfilGlownyRow)
                {
                    c = (o as ProfilGlownyRow).IdProfile;
                }
                return c;
            }

            public bool TypeOK(object o)
            {
                return (o is ProfilGlownyRow);
            }
        }
        public class fpWersje_galridexFpSpreadCommunication : IvoyFpSpreadCommunication
        {
            public object getId(object o)
            {
                object c = null;
                if (o is ProfilWersjaRow)
                {
                    c = (o as ProfilWersjaRow).IdProfileVersion;
                }
                return c;
            }

            public bool TypeOK(object o)
            {
                return (o is ProfilWersjaRow);
            }
        }
        public class fpTrasy_galridexFpSpreadCommunication : IvoyFpSpreadCommunication
        {
            public object getId(object o)
            {
                object c = null;
                if (o is ProfilWersjaSzczegolyRow)
                {
                    ProfilWersjaSzczegolyRow r = o as ProfilWersjaSzczegolyRow;
                    // The key's type depends on this branch: a string when IdPodAgent is set, the
                    // bare IdProfileVersionDetail value otherwise.
                    if (r.IdPodAgent != null)
                    {
                        // string.Concat joins the two values' text, so detail id 12 with
                        // IdPodAgent 7 gives "127", and rows that share a detail id still get
                        // different keys.
                        c = string.Concat((object)r.IdProfileVersionDetail, (object)r.IdPodAgent);
                    }
                    else
                    {
                        c = r.IdProfileVersionDetail;
                    }
                }
                return c;
            }

            public bool TypeOK(object o)
            {
                return (o is ProfilWersjaSzczegolyRow);
            }
        }
    }
}
