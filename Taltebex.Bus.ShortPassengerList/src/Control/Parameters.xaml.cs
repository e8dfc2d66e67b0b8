using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.ShortPassengerList.Entity;
using Taltebex.Bus.ShortPassengerList.ViewModel;
using Taltebex.Common.Loader;
using Taltebex.Interface.Common;
using Taltebex.PresentationSupport.Common;
using Taltebex.PresentationSupport.Forms;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;


namespace Taltebex.Bus.ShortPassengerList.Control
{
    /// <summary>
    /// Logika interakcji dla klasy Parameters.xaml
    /// </summary>
    public partial class Parameters : GalridexUserControl, IGalridexControl
    {



        private PassengerListStartParameter _startParam = null;
        public PassengerListStartParameter StartParams { get { return _startParam; } set { _startParam = value; } }



        private Dictionary<string, object> OutsideParameters = new Dictionary<string, object>();

        public Parameters_ViewModel vm;

        /// <summary>
        /// The view model is created and initialised before DataContext is set, so bindings see a
        /// ready model; its messages and progress are joined to this view before it loads.
        /// </summary>
        public Parameters()
        {
            InitializeComponent();
            vm = new Parameters_ViewModel(this.GetDispatcher(),this.GetContainer());
            vm.ShowMessageEvent += ShowMessage;
            vm.ProgressShowEvent += sender => ShowProgress();
            vm.ProgressHideEvent += (sender, enableOnly) => HideProgress();
            vm.Initialize();
            this.DataContext = vm;
        }

        /// <summary>
        /// Shows a message of the view model (its service errors; it sends none critical).
        /// </summary>
        public DialogResultEnum ShowMessage(object sender, string message, CommonStuff.DialogType type, bool critical)
        {
            HideProgress();
            if (!Labels.Ready)
            {
                Labels.Instance.Initialize(GetContainer());
            }
            return new HostWindow(this).ShowDialog(type, message, Labels.Instance.Dialogs[type]);
        }
       
        public string DisplayName
        {
            get
            {
                // Used only through the public member; the IGalridexControl implementation returns its
                // own fixed name.
                return "TODO nazwa z tłumaczenia";
            }
        }

        /// <summary>
        /// Ignored, as is the explicit interface version; OutsideParameters is never filled.
        /// </summary>
        public void AddParameter(string name, object value)
        {
         
        }

        #region IGalridexControl Members

        string IGalridexControl.DisplayName => "Lista pasażerska";

        void IGalridexControl.AddParameter(string name, object value)
        {
        }

        void IGalridexControl.Initialize()
        {
        }

        void IGalridexControl.GalridexControlFinalize()
        {
        }

        void IGalridexControl.SetContainterEvent(object containterEvent)
        {
        }

        #endregion
    }
}
