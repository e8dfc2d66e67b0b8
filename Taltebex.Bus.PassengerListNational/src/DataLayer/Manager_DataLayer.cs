/*
 * Declares a public data-layer class whose constructor and method regions are empty.
 */
using Taltebex.Bus.PassengerListNational.Dictionary;

namespace Taltebex.Bus.PassengerListNational.DataLayer
{
    public class Manager_DataLayer
    {
        #region Constructors

        #endregion

        #region Methods

        #endregion
    }
}
