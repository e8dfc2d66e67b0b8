namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// A coach pool serving a service.
  /// </summary>
  public class ServiceCoachPoolEntity {
    public int IdCoachPool { get; set; }
    public string CoachPoolName { get; set; }
  }
}
