/*
 * Plain data classes for the dictionaries a promotion-limit rule is made from: carriers, tariffs,
 * virtual lines, their directions and line suffixes. Each class overrides ToString to return its
 * display text, so any code that formats an item, such as a list control with no display member,
 * shows that name.
 */
using System;

namespace Taltebex.Bus.PromotionLimit.Entities
{
    /// <summary>
    /// Carrier of the carrier list (Dictionaries_DataLayer); the combo shows CarrierName.
    /// </summary>
    public class CarrierEntity
    {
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

        public override string ToString()
        {
            return CarrierName;
        }
    }

    /// <summary>
    /// Only an id and a display name, matching the IdTariff and TariffName pair of
    /// PromotionLimitDefEntity.
    /// </summary>
    public class TariffEntity
    {
        public Guid IdTariff { get; set; }
        public string TariffName { get; set; }

        public override string ToString()
        {
            return TariffName;
        }
    }

    public class VirtualLineEntity
    {
        /// <summary>
        /// Guid? here, unlike the plain Guid of TariffEntity, so an entry can carry no id at all.
        /// </summary>
        public Guid? IdVirtualLine { get; set; }
        public string VirtualLineSymbol { get; set; }

        public override string ToString()
        {
            return VirtualLineSymbol;
        }
    }

    public class VirtualLineDirectionEntity
    {
        /// <summary>
        /// A direction keeps the id and symbol of its own line next to its own id and name.
        /// </summary>
        public Guid? IdVirtualLine { get; set; }
        public Guid? IdVirtualLineDirection { get; set; }
        public string VirtualLineSymbol { get; set; }
        public string VirtualLineDirectionName { get; set; }

        public override string ToString()
        {
            return VirtualLineDirectionName;
        }
    }

    public class LineSuffixEntity
    {
        public Guid? IdLineSuffix { get; set; }
        public string LineSuffixName { get; set; }

        public override string ToString()
        {
            return LineSuffixName;
        }
    }
}
