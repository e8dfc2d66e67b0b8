/*
 * Nested types for the Agenci control: a spread communication helper that accepts only SubAgent
 * objects, and two enums for a show filter and a work mode.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;

namespace Taltebex.Profile.Win.Controls
{
    public partial class Agenci : Taltebex.ComponentsSupport.Control.galridexUserControl, Taltebex.Common.Loader.IGalridexControl, Taltebex.FormSupport.Interface.ITaltebexStyleControl
    {
        public class fpSpread1_galridexFpSpreadCommunication : Taltebex.ComponentsSupport.Control.IvoyFpSpreadCommunication
        {

            /// <summary>
            /// Gives a SubAgent's IdAkwizytor as the row id, and null for any other object,
            /// including null.
            /// </summary>
            public object getId(object o)
            {
                object ret = null;
                if (o is SubAgent)
                {
                    ret = (o as SubAgent).IdAkwizytor;
                }
                return ret;
            }

            public bool TypeOK(object o)
            {
                return o is SubAgent;
            }
        }

        public enum ShowFilter
        {
            All,
            Active,
            Unactive,
            None,
        }

        public enum TrybPracyEnum
        {
            Normalny,
            Zaznaczenia
        }

    }
}
