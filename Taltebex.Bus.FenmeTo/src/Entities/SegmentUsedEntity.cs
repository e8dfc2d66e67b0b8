using System;

namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// Use of one segment by one service on one day: its limit and occupied places.
  /// </summary>
  public class SegmentUsedEntity {
    public int IdService { get; set; }
    public Guid IdItinerary { get; set; }
    public DateTime Date { get; set; }
    public Guid IdSegment { get; set; }
    public string SegmentName { get; set; }
    public short Limit { get; set; }
    public short Occupied { get; set; }
    public Guid IdLine { get; set; }
  }
}
