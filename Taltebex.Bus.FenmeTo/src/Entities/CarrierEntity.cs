/*
 * Holds one carrier record: its name, availability, address and contact fields, country and
 * currency ids, priority, trade-mark flag and a 64-bit permission vector, all as plain
 * auto-properties.
 */
using System.ComponentModel;

namespace Taltebex.Bus.FenmeTo.Entities {
  /// <summary>
  /// Carrier from the dictionary service, as the carrier combo box shows it.
  /// </summary>
  public class CarrierEntity : INotifyPropertyChanged {
    public short IdCarrier { get; set; }
    public string CarrierName { get; set; }
    public bool IsAvailable { get; set; }
    public string PostCode { get; set; }
    public string City { get; set; }
    public string Street { get; set; }
    public string Phone { get; set; }
    public string Fax { get; set; }
    public string EMail { get; set; }
    public string NIP { get; set; }
    public string IdCountry { get; set; }
    public string IdCurrency { get; set; }
    public byte Priority { get; set; }
    public bool IsTradeMark { get; set; }
    public long UserPermissionVector { get; set; }

    /// <summary>
    /// No setter in this class raises this event, so a bound view shows only the values it read
    /// when it first bound.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
  }
}
