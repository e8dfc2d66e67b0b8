/*
 * Holds one bus stop row on the timeline. It keeps the stop's identifying guids, its city text and
 * an eight-slot Cells array. Slot 0 shows the city, and slots 1 to 7 show one day each. Every guid
 * setter rebuilds IdInternal, so the key follows the ids. InitializeData fills the day slots from
 * a BusStopInfoDictionaryEntity: it maps each service id to a date through a dictionary and places
 * it by its day offset from StartDate.
 */
using System;
using System.Collections.Generic;
using Taltebex.Bus.CommonLibrary;







namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// Timeline Przystanek
  /// </summary>
  public class BusStopEntity : BaseClass4Data {
    public bool EnableChooseSeat { get; set; }

    public override EntityTypesEnum GetType() {
      return EntityTypesEnum.BusStopEntity;
    }

    Guid _LineSuffix;
    public Guid LineSuffix {
      get { return _LineSuffix; }
      set { _LineSuffix = value; CreateIdInternal(); NotifyPropertyChanged("IdLineSuffix"); }
    }
    Guid _LineDirection;
    public Guid LineDirection {
      get { return _LineDirection; }
      set { _LineDirection = value; CreateIdInternal(); NotifyPropertyChanged("IdLineDirection"); }
    }

    Guid _IdLine = Guid.Empty;
    public Guid IdLine {
      get { return _IdLine; }
      set { _IdLine = value; CreateIdInternal(); NotifyPropertyChanged("IdLine"); }
    }

    public override void CreateIdInternal() {
      // Each id setter calls this, so the key is rebuilt several times during setup. It is only
      // final once all five ids have been set.
      IdInternal = GetType().ToString() + "_" + _IdLine.ToString() + "_" + _LineDirection.ToString() + "_" + LineSuffix.ToString() + "_" + IdSegment.ToString() + "_" + IdBusStop.ToString();
    }

    /// <summary>
    /// Builds the same key as the instance method from given values, so a row can be looked up
    /// without an instance.
    /// </summary>
    public static string CreateIdInternal(Guid _IdLine, Guid _LineDirection, Guid LineSuffix, Guid IdSegment, Guid IdBusStop) {
      return EntityTypesEnum.BusStopEntity.ToString() + "_" + _IdLine.ToString() + "_" + _LineDirection.ToString() + "_" + LineSuffix.ToString() + "_" + IdSegment.ToString() + "_" + IdBusStop.ToString();
    }

    short _IdCarrier = -1;
    public short IdCarrier {
      get { return _IdCarrier; }
      set { _IdCarrier = value; NotifyPropertyChanged("IdCarrier"); }
    }

    Guid _IdSegment = Guid.Empty;
    public Guid IdSegment {
      get { return _IdSegment; }
      set { _IdSegment = value; CreateIdInternal(); NotifyPropertyChanged("IdSegment"); }
    }

    Guid _IdBusStop = Guid.Empty;
    public Guid IdBusStop {
      get { return _IdBusStop; }
      set { _IdBusStop = value; CreateIdInternal(); NotifyPropertyChanged("IdBusStop"); }
    }

    public string NazwaKursu {
      get { return _NazwaKursu; }
      set { _NazwaKursu = value; NotifyPropertyChanged("NazwaKursu"); }
    }
    string _NazwaKursu = "";

    public string City {
      get { return _City; }
      // Cells[0] always joins City and CityPostfix with a space. With an empty postfix the text
      // ends in a space, e.g. City "A" gives "A ".
      set { _City = value; Cells[0] = _City + " " + CityPostfix; NotifyPropertyChanged("City"); NotifyPropertyChanged("CityFull"); NotifyPropertyChanged("Cells"); }
    }
    string _City = "";

    public string CityPostfix {
      get { return _CityPostfix; }
      set { _CityPostfix = value; Cells[0] = City + " " + CityPostfix; NotifyPropertyChanged("CityPostfix"); NotifyPropertyChanged("CityFull"); NotifyPropertyChanged("Cells"); }
    }
    string _CityPostfix = "";

    public string CityFull {
      get { return City + " " + CityPostfix; }
    }

    bool _tmpBool;
    public bool TmpBool {
      get { return _tmpBool; }
      set { _tmpBool = value; NotifyPropertyChanged("TmpBool"); }
    }

    string[] _Cells;

    public override string[] Cells {
      get { return _Cells; }
      set { _Cells = value; NotifyPropertyChanged("Cells"); }
    }

    public override string LImage {
      get { return _LImage; }
    }
    string _LImage = "/Taltebex.Bus.FenmeTo;component/_image/busstop.png";

    public BusStopEntity() {
      // ustawienie poziomu dla timeline
      this.Level = 4;
      // Slot 0 is the label and slots 1 to 7 take one day each, so only day offsets 0 to 6 fit.
      this._Cells = new string[8];
      this.IsExpandable = false;
      this.IsExpVisible = BaseClass4Data.VisibilityEnum.Hidden.ToString();
      this.IsExpanded = null;
      this.IsItemSelectable = this.IsItemSelectable = BaseClass4Data.VisibilityEnum.Hidden.ToString();
      NotifyPropertyChanged("Cells");
    }

    public override void ReloadChilds() {
    }

    /// <summary>
    /// Each item's IdService must be a key in translationDict, or the indexer throws
    /// KeyNotFoundException. If translationDict is null, no slot is written, but Cells is still
    /// announced as changed.
    /// </summary>
    public void InitializeData(BusStopInfoDictionaryEntity entity, Dictionary<int, DateTime> translationDict) {
      if (entity.BusStopServiceInfoList != null) {
        foreach (BusStopServiceInfoEntity item in entity.BusStopServiceInfoList) {
          if (translationDict != null) {
            DateTime date = translationDict[item.IdService];
            // Counts whole days from StartDate to the service date, with the date's time of day
            // dropped. E.g. a date two days later gives 2, which is written to Cells[3] and
            // Data[2]; offsets outside 0 to 6 throw.
            int offset = date.Date.Subtract(StartDate).Days;
            Cells[offset + 1] = item.GetOn + " | " + item.GetOff;
            // Only the get-on and get-off counts come from the item; the other three numeric
            // fields are filled with -1000.
            this.Data[offset] = new CellDataStruct(item.GetOn, item.GetOff, -1000, -1000, -1000, item.IsLocked);
          }
        }
        NotifyPropertyChanged("Cells");
      }
    }
  }  
}
