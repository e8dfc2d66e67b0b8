namespace Taltebex.Interface.Common
    {
    /// <summary>
    /// NULL stands for a dialog that closed without one of the other answers.
    /// </summary>
    public enum DialogResultEnum { OK, CANCEL, YES, NO, NULL, Yes, Cancel, Tak }
    }
