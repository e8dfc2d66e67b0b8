/*
 * A hosted form: Initialize takes an untyped transporter object, and CheckMe reports through the
 * name-based closing callback.
 */
using Taltebex.Interface.Common;

namespace Taltebex.Interface
    {
    public interface IWinFormHost
        {
        void ShowMe();
        void Initialize(object transporter);
        void ActivateMe();
        void CheckMe(ClosingDelegate.ClosingWinFormHostCallBack callBack);
        string ControlName { get; }
        void CloseMe();
        }
    }
