/*
 * Empty view model whose constructor passes the dispatcher and the Unity container to
 * GalridexViewModel with two true flags, and whose Initialize does nothing.
 */
using Taltebex.PresentationSupport.Common;
using System.Windows.Threading;
using Microsoft.Practices.Unity;

namespace Taltebex.Bus6.ShellRibbon.ViewModels
{
    public class DataCenter_ViewModel : GalridexViewModel
    {
        #region Public Method

        public DataCenter_ViewModel(Dispatcher dispatcher, IUnityContainer container) : base(dispatcher, container, true, true)
        {
        }

        public override void Initialize()
        {
        }

        #endregion

    }
}
