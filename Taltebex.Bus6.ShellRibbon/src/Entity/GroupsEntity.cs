/*
 * Holds a group's display state (visibility, header text, unique name and index) and its
 * collection of CommandEntity items. Each setter stores the value and then raises PropertyChanged
 * with the property's name so bound views re-read it. The event is raised even when the new value
 * equals the old one.
 */
using Taltebex.PresentationSupport.Common;

using System.ComponentModel;

namespace Taltebex.Bus6.ShellRibbon.Entity
{
    public class GroupsEntity : INotifyPropertyChanged
    {
        /// <summary>
        /// Starts true, so a new group is shown until IsVisible is set to false.
        /// </summary>
        private bool _IsVisible = true;

        public bool IsVisible
        {
            get { return _IsVisible; }
            set
            {
                _IsVisible = value;
                OnPropertyChanged("IsVisible");
            }
        }

        private galridexObservableCollection<CommandEntity> _Commands = new galridexObservableCollection<CommandEntity>();

        public galridexObservableCollection<CommandEntity> Commands
        {
            get { return _Commands; }
            // Replacing the collection raises "Commands", but adding or removing items in the
            // existing collection never passes through this setter.
            set
            {
                _Commands = value;
                OnPropertyChanged("Commands");
            }
        }

        private int _UniqueIndex;

        public int UniqueIndex
        {
            get { return _UniqueIndex; }
            set
            {
                _UniqueIndex = value;
                OnPropertyChanged("UniqueIndex");
            }
        }

        private string _UniqueName;

        public string UniqueName
        {
            get { return _UniqueName; }
            set
            {
                _UniqueName = value;
                OnPropertyChanged("UniqueName");
            }
        }

        private string _RibbonGroupHeader;

        public string RibbonGroupHeader
        {
            get { return _RibbonGroupHeader; }
            set
            {
                _RibbonGroupHeader = value;
                OnPropertyChanged("RibbonGroupHeader");
            }
        }

        public void OnPropertyChanged(string PropertyName)
        {
            // With no subscribers the event field is null, so this check avoids a
            // NullReferenceException.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
