using System;

namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// The line manager's settings, kept as XML in local storage: automatic refresh and its interval
  /// in minutes, and the colour marking day cells whose free places fell to the limit.
  /// </summary>
  [Serializable]
  public class SettingsEntity {
    public bool AutomaticRefresh { get; set; } = true;
    public int RefreshInterval { get; set; } = 5;
    public bool SelectLimitColor { get; set; }
    public int Limit { get; set; } = 5;
    public string LimitColor { get; set; } = "#FFFF8080";

    public SettingsEntity Clone() {
      return (SettingsEntity)MemberwiseClone();
    }
  }
}
