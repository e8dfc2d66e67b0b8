/*
 * Binds one ribbon button to its plug-in. The caption, tooltip, key tip and images are read from
 * the plug-in each time they are asked for. Only the visibility is held here, and changing it
 * raises PropertyChanged so the bound button shows or hides.
 */
using System.ComponentModel;
using System.Windows.Input;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus6.ShellRibbon.Entity
{
    /// <summary>
    /// One ribbon button: the plug-in it opens, its caption and hints, and the command that opens
    /// it.
    /// </summary>
    public class CommandEntity : INotifyPropertyChanged
    {
        public CommandEntity(IPlugin plugin, ICommand command)
        {
            Plugin = plugin;
            Command = command;
        }

        public IPlugin Plugin { get; private set; }
        public ICommand Command { get; private set; }
        /// <summary>
        /// These getters read through to Plugin on every access, and nothing here raises a notice
        /// when those plug-in values change.
        /// </summary>
        public string Caption { get { return Plugin.ItemDisplayName; } }
        public string ToolTip { get { return Plugin.ToolTip; } }
        public string KeyTip { get { return Plugin.KeyTip; } }
        public System.Drawing.Image LargeImage { get { return Plugin.LargeImage; } }
        public System.Drawing.Image SmallImage { get { return Plugin.SmallImage; } }

        private bool _IsVisible = true;

        public bool IsVisible
        {
            get { return _IsVisible; }
            set
            {
                // The notice is raised on every set, even when the value is unchanged.
                _IsVisible = value;
                OnPropertyChanged("IsVisible");
            }
        }

        public void OnPropertyChanged(string PropertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
