using System;

namespace Taltebex.Common
{
    /// <summary>
    /// What a plug-in needs of the sign-in: start it when a form opens, log out when it closes.
    /// </summary>
    public interface IAutenticationBridge
    {
        Guid PublicSession { get; }
        string IdLanguage { get; }
        void InitializeForm();
        void InitializeFormVTooken();
        void FinaliseForm();
    }
}
