using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// Base of every row of the line manager's grid. The view model keeps all rows of the tree in
  /// one flat list; a row is shown (RowVisibility) only while every ancestor is expanded.
  /// Cells holds the label and the seven day texts, Data the values behind the day cells.
  /// </summary>
  public abstract class BaseClass4Data : INotifyPropertyChanged {
    public enum VisibilityEnum { Visible, Hidden, Collapsed }

    public event PropertyChangedEventHandler PropertyChanged;

    public void NotifyPropertyChanged(string propertyName) {
      PropertyChangedEventHandler handler = PropertyChanged;
      if (handler != null)
        handler(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Kind of the row; each entity answers its own.
    /// </summary>
    public new abstract EntityTypesEnum GetType();

    public abstract string[] Cells { get; set; }

    public virtual string LImage {
      get { return ""; }
    }

    public abstract void CreateIdInternal();

    public abstract void ReloadChilds();

    public string IdInternal { get; set; }

    /// <summary>
    /// Depth in the tree: 0 line, 1 direction, 2 container, 3 segment or stop.
    /// </summary>
    public int Level { get; set; }

    public List<BaseClass4Data> _Childs = new List<BaseClass4Data>();
    public List<BaseClass4Data> Childs {
      get { return _Childs; }
      set { _Childs = value; }
    }

    public CellDataStruct[] Data = new CellDataStruct[7];

    /// <summary>
    /// First day of the week the day cells show.
    /// </summary>
    public DateTime StartDate { get; set; }

    public bool DataLoaded { get; set; }

    public bool IsExpandable { get; set; } = true;

    string _IsExpVisible = VisibilityEnum.Visible.ToString();
    public string IsExpVisible {
      get { return _IsExpVisible; }
      set { _IsExpVisible = value; NotifyPropertyChanged("IsExpVisible"); }
    }

    string _IsItemSelectable = VisibilityEnum.Visible.ToString();
    public string IsItemSelectable {
      get { return _IsItemSelectable; }
      set { _IsItemSelectable = value; NotifyPropertyChanged("IsItemSelectable"); }
    }

    bool? _IsExpanded = false;
    /// <summary>
    /// Null for a row that cannot expand. Changing it shows or hides the descendants.
    /// </summary>
    public bool? IsExpanded {
      get { return _IsExpanded; }
      set { _IsExpanded = value; FixVisibility(); NotifyPropertyChanged("IsExpanded"); }
    }

    /// <summary>
    /// While true (the default) a change of IsItemSelected goes down to every descendant;
    /// cleared for the duration of a change meant for this row only.
    /// </summary>
    public bool GropuUnselect { get; set; } = true;

    bool? _IsItemSelected = false;
    public bool? IsItemSelected {
      get { return _IsItemSelected; }
      set {
        _IsItemSelected = value;
        if (GropuUnselect) {
          foreach (BaseClass4Data child in Childs)
            child.IsItemSelected = value;
        }
        NotifyPropertyChanged("IsItemSelected");
      }
    }

    bool _IsShown;
    /// <summary>
    /// Row visibility for the grid: lines (level 0) always show, other rows while their parent
    /// shows and is expanded.
    /// </summary>
    public string RowVisibility {
      get { return (Level == 0 || _IsShown ? VisibilityEnum.Visible : VisibilityEnum.Collapsed).ToString(); }
    }

    /// <summary>
    /// Shows or hides the descendants after the expanded state or the children changed.
    /// </summary>
    public void FixVisibility() {
      bool childShown = (Level == 0 || _IsShown) && IsExpanded == true;
      foreach (BaseClass4Data child in Childs) {
        child._IsShown = childShown;
        child.NotifyPropertyChanged("RowVisibility");
        child.FixVisibility();
      }
    }
  }
}
