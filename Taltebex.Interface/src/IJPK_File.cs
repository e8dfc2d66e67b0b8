/*
 * Takes its inputs through Initialize and returns its result as a string from Create.
 */
using Taltebex.Interface.Entities;

namespace Taltebex.Interface
    {
    public interface IJPK_File
        {
        string Create();
        void Initialize(JPK_HeadFile headFile, JPK_HeadDataFile headDataFile, JPK_Unit unit);
        }
    }
