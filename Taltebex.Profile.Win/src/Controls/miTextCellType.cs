/*
 * Draws FarPoint Spread text cells and treats a trailing "@" as a bold marker, removing it from
 * the shown text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Taltebex.Profile.Win.BusinessLogic.Entities;

namespace Taltebex.Profile.Win.Controls {
    public class miTextCellType : FarPoint.Win.Spread.CellType.TextCellType {
        public miTextCellType() {
            // none to do
        }

        public override void PaintCell(Graphics g, Rectangle r, FarPoint.Win.Spread.Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor) {
            // For example, "Total@" is painted as "Total" in bold. If the appearance has no font,
            // the marker is still removed but the text stays plain.
            if(value is string && (value as string).EndsWith("@")) {
                value = (value as string).Remove((value as string).Length - 1, 1);
                if(appearance.Font != null) {
                    Font newFont = new Font(appearance.Font, FontStyle.Bold);
                    appearance.Font = newFont;
                }
            }
            base.PaintCell(g, r, appearance, value, isSelected, isLocked, zoomFactor);
        }
    }
}
