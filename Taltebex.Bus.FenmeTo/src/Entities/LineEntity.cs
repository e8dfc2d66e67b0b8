using System;

namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// Top row of the tree: one line of the carrier. Its children, the directions, are loaded when
  /// it is first expanded.
  /// </summary>
  public class LineEntity : BaseClass4Data {
    public override EntityTypesEnum GetType() {
      return EntityTypesEnum.LineEntity;
    }

    string[] _Cells = new string[8];
    public override string[] Cells {
      get { return _Cells; }
      set { _Cells = value; NotifyPropertyChanged("Cells"); }
    }

    public override string LImage {
      get { return "/Taltebex.Bus.FenmeTo;component/_image/line.png"; }
    }

    Guid _IdLine;
    public Guid IdLine {
      get { return _IdLine; }
      set { _IdLine = value; CreateIdInternal(); NotifyPropertyChanged("IdLine"); }
    }

    string _Symbol;
    public string Symbol {
      get { return _Symbol; }
      set { _Symbol = value; Cells[0] = value; NotifyPropertyChanged("Symbol"); NotifyPropertyChanged("Cells"); }
    }

    public bool EnableChooseSeat { get; set; }

    public short IdCarrier { get; set; }

    /// <summary>
    /// Set once the services of the week have been written into the directions' day cells.
    /// </summary>
    public bool HasServices { get; set; }

    public LineEntity() {
      this.Level = 0;
      CreateIdInternal();
    }

    public override void CreateIdInternal() {
      IdInternal = CreateInternal(IdLine);
    }

    public static string CreateInternal(Guid IdLine) {
      return EntityTypesEnum.LineEntity.ToString() + "_" + IdLine.ToString();
    }

    public override void ReloadChilds() {
    }
  }
}
