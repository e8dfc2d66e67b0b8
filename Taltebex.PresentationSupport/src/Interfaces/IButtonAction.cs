namespace Taltebex.PresentationSupport.Interfaces
{
    /// <summary>
    /// A view model whose buttons are bound to one command; the command passes each button's
    /// CommandParameter to ButtonClick.
    /// </summary>
    public interface IButtonAction
    {
        void ButtonClick(object parameter);
    }
}
