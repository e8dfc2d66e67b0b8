/*
 * Describes a page that holds a collection of GroupsEntity items plus its name, key tip, unique
 * name and visibility. Each setter raises PropertyChanged named after its property. Name is set by
 * the constructor, while KeyTip and UniqueName stay null until assigned, and a new page starts
 * visible.
 */
using Taltebex.PresentationSupport.Common;

using System.ComponentModel;
using System.Windows;

namespace Taltebex.Bus6.ShellRibbon.Entity
{
    public class PagesEntity : INotifyPropertyChanged
    {
        private string _keyTip;
        private string _uniqueName;
        private string _name;
        /// <summary>
        /// Initialised empty, so Groups is non-null unless a caller assigns null.
        /// </summary>
        private galridexObservableCollection<GroupsEntity> _groups = new galridexObservableCollection<GroupsEntity>();
        private bool _IsVisible = true;

        public PagesEntity(string pageName)
        {
            // Goes through the property setter, but no handler can be attached yet, so
            // OnPropertyChanged finds a null event and raises nothing.
            Name = pageName;
        }

        public galridexObservableCollection<GroupsEntity> Groups
        {
            get { return _groups; }
            set
            {
                _groups = value;
                OnPropertyChanged("Groups");
            }
        }

        public string KeyTip
        {
            get { return _keyTip; }
            set
            {
                _keyTip = value;
                OnPropertyChanged("KeyTip");
            }
        }

        public string UniqueName
        {
            get { return _uniqueName; }
            set
            {
                _uniqueName = value;
                OnPropertyChanged("UniqueName");
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        public bool IsVisible
        {
            get { return _IsVisible; }
            set
            {
                _IsVisible = value;
                OnPropertyChanged("IsVisible");
            }
        }

        /// <summary>
        /// Public, so outside code can raise a notification for any property name, including one
        /// this type does not have.
        /// </summary>
        public void OnPropertyChanged(string PropertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
