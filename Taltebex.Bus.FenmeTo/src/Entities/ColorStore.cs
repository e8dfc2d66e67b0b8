/*
 * Picks a cell background brush from an entity type: LineEntity rows get the yellow normal brush,
 * and every other type falls back to red.
 */
using System.Windows.Media;

namespace Taltebex.Bus.FenmeTo.Entities {
  public static class ColorStore {

    static SolidColorBrush CellNormalBackground = Brushes.Yellow;

    static SolidColorBrush CellSelectedBackground = Brushes.YellowGreen;

    public static SolidColorBrush getColor(EntityTypesEnum entityType) {
      SolidColorBrush retColor = Brushes.Red;
      if (entityType == EntityTypesEnum.LineEntity) {
        retColor = CellNormalBackground;
      }
      return retColor;
    }

  }
}
