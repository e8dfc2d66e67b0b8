/*
 * Lookup lists for the sale area, returned as arrays, plus refresh calls that return a bool and
 * hand an error code back by ref.
 */
using Taltebex.Common;
using Taltebex.Interface.Common;
using Taltebex.Interface.Entities;

namespace Taltebex.Interface.Sale
    {
    public interface ISaleDictionary
        {
        /// <summary>
        /// errCode is by ref, so callers pass in a string that the method may overwrite.
        /// </summary>
        bool Refresh(ref string errCode);
        bool RefreshForce(ref string errCode);
        Kraj[] GetKrajList();
        Agent[] GetAgentList();
        Miasto[] GetMiastoList();
        Miasto[] GetMiastoAliasList();
        MiastoSK[] GetMiastaSKList();
        Przewoznik[] GetPrzewoznikList();
        Waluta[] GetWalutaList();

        /// <summary>
        /// A nullable DateTime, so callers must handle it having no value.
        /// </summary>
        System.Nullable<System.DateTime> RefreshDate { get; }
        }
    }
