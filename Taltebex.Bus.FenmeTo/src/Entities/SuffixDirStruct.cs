using System;

namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// One line variant (suffix) in one direction; a value type, so a HashSet keeps each pair once.
  /// </summary>
  public struct SuffixDirStruct {
    public Guid IdLineSuffix;
    public Guid IdLineDirection;

    public SuffixDirStruct(Guid IdLineSuffix, Guid IdLineDirection) {
      this.IdLineSuffix = IdLineSuffix;
      this.IdLineDirection = IdLineDirection;
    }
  }
}
