using System;

namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// One service (trip) of a line direction on one day, with the limit and free places of each of
  /// its segments.
  /// </summary>
  public class ServiceEntity {
    public int IdService { get; set; }
    public Guid IdItinerary { get; set; }
    public DateTime Date { get; set; }
    public Guid IdLineSuffix { get; set; }
    public Guid IdLineDirection { get; set; }
    public short IdCarrier { get; set; }
    public bool IsLocked { get; set; }
    public short Occupied { get; set; }
    public short[] SegmentLimit { get; set; }
    public short[] SegmentFree { get; set; }
    public ServiceCoachPoolEntity[] ServiceCoachPoolList { get; set; }
  }
}
