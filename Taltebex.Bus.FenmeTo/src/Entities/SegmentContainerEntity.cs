/*
 * Represents the level-2 container row under a LineSuffixDirectionEntity that groups segments. It
 * has a label in Cells[0] and seven unset day slots. Its key copies the parent's line, direction
 * and suffix ids, and the parent calls CreateIdInternal on it whenever those ids change.
 */
namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// Blok
  /// </summary>
  public class SegmentContainerEntity : BaseClass4Data {
    public LineSuffixDirectionEntity LineSuffixDirection;
    public override EntityTypesEnum GetType() {
      return EntityTypesEnum.SegmentContainerEntity;
    }

    string[] _Cells;

    public override string[] Cells {
      get { return _Cells; }
      set { _Cells = value; NotifyPropertyChanged("Cells"); }
    }

    public override string LImage {
      get { return _LImage; }
    }
    string _LImage = "/Taltebex.Bus.FenmeTo;component/_image/segment.png";

    public SegmentContainerEntity(LineSuffixDirectionEntity _LineSuffixDirection) {
      // ustawienie poziomu dla timeline
      this.Level = 2;
      this.LineSuffixDirection = _LineSuffixDirection;
      // The parent reference must be set first, because the key reads its ids.
      CreateIdInternal();
      this.Cells = new string[7+1];
      this.Cells[0] = Taltebex.Bus.PrismSupport.Common.Labels.Instance.SegmentContainerLabel;
      this.IsItemSelectable = this.IsItemSelectable = BaseClass4Data.VisibilityEnum.Hidden.ToString();
      NotifyPropertyChanged("Cells");
    }

    public override void CreateIdInternal() {
      IdInternal = GetType().ToString() + "_" + LineSuffixDirection.IdLine.ToString() + "_" + LineSuffixDirection.IdLineDirection.ToString() + "_" + LineSuffixDirection.IdLineSuffix;
    }

    /// <summary>
    /// Builds the same key from given ids in line, direction, suffix order, for lookups without an
    /// instance.
    /// </summary>
    public static string CreateIdInternal(System.Guid IdLine, System.Guid IdLineDirection, System.Guid IdLineSuffix) {
      return EntityTypesEnum.SegmentContainerEntity.ToString() + "_" + IdLine.ToString() + "_" + IdLineDirection.ToString() + "_" + IdLineSuffix;
    }

    public override void ReloadChilds() {
    }

  }
}
