/*
 * Models the level-2 row under a LineSuffixDirectionEntity that groups bus stops. Its key is built
 * from the parent's line, direction and suffix ids. The parent creates it with itself as the
 * argument and calls its CreateIdInternal again whenever those ids change. Its eight-slot Cells
 * array holds a label in slot 0, and the other seven slots stay unset.
 */
namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// Blok
  /// </summary>
  public class BusStopContainerEntity : BaseClass4Data {
    public LineSuffixDirectionEntity LineSuffixDirection;
    public override EntityTypesEnum GetType() {
      return EntityTypesEnum.BusStopContainerEntity;
    }

    string[] _Cells;

    public override string[] Cells {
      get { return _Cells; }
      set { _Cells = value; NotifyPropertyChanged("Cells"); }
    }

    public override string LImage {
      get { return _LImage; }
    }
    string _LImage = "/Taltebex.Bus.FenmeTo;component/_image/przystanek.png";

    /// <summary>
    /// LineSuffixDirection must be assigned before CreateIdInternal, because the key reads the
    /// parent's ids; a null argument fails at that call.
    /// </summary>
    public BusStopContainerEntity(LineSuffixDirectionEntity _LineSuffixDirection) {
      // ustawienie poziomu dla timeline
      this.Level = 2;
      this.LineSuffixDirection = _LineSuffixDirection;
      CreateIdInternal();
      this.Cells = new string[7+1];
      this.Cells[0] = Taltebex.Bus.PrismSupport.Common.Labels.Instance.BusstopContainerLabel;
      NotifyPropertyChanged("Cells");
      this.IsItemSelectable = this.IsItemSelectable = BaseClass4Data.VisibilityEnum.Hidden.ToString();
    }

    public override void CreateIdInternal() {
      IdInternal = GetType().ToString() + "_" + LineSuffixDirection.IdLine.ToString() + "_" + LineSuffixDirection.IdLineDirection.ToString() + "_" + LineSuffixDirection.IdLineSuffix;
    }

    /// <summary>
    /// The parameters come in the order direction, suffix, line, but the key lists the line first,
    /// just like the instance method.
    /// </summary>
    public static string CreateIdInternal(System.Guid IdLineDirection, System.Guid IdLineSuffix, System.Guid IdLine) {
      return EntityTypesEnum.BusStopContainerEntity + "_" + IdLine.ToString() + "_" + IdLineDirection.ToString() + "_" + IdLineSuffix;
    }

    public override void ReloadChilds() {
    }

  }
}
