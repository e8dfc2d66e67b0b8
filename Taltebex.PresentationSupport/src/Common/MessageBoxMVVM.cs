/*
 * Carries the state of a message dialog for binding: its text, its DialogType, whether it is
 * critical and the DialogResultEnum chosen. Each property setter stores the value and then raises
 * PropertyChanged with the property's name. A bound view therefore updates on every assignment,
 * even one that leaves the value unchanged.
 */
using System;
using System.ComponentModel;
using Taltebex.Interface.Common;
using static Taltebex.Interface.Common.CommonStuff;

namespace Taltebex.PresentationSupport.Common
{
    public class MessageBoxMVVM:INotifyPropertyChanged
    {
        private string _messageText;
        private DialogType _kind;
        private DialogResultEnum _result;
        private bool _critical;

        public string MessageText { get { return _messageText; } set { _messageText = value;NotifyPropertyChanged("MessageText"); } }
        public DialogType Kind { get { return _kind; } set { _kind = value; NotifyPropertyChanged("Kind"); } }
        public DialogResultEnum Result { get { return _result; } set { _result = value; NotifyPropertyChanged("Result"); } }

        public bool Critical { get { return _critical; } set { _critical = value; NotifyPropertyChanged("Critical"); } }

        #region "INotifyPropertyChanged"

        /// <summary>
        /// Raises an event when one of the properties has changed
        /// </summary>
        public void NotifyPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
            {
                // The name is passed as a literal string, so renaming a property also requires
                // updating the string its setter passes here, or bound views stop receiving its
                // changes.
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
