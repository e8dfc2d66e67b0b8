/*
 * Holds a command string for binding, along with a set of object-array parameters stored by string
 * key. Setting Command raises PropertyChanged so bound views refresh. Whichever parameter accessor
 * runs first creates the dictionary, so callers never see it null. GetCommandParameters returns
 * the live dictionary, so changes made through it and through the add and remove methods affect
 * the same store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

namespace Taltebex.PresentationSupport.Common
{
   public class GalridexCommandMVVM:DependencyObject, INotifyPropertyChanged
    {

        public GalridexCommandMVVM()
        {

        }

        public GalridexCommandMVVM(string command)
        {
            Command = command;
        }

       
        private string _command;

        public string Command
        {
            get
            {
                return _command;
            }

            set
            {
                _command = value;
                // Raised on every assignment, even when the new value equals the old one.
                NotifyPropertyChanged("Command");
            }
        }

        Dictionary<string, Object[]> _commandParameters { get; set; }

        public Dictionary<string, Object[]> GetCommandParameters()
        {
            if (this._commandParameters == null)
                this._commandParameters = new Dictionary<string, Object[]>();
            return this._commandParameters;
        }

        public void AddCommandParameters(string key,Object[] paramters)
        {
            if (this._commandParameters == null)
                this._commandParameters = new Dictionary<string, Object[]>();
            // Removing first makes a repeated key overwrite its array instead of throwing, so
            // adding "x" with a and then "x" with b leaves only b.
            if (this._commandParameters.ContainsKey(key))
            {
                this._commandParameters.Remove(key);                
            }            
            this._commandParameters.Add(key, paramters);
        }
        public bool RemoveCommandParameters(string key)
        {
            // Returns true only when the key was present and removed; a missing key, including on
            // a freshly created dictionary, yields false.
            bool result = false;
            if (this._commandParameters == null)
                this._commandParameters = new Dictionary<string, Object[]>();
            if (this._commandParameters.ContainsKey(key))
            {
                this._commandParameters.Remove(key);
                result = true;
            }
            return result;
        }


        protected void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }


        public event PropertyChangedEventHandler PropertyChanged;


        public override string ToString()
        {
            return Command.ToString();
        }

    }
}
