using System;

namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// One grid cell to select again after a reload: the row and the column index.
  /// </summary>
  public class RestoreSelectionEventArgs : EventArgs {
    public BaseClass4Data Item { get; private set; }
    public int ColumnIndex { get; private set; }

    public RestoreSelectionEventArgs(BaseClass4Data item, int columnIndex) {
      this.Item = item;
      this.ColumnIndex = columnIndex;
    }
  }
}
