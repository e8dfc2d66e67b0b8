namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// Kind of a grid row; its name starts every row's IdInternal.
  /// </summary>
  public enum EntityTypesEnum {
    LineEntity,
    LineSuffixDirectionEntity,
    SegmentContainerEntity,
    BusStopContainerEntity,
    SegmentEntity,
    BusStopEntity
  }
}
