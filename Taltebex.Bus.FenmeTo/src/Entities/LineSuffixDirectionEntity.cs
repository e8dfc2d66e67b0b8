/*
 * Represents one line direction with a suffix, the level-1 timeline row. It owns a segment
 * container and a bus stop container as children. Its line, direction and suffix ids form its key,
 * and every id setter rebuilds that key and then each child's, since the children derive theirs
 * from this parent. AddService records a service and writes its limited segments, free segments
 * and occupancy into the day slot for the service date, together with matching cell data.
 */
using System;
using System.Collections.Generic;





namespace Taltebex.Bus.FenmeTo.Entities {
  public class LineSuffixDirectionEntity : BaseClass4Data {
    public override EntityTypesEnum GetType() {
      return EntityTypesEnum.LineSuffixDirectionEntity;
    }

    string[] _Cells;

    Guid idLine;
    Guid idLineSuffix;
    string lineSuffixName;
    Guid idLineDirection;
    string lineDirectionName;
    byte direction;

    public override string[] Cells {
      get { return _Cells; }
      set { _Cells = value; NotifyPropertyChanged("Cells"); }
    }

    public override string LImage {
      get { return _LImage; }
    }
    string _LImage = "/Taltebex.Bus.FenmeTo;component/_image/sd.png";
    public Dictionary<int, DateTime> translatorDict = new Dictionary<int, DateTime>();
    public List<ServiceEntity> serviceList = new List<ServiceEntity>();

    public LineSuffixDirectionEntity() {
      this._Cells = new string[8];
      // Runs before the two containers are added. They compute their own keys in their
      // constructors from this instance.
      this.CreateIdInternal();

      this.Level = 1;
      this.Childs.Add(new SegmentContainerEntity(this));
      this.Childs.Add(new BusStopContainerEntity(this));
      NotifyPropertyChanged("Cells");
    }

    public override void CreateIdInternal() {
      IdInternal = GetType().ToString() + "_" + IdLine.ToString() + "_" + IdLineDirection.ToString() + "_" + IdLineSuffix;
      foreach (BaseClass4Data item in Childs) {
        item.CreateIdInternal();
      }
    }

    /// <summary>
    /// Builds the same key as the instance method from given ids, for lookups without an instance.
    /// </summary>
    public static string CreateInternal(Guid IdLine, Guid IdLineDirection, Guid IdLineSuffix) {
      return CreateInternal(IdLine.ToString(), IdLineDirection.ToString(), IdLineSuffix.ToString());
    }
    public static string CreateInternal(string IdLine, string IdLineDirection, string IdLineSuffix) {
      return EntityTypesEnum.LineSuffixDirectionEntity.ToString() + "_" + IdLine + "_" + IdLineDirection + "_" + IdLineSuffix;
    }

    public Guid IdLine {
      get { return idLine; }
      set { idLine = value; CreateIdInternal(); NotifyPropertyChanged("IdLine"); }
    }

    public Guid IdLineSuffix {
      get { return idLineSuffix; }
      set { idLineSuffix = value; CreateIdInternal(); NotifyPropertyChanged("IdLineSuffix"); }
    }

    public string LineSuffixName {
      get { return lineSuffixName; }
      // Cells[0] shows the direction name, then the suffix name, separated by a space. Both
      // setters rebuild it, so the order in which they are assigned does not matter.
      set { lineSuffixName = value; Cells[0] = lineDirectionName + " " + LineSuffixName; NotifyPropertyChanged("Cells"); NotifyPropertyChanged("IdLineSuffix"); }
    }

    public Guid IdLineDirection {
      get { return idLineDirection; }
      set { idLineDirection = value; CreateIdInternal(); NotifyPropertyChanged("IdLineDirection"); }
    }

    public string LineDirectionName {
      get { return lineDirectionName; }
      set { lineDirectionName = value; Cells[0] = lineDirectionName + " " + LineSuffixName; NotifyPropertyChanged("Cells"); NotifyPropertyChanged("LineDirectionName"); }
    }

    public byte Direction { get { return direction; } set { direction = value; NotifyPropertyChanged("direction"); } }

    public override void ReloadChilds() {
    }

    internal void AddService(ServiceEntity service) {
      serviceList.Add(service);
      DateTime date = service.Date;

      // Whole days from StartDate to the service date choose the slot: offset 0 writes Cells[1]
      // and Data[0]. Offsets below 0 or above 6 fall outside Cells and throw.
      int offset = date.Subtract(StartDate).Days;

      // -1 marks an unset bound. E.g. SegmentLimit {3, 1, 5} gives min 1 and max 5, while a null
      // or empty list leaves both at -1.
      short min = -1;
      short max = -1;

      if (service.SegmentLimit != null) {
        foreach (short seg in service.SegmentLimit) {
          if (min == -1) min = seg;
          if (max == -1) max = seg;
          if (seg < min) min = seg;
          if (seg > max) max = seg;
        }
      }

      string strUsageBegin = "";
      // Equal bounds print one number and unequal bounds print a range, e.g. 1 and 5 give "1-5"
      // and 2 and 2 give "2". With no values the text stays empty.
      if (min != -1 || max != -1) {
        if (max == min)
          strUsageBegin = max.ToString();
        else
          strUsageBegin = min + "-" + max;
      }

      short min2 = -1;
      short max2 = -1;

      if (service.SegmentFree != null) {
        foreach (short seg in service.SegmentFree) {
          if (min2 == -1) min2 = seg;
          if (max2 == -1) max2 = seg;
          if (seg < min2) min2 = seg;
          if (seg > max2) max2 = seg;
        }
      }

      string strUsageBegin2 = "";
      if (min2 != -1 && max2 != -1) {
        if (max2 == min2)
          strUsageBegin2 = max2.ToString();
        else
          strUsageBegin2 = min2 + "-" + max2;
      }

      // If either list is null, a fixed marker text replaces the summary. Otherwise the cell reads
      // limit range, occupied count and free range, e.g. "1-5 | 12 | 2".
      if (service.SegmentLimit == null || service.SegmentFree == null)
        Cells[offset + 1] = "BŁĄD!";
      else
        Cells[offset + 1] = strUsageBegin + " | " + service.Occupied + " | " + strUsageBegin2;
      // Data gets the raw bounds, free first and limit second, so the numbers are kept even when
      // the cell shows the marker.
      this.Data[offset] = new CellDataStruct(min2, max2, min, max, service.Occupied, service.IsLocked);
      NotifyPropertyChanged("Cells");
    }

  }
}
