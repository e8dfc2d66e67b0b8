/*
 * Declares a public presenter class whose constructor and method regions hold nothing.
 */
namespace Taltebex.Bus.PassengerListNational.DataLayer
{
    public class Manager_Presenter
    {
        #region Constructors

        #endregion

        #region Methods

        #endregion
    }
}
