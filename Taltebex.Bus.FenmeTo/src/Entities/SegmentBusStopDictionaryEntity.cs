/*
 * Describes a level-3 row for a bus stop within a line's segment. It holds its ids, its city and a
 * list of BusStopEntity rows, with three Cells slots of which slot 0 shows the city. IdInternal is
 * written along two paths: the IdLine and IdBusStop setters build it from line and bus stop, while
 * the IdSegment setter builds it from line and segment. The key therefore reflects whichever of
 * these setters ran last.
 */
using System;
using System.Collections.Generic;


using Taltebex.Bus.CommonLibrary;

namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// Segment TableView
  /// </summary>
  public class SegmentBusStopDictionaryEntity : BaseClass4Data {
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


    Guid _IdSegment = Guid.Empty;
    public Guid IdSegment {
      get { return _IdSegment; }
      // Set IdLine before IdSegment, because this key reads IdLine at this moment; setting IdLine
      // or IdBusStop afterwards replaces it.
      set { _IdSegment = value; IdInternal = GetType().ToString() + "_" + IdLine.ToString() + "_" + IdSegment.ToString(); NotifyPropertyChanged("IdSegment"); }
    }

    string _City = "";

    public string City {
      get { return _City; }
      // Unlike BusStopEntity, CityPostfix is not added to Cells[0]; only the city appears.
      set { _City = value; Cells[0] = _City; NotifyPropertyChanged("City"); NotifyPropertyChanged("Cells"); }
    }

    string _CityPostfix = "";
    public string CityPostfix { get { return _CityPostfix; } set { _CityPostfix = value; NotifyPropertyChanged("CityPostfix"); } }

    List<BusStopEntity> _BusStopList = new List<BusStopEntity>();
    public List<BusStopEntity> BusStopList {
      get { return _BusStopList; }
      set { _BusStopList = value; NotifyPropertyChanged("BusStopList"); }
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

    public SegmentBusStopDictionaryEntity() {
      // ustawienie poziomu dla timeline
      this.Level = 3;
      this._Cells = new string[3];
      this.IsExpandable = false;
      this.IsExpanded = null;
      NotifyPropertyChanged("Cells");
    }

    public override void CreateIdInternal() {
      IdInternal = GetType().ToString() + "_" + _IdLine.ToString() + "_" + IdBusStop.ToString();
    }

    public override void ReloadChilds() {
    }

    public void InitializeData(BusStopInfoDictionaryEntity entity) {

    }
  }
}
