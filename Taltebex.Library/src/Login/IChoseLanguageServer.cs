/*
 * Contract that takes a language-selection client and saves a chosen language string, reporting
 * through the ref canClose flag whether closing may go ahead.
 */
using System;
using System.Windows.Forms;
using Taltebex.Common.Translate;
using Taltebex.Interface;
using Taltebex.Interface.Entities;
using Taltebex.Internal.ManagerServices;
using Taltebex.Common;


namespace Taltebex.Library.Login
{
    public interface IChoseLanguageServer
    {
        void InitializeData(IChoseLanguageClient Client);

        void SaveResult(String language, ref Boolean canClose);
    }
}
