/*
 * Private value types nested in frmProfile_DodajWersje_Szczegoly. Each pairs a source index
 * (IndexZrodlo) with a target index (IndexCel). One of them carries only the two indexes, one adds
 * two identifier strings, and one adds an integer group number.
 */
#region using

using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.CommonLibrary;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.Translation;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Interface.Entities;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
#endregion using

namespace Taltebex.Profile.Win.Forms
{
    #region Taltebex.Profile.Win.Forms.frmProfil_DodajWersje_Szczegoly

    public partial class frmProfile_DodajWersje_Szczegoly : frmCroassRoadFormEvo2
    {
        #region structs

        /// <summary>
        /// Holds a source and target index pair. The constructor takes the source index first and
        /// the target second, although it assigns the fields in the opposite order.
        /// </summary>
        private struct toMoveStruct
        {
            public int IndexZrodlo;
            public int IndexCel;

            public toMoveStruct(int p_iIndexZrodlo, int p_iIndexCel)
            {
                IndexCel = p_iIndexCel;
                IndexZrodlo = p_iIndexZrodlo;
            }
        }

        /// <summary>
        /// The constructor's parameter order differs from the field order. Callers pass the source
        /// index, the target index, then IdPrzewoznik and IdTrasa.
        /// </summary>
        private struct toDelStruct
        {
            public int IndexZrodlo;
            public string IdPrzewoznik;
            public string IdTrasa;
            public int IndexCel;

            public toDelStruct(int p_iIndexZrodlo, int p_iIndexCel, string p_sIdPrzewoznik, string p_sIdTrasa)
            {
                IdPrzewoznik = p_sIdPrzewoznik;
                IdTrasa = p_sIdTrasa;
                IndexZrodlo = p_iIndexZrodlo;
                IndexCel = p_iIndexCel;
            }
        }

        /// <summary>
        /// Like toDelStruct, but it holds an integer GidGroup in place of the two string
        /// identifiers. The constructor takes the group value last.
        /// </summary>
        private struct toDelStructGroup
        {
            public int IndexZrodlo;
            public int GidGroup;
            public int IndexCel;

            public toDelStructGroup(int p_iIndexZrodlo, int p_iIndexCel, int gidGroup)
            {
                GidGroup = gidGroup;
                IndexZrodlo = p_iIndexZrodlo;
                IndexCel = p_iIndexCel;
            }
        }

        #endregion structs
    }
    #endregion Taltebex.Profile.Win.Forms.frmProfil_DodajWersje_Szczegoly
}
