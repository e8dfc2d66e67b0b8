/*
 * Shows the error state carried by a transporter object as modal error dialogs and returns whether
 * the caller may continue. It checks the transporter's exception service first, then clears it. It
 * then checks the transporter's own error code. Each check can add its own dialog, so one call may
 * show up to three.
 */
using System.Windows;
using System.Windows.Controls;
using Of = Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.PrismSupport.Common;
using VC = Taltebex.Interface.Common.CommonStuff;

namespace Taltebex.PresentationSupport.Forms
{
    public class ErrorMessage
    {
        public static bool ShowError(TransporterWSBase transporter)
        {
            bool Continue = true;
            string Message = "";

            Of.IExceptionService exceptionService = transporter != null ? transporter.ExceptionService : null;
            if (exceptionService != null && exceptionService.IsError == true)
            {
                if (exceptionService.IsRequredMessage)
                {
                    Message = exceptionService.Message;
                    // Storing the service message in ErrMsg lets the caller read it later. The
                    // ErrCode check below also displays ErrMsg.
                    transporter.ErrMsg = Message;
                    Continue = false;
                    Forms.Message.ShowMessage(null, Message, VC.DialogType.Error, false);
                }
                if (exceptionService.RecommendedAction == Of.ExceptionRecommendedActionEnum.ShowError)
                {
                    Message = Bus.PrismSupport.Common.Labels.Instance.UknownError;
                    Continue = false;
                    Forms.Message.ShowMessage(null, Message, VC.DialogType.Error, true);
                }
                // Clearing the service here stops the same error from being reported again on the
                // next call.
                exceptionService.ClearLastError();
            }

            if (transporter != null && transporter.ErrCode != 0)
            {
                Continue = false;
                Forms.Message.ShowMessage(null, transporter.ErrMsg, VC.DialogType.Error, false);
            }
            return Continue;
        }
    }

}
