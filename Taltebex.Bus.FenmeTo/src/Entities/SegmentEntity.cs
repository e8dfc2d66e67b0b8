using System;
using System.Collections.Generic;

namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// Row of one segment of a line direction; its day cells show limit, occupied and free places.
  /// Its children, the segment's stops, are loaded when it is first expanded.
  /// </summary>
  public class SegmentEntity : BaseClass4Data {
    public override EntityTypesEnum GetType() {
      return EntityTypesEnum.SegmentEntity;
    }

    string[] _Cells = new string[8];
    public override string[] Cells {
      get { return _Cells; }
      set { _Cells = value; NotifyPropertyChanged("Cells"); }
    }

    public override string LImage {
      get { return "/Taltebex.Bus.FenmeTo;component/_image/segment.png"; }
    }

    Guid _IdSegment;
    public Guid IdSegment {
      get { return _IdSegment; }
      set { _IdSegment = value; CreateIdInternal(); NotifyPropertyChanged("IdSegment"); }
    }

    Guid _IdLine;
    public Guid IdLine {
      get { return _IdLine; }
      set { _IdLine = value; CreateIdInternal(); NotifyPropertyChanged("IdLine"); }
    }

    Guid _IdLineSuffix;
    public Guid IdLineSuffix {
      get { return _IdLineSuffix; }
      set { _IdLineSuffix = value; CreateIdInternal(); NotifyPropertyChanged("IdLineSuffix"); }
    }

    Guid _IdLineDirection;
    public Guid IdLineDirection {
      get { return _IdLineDirection; }
      set { _IdLineDirection = value; CreateIdInternal(); NotifyPropertyChanged("IdLineDirection"); }
    }

    string _SegmentName;
    public string SegmentName {
      get { return _SegmentName; }
      set { _SegmentName = value; Cells[0] = value; NotifyPropertyChanged("SegmentName"); NotifyPropertyChanged("Cells"); }
    }

    public short IdCarrier { get; set; }

    string _NazwaKursu = "";
    public string NazwaKursu {
      get { return _NazwaKursu; }
      set { _NazwaKursu = value; NotifyPropertyChanged("NazwaKursu"); }
    }

    bool _TmpBool;
    /// <summary>
    /// Ticked in the limit dialog's segment list.
    /// </summary>
    public bool TmpBool {
      get { return _TmpBool; }
      set { _TmpBool = value; NotifyPropertyChanged("TmpBool"); }
    }

    public SegmentEntity() {
      this.Level = 3;
      CreateIdInternal();
    }

    public override void CreateIdInternal() {
      IdInternal = CreateIdInternal(IdSegment, IdLine, IdLineDirection, IdLineSuffix);
    }

    public static string CreateIdInternal(Guid IdSegment, Guid IdLine, Guid IdLineDirection, Guid IdLineSuffix) {
      return CreateIdInternal(IdSegment.ToString(), IdLine.ToString(), IdLineDirection.ToString(), IdLineSuffix.ToString());
    }

    public static string CreateIdInternal(string IdSegment, string IdLine, string IdLineDirection, string IdLineSuffix) {
      return EntityTypesEnum.SegmentEntity.ToString() + "_" + IdSegment + "_" + IdLine + "_" + IdLineDirection + "_" + IdLineSuffix;
    }

    /// <summary>
    /// Writes the segment's use on each day of the week into the day cells as
    /// "limit | occupied | free". The day is the service's date when the dictionary knows the
    /// service, else the date of the use; days outside the shown days are skipped.
    /// </summary>
    public void InitializeSegmentUsed(List<SegmentUsedEntity> usedList, int daysCount, DateTime dateFrom, Dictionary<int, DateTime> translationDict) {
      StartDate = dateFrom.Date;
      foreach (SegmentUsedEntity used in usedList) {
        DateTime date = translationDict != null && translationDict.ContainsKey(used.IdService) ? translationDict[used.IdService] : used.Date;
        int offset = date.Date.Subtract(StartDate).Days;
        if (offset < 0 || offset >= daysCount || offset >= Data.Length)
          continue;
        short free = (short)(used.Limit - used.Occupied);
        Cells[offset + 1] = used.Limit + " | " + used.Occupied + " | " + free;
        this.Data[offset] = new CellDataStruct(free, free, used.Limit, used.Limit, used.Occupied, false);
      }
      NotifyPropertyChanged("Cells");
    }

    public override void ReloadChilds() {
    }
  }
}
