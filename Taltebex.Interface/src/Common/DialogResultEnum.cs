namespace Taltebex.Interface.Common
    {
    /// <summary>
    /// NULL stands for a dialog that closed without one of the other answers. Tak is OK under
    /// another name: a confirmation's OK, which 012 reads as Tak and 009 as OK.
    /// </summary>
    public enum DialogResultEnum { OK, CANCEL, YES, NO, NULL, Yes, Cancel, Tak = OK }
    }
