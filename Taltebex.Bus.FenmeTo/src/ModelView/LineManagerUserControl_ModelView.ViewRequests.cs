using Taltebex.Bus.FenmeTo.Entities;
using Taltebex.Interface.Common;

namespace Taltebex.Bus.FenmeTo.ModelView
{
    /// <summary>
    /// The rest of the line manager's view model: the requests to its view to keep the grid's
    /// scroll position and to select cells again after a reload, and the message kinds its
    /// error paths show.
    /// </summary>
    public partial class LineManagerUserControl_ModelView
    {
        public delegate void SaveScrollHandler(object sender);
        public delegate void RestoreSelectionHandler(object sender, RestoreSelectionEventArgs[] cells);

        /// <summary>
        /// Asks the view to remember the grid's scroll position before the selection is read.
        /// </summary>
        public event SaveScrollHandler SaveScrollEvent;

        /// <summary>
        /// Asks the view to select these cells and to scroll back to the remembered position.
        /// </summary>
        public event RestoreSelectionHandler RestoreSelection2Event;

        protected virtual void OnSaveScroll()
        {
            if (SaveScrollEvent != null)
                SaveScrollEvent(this);
        }

        protected virtual void OnRestoreSelection2(RestoreSelectionEventArgs[] cells)
        {
            if (RestoreSelection2Event != null)
                RestoreSelection2Event(this, cells);
        }

        /// <summary>
        /// Message kinds of the model window, read as _modelWindow.Dialog.Warning.
        /// </summary>
        private readonly ModelWindow _modelWindow = new ModelWindow();

        private sealed class ModelWindow
        {
            public readonly DialogKinds Dialog = new DialogKinds();
        }

        private sealed class DialogKinds
        {
            public readonly CommonStuff.DialogType Warning = CommonStuff.DialogType.Warning;
        }
    }
}
