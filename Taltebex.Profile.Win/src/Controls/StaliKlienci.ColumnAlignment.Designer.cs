namespace Taltebex.Profile.Win.Controls
{
    /// <summary>
    /// StaliKlienci.
    /// </summary>
    /// <seealso cref="Taltebex.ComponentsSupport.Control.galridexUserControl" />
    /// <seealso cref="Taltebex.Common.Loader.IGalridexControl" />
    /// <seealso cref="Taltebex.FormSupport.Interface.ITaltebexStyleControl" />
    public partial class StaliKlienci : Taltebex.ComponentsSupport.Control.galridexUserControl, Taltebex.Common.Loader.IGalridexControl, Taltebex.FormSupport.Interface.ITaltebexStyleControl
    {
        #region - Methods -

        private void InitializeComponentPart4()
        {
            for (int kolumna = 14; kolumna <= 316; kolumna++)
            {
                // wyłączenie sortowania ikony
                fpKlienci_Sheet1.Columns.Get(kolumna).ShowSortIndicator = false;

                // ustawienie pionowego wyśrodkowania komórek w kolumnach
                fpKlienci_Sheet1.Columns.Get(kolumna).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            }
        }

        #endregion
    }
}
