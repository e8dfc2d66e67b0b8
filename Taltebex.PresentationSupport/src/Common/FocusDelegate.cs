namespace Taltebex.PresentationSupport.Common
{
    /// <summary>
    /// Set by a view on its view model (GalridexViewModel.SetControlFocus) so the view model can
    /// ask for focus on the named control.
    /// </summary>
    public delegate void FocusDelegate(string controlName);
}
