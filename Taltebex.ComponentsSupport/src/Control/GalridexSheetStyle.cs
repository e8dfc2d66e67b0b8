using System.Drawing;
using FarPoint.Win.Spread;
using Taltebex.FormSupport;

namespace Taltebex.ComponentsSupport.Control
{
    /// <summary>
    /// Look of a grid for the form style's sheet type: the classic look uses system colours, the
    /// professional one the blue-grey of the professional forms.
    /// </summary>
    public class GalridexSheetStyle
    {
        private TaltebexFormStyleStyle.SheetTypeEnum _sheetType;

        public GalridexSheetStyle(TaltebexFormStyleStyle.SheetTypeEnum sheetType)
        {
            _sheetType = sheetType;
        }

        public void SetSheatStyle(FpSpread spread)
        {
            if (spread == null || spread.ActiveSheet == null)
            {
                return;
            }
            if (_sheetType == TaltebexFormStyleStyle.SheetTypeEnum.Classic)
            {
                spread.ActiveSheet.GrayAreaBackColor = SystemColors.Control;
                spread.ActiveSheet.SelectionBackColor = SystemColors.Highlight;
                spread.ActiveSheet.SelectionForeColor = SystemColors.HighlightText;
            }
            else
            {
                spread.ActiveSheet.GrayAreaBackColor = Color.FromArgb(184, 198, 216);
                spread.ActiveSheet.SelectionBackColor = Color.FromArgb(169, 196, 233);
                spread.ActiveSheet.SelectionForeColor = SystemColors.ControlText;
            }
        }
    }
}
