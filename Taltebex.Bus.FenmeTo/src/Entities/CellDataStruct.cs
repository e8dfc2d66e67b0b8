namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// Values behind one day cell of a row: free places and limit as min/max over the segments,
  /// occupied places and the lock flag. The converters colour the cell from it.
  /// </summary>
  public class CellDataStruct {
    public short minFree;
    public short maxFree;
    public short minLimit;
    public short maxLimit;
    public short Occupied;
    public bool IsLocked;

    public CellDataStruct(short minFree, short maxFree, short minLimit, short maxLimit, short occupied, bool isLocked) {
      this.minFree = minFree;
      this.maxFree = maxFree;
      this.minLimit = minLimit;
      this.maxLimit = maxLimit;
      this.Occupied = occupied;
      this.IsLocked = isLocked;
    }
  }
}
