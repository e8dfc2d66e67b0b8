using System;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PassengerListNational.Controls;
using Taltebex.Interface.Common;

namespace Taltebex.Bus.PassengerListNational.ViewModel
{
    /// <summary>
    /// View model of the passenger list control: it is the control's data context and holds the
    /// passenger list tab's view model, whose messages it passes on to the control. Loading
    /// starts once the control has subscribed to its events.
    /// </summary>
    public class Parent_ViewModel : Taltebex.PresentationSupport.ModelViewBase.ModelViewBase
    {
        public PassengerList_ViewModel passengerList_VM { get; private set; }

        public Parent_ViewModel(IUnityContainer container, Dispatcher dispatcher, PassengerList control)
            : base(dispatcher, container)
        {
            passengerList_VM = new PassengerList_ViewModel(dispatcher, container, control.StartParams);
            passengerList_VM.ShowMessageEvent += (sender, message, type, critical) => DoMessageShow(message, type, critical);
            control.DataContext = this;
            dispatcher.BeginInvoke(DispatcherPriority.Normal, (Action)(() => passengerList_VM.Initialize()));
        }
    }
}
