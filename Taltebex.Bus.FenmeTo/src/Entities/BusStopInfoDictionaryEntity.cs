/*
 * Carries the per-stop service data that BusStopEntity.InitializeData turns into day cells. A
 * BusStopInfoDictionaryEntity holds a stop's ids and a list of BusStopServiceInfoEntity records.
 * Each record names a service, its get-on and get-off counts and a lock flag. The list starts
 * empty rather than null, so a fresh entity yields no cells; a caller may still assign null, which
 * InitializeData tolerates.
 */
using System;
using System.Collections.Generic;


using Taltebex.Bus.CommonLibrary;

namespace Taltebex.Bus.FenmeTo.Entities {
  public class BusStopInfoDictionaryEntity : BaseClass4Data {
    public bool EnableChooseSeat { get; set; }

    public override EntityTypesEnum GetType() {
      return EntityTypesEnum.SegmentEntity;
    }
    Guid _IdLine = Guid.Empty;
    public Guid IdLine {
      get { return _IdLine; }
      set { _IdLine = value; CreateIdInternal(); NotifyPropertyChanged("IdLine"); }
    }

    short _IdCarrier = -1;
    public short IdCarrier {
      get { return _IdCarrier; }
      set { _IdCarrier = value; NotifyPropertyChanged("IdCarrier"); }
    }

    Guid _IdBusStop = Guid.Empty;
    public Guid IdBusStop {
      get { return _IdBusStop; }
      set { _IdBusStop = value; CreateIdInternal(); NotifyPropertyChanged("IdBusStop"); }
    }

    List<BusStopServiceInfoEntity> _BusStopServiceInfoList = new List<BusStopServiceInfoEntity>();
    public List<BusStopServiceInfoEntity> BusStopServiceInfoList {
      get { return _BusStopServiceInfoList; }
      set { _BusStopServiceInfoList = value; NotifyPropertyChanged("BusStopServiceInfoList"); }
    }

    string[] _Cells;

    public override string[] Cells {
      get { return _Cells; }
      set { _Cells = value; NotifyPropertyChanged("Cells"); }
    }

    public override string LImage {
      get { return _LImage; }
    }
    string _LImage = "/Taltebex.LineManagerNationalBus;component/_image/segment.png";

    public BusStopInfoDictionaryEntity() {
      // ustawienie poziomu dla timeline
      this.Level = 4;
      // Only three cell slots are allocated here, unlike the eight used by the day-based rows.
      this._Cells = new string[3];
      NotifyPropertyChanged("Cells");
    }

    public override void CreateIdInternal() {
    }

    public override void ReloadChilds() {
    }
  }

  /// <summary>
  /// A plain record whose setters raise no change notifications, so edits to it are not announced
  /// to bindings.
  /// </summary>
  public class BusStopServiceInfoEntity {
    private Guid _idBusStop;
    private int _idService;
    private DateTime _date;
    private Guid _idItinerary;
    private short? _segmentDefinitionDayShift;
    private short _getOn;
    private short _getOff;
    private bool _isLocked;

    public Guid IdBusStop {
      get {
        return _idBusStop;
      }
      set {
        _idBusStop = value;
      }
    }

    /// <summary>
    /// InitializeData uses IdService as the key into its service-to-date dictionary, so every
    /// record's id must be present there.
    /// </summary>
    public int IdService {
      get {
        return _idService;
      }
      set {
        _idService = value;
      }
    }

    public DateTime Date {
      get {
        return _date;
      }
      set {
        _date = value;
      }
    }

    public Guid IdItinerary {
      get {
        return _idItinerary;
      }
      set {
        _idItinerary = value;
      }
    }

    public short? SegmentDefinitionDayShift {
      get {
        return _segmentDefinitionDayShift;
      }
      set {
        _segmentDefinitionDayShift = value;
      }
    }

    /// <summary>
    /// GetOn and GetOff become the day cell text in a BusStopEntity, e.g. 4 and 2 give "4 | 2".
    /// </summary>
    public short GetOn {
      get {
        return _getOn;
      }
      set {
        _getOn = value;
      }
    }

    public short GetOff {
      get {
        return _getOff;
      }
      set {
        _getOff = value;
      }
    }

    /// <summary>
    /// Copied into the cell data built for that day.
    /// </summary>
    public bool IsLocked {
      get {
        return _isLocked;
      }
      set {
        _isLocked = value;
      }
    }
  }
}
