/*
 * Reuses BusStopEntity unchanged: same cells, key and type.
 */
using Taltebex.Bus.CommonLibrary;




namespace Taltebex.Bus.FenmeTo.Entities {
  public class BusStopDictionaryEntity : BusStopEntity {
  }
}
