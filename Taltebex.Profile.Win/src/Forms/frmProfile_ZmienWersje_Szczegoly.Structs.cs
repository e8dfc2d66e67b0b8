/*
 * Declares three private value types nested in the form, each holding an IndexZrodlo and an
 * IndexCel integer, two of them with extra identifiers; no code here creates or reads them.
 */
using Taltebex.ComponentsSupport.Forms;
using FarPoint.Win.Spread;
using System.ServiceModel;
using Taltebex.CommonLibrary;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Forms;
using Taltebex.Profile.Win.BusinessLogic.Entities;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmProfile_ZmienWersje_Szczegoly : frmCroassRoadFormEvo2
    {
        private struct toMoveStruct
        {
            public int IndexZrodlo;
            public int IndexCel;

            /// <summary>
            /// The parameters share the field names, so the this. prefix is what assigns the fields
            /// instead of the parameters.
            /// </summary>
            public toMoveStruct(int IndexZrodlo, int IndexCel)
            {
                this.IndexCel = IndexCel;
                this.IndexZrodlo = IndexZrodlo;
            }
        }

        private struct toDelStruct
        {
            public int IndexZrodlo;
            public string IdPrzewoznik;
            public string IdTrasa;
            public int IndexCel;

            /// <summary>
            /// Both indexes come first, then IdPrzewoznik and IdTrasa, unlike the field order;
            /// swapping the two strings still compiles.
            /// </summary>
            public toDelStruct(int IndexZrodlo, int IndexCel, string IdPrzewoznik, string IdTrasa)
            {
                this.IdPrzewoznik = IdPrzewoznik;
                this.IdTrasa = IdTrasa;
                this.IndexZrodlo = IndexZrodlo;
                this.IndexCel = IndexCel;
            }
        }

        private struct toDelStructGroup
        {
            public int IndexZrodlo;
            public int GidGroup;
            public int IndexCel;

            /// <summary>
            /// gidGroup comes last, and all three arguments are int, so a misordered call compiles
            /// without error.
            /// </summary>
            public toDelStructGroup(int indexZrodlo, int indexCel, int gidGroup)
            {
                this.IndexZrodlo = indexZrodlo;
                this.GidGroup = gidGroup;
                this.IndexCel = indexCel;
            }
        }
    }
}
