/*
 * Wraps a single string Val that raises PropertyChanged when set and also serves as the object's
 * text through ToString.
 */
using System.ComponentModel;

namespace Taltebex.Bus6.ShellRibbon.Entity
{
    public class TestEntity : INotifyPropertyChanged
    {
        public TestEntity(string val)
        {
            Val = val;
        }

        private string _val;

        public string Val
        {
            get { return _val; }
            set
            {
                _val = value;
                NotifyPropertyChanged("Val");
            }
        }

        /// <summary>
        /// Protected, so only this type and derived types can raise the event.
        /// </summary>
        protected void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Returns Val as is, so a null Val gives null rather than the type name.
        /// </summary>
        public override string ToString()
        {
            return Val;
        }
    }
}
