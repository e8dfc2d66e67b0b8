using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace Taltebex.Profile.Win.Controls {
    /// <summary>
    /// Start-up signals of the agent pickers: one event per window handle, set by the data layer
    /// when the agent list of that window has been loaded.
    /// </summary>
    public class Controler_Start {

        private Controler_Start() {
        }

        private static readonly Controler_Start _Instance = new Controler_Start();
        public static Controler_Start Instance { get { return _Instance; } }

        private readonly Dictionary<int, AutoResetEvent> _events = new Dictionary<int, AutoResetEvent>();

        public AutoResetEvent EVENT(int hwnd) {
            lock(_events) {
                if(!_events.ContainsKey(hwnd))
                    _events.Add(hwnd, new AutoResetEvent(false));
                return _events[hwnd];
            }
        }

        public AutoResetEvent EVENT(Control window) {
            return EVENT((int)window.Handle);
        }
    }
}
