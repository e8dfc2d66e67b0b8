using FarPoint.Win.Spread;

namespace Taltebex.Profile.Win.Controls
{
    /// <summary>
    /// Icon codes the wizard grids put in their miImageCellType columns, and the filter set-up of
    /// their lists.
    /// </summary>
    public static class Consts
    {
        /// <summary>No lock: miImageCellType draws the blank 1px image.</summary>
        public const int _IMAGE_NOLOCK = -1000;
        /// <summary>Locked: the stop icon.</summary>
        public const int _IMAGE_LOCK = 0;
        /// <summary>A group of routes.</summary>
        public const int _IMAGE_GROUP = 102;
        /// <summary>A single route.</summary>
        public const int _IMAGE_CAR = 103;

        /// <summary>
        /// Lets the user filter the grid by the given columns.
        /// </summary>
        public static void SetFilter(int[] kolumny, FpSpread fp)
        {
            foreach (int kolumna in kolumny)
            {
                if (kolumna < fp.ActiveSheet.ColumnCount)
                    fp.ActiveSheet.Columns[kolumna].AllowAutoFilter = true;
            }
        }
    }
}
