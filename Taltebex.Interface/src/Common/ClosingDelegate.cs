/*
 * Groups three callback signatures used as closing notifications; IWinFormHost.CheckMe takes the
 * name-based one.
 */
using System;

namespace Taltebex.Interface.Common
    {
    public static class ClosingDelegate
        {
        public delegate void ClosedCallBack(object sender, EventArgs e);
        public delegate void ClosingCallBack(Type type);
        public delegate void ClosingWinFormHostCallBack(string name);
        }
    }
