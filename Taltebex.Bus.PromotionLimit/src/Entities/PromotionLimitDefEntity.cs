/*
 * Holds one editable rule of a promotion limit and the choice between naming a trip by whole line
 * or by one direction. Every property writes through the Set method inherited from NotifyEntity,
 * passing its backing field by ref, the new value and its own name. The outbound (Dep) and return
 * (Ret) halves mirror each other field for field, so any change to one half has a twin in the
 * other.
 */
using System;

namespace Taltebex.Bus.PromotionLimit.Entities
{
    /// <summary>
    /// How a rule names the trip of one way: by a whole virtual line or by one of its directions.
    /// </summary>
    public enum TypeLineChooseEnum
    {
        /// <summary>
        /// First member, so its value is 0, which is what DepTypeLineChoose and RetTypeLineChoose
        /// hold on a new entity: a fresh rule names both ways by whole virtual line until told
        /// otherwise.
        /// </summary>
        VirtualLine,
        VirtualLineDirection
    }

    /// <summary>
    /// One rule of a promotion limit: the tariff, the sale dates and, for the outbound (Dep) and
    /// return (Ret) way, the line or direction, the suffix and the service dates. The *Name and
    /// *Symbol fields are the dictionary texts shown in the grid.
    /// </summary>
    public class PromotionLimitDefEntity : NotifyEntity
    {
        private short _idCarrier;
        /// <summary>
        /// Key of the parent limit; with IdCarrier and IdPromotionLimitDef it forms the same three
        /// keys that the service's rule delete request carries.
        /// </summary>
        private int _idPromotionLimit;
        /// <summary>
        /// Own id of the rule; int defaults to 0, so a new entity holds 0 here until one is set.
        /// </summary>
        private int _idPromotionLimitDef;
        private Guid? _idTariff;
        private string _tariffName;
        /// <summary>
        /// Nullable so either end can be left open; the class stores both as given and checks no
        /// order between them.
        /// </summary>
        private DateTime? _saleDateFrom;
        private DateTime? _saleDateTo;
        /// <summary>
        /// Dep ids are all Guid? and null on a new entity; the line id and the direction id can
        /// both be held at once, and _depTypeLineChoose says which of them the rule means.
        /// </summary>
        private Guid? _depIdVirtualLine;
        private Guid? _depIdVirtualLineDirection;
        private Guid? _depIdLineSuffix;
        private DateTime? _depServiceDateFrom;
        private DateTime? _depServiceDateTo;
        /// <summary>
        /// Display texts kept beside the ids; nothing here ties a text to its id, so setting an id
        /// leaves the old text in place until the text is set too.
        /// </summary>
        private string _depVirtualLineSymbol;
        private string _depVirtualLineDirectionName;
        private string _depLineSuffixName;
        private TypeLineChooseEnum _depTypeLineChoose;
        private Guid? _retIdVirtualLine;
        private Guid? _retIdVirtualLineDirection;
        private Guid? _retIdLineSuffix;
        private DateTime? _retServiceDateFrom;
        private DateTime? _retServiceDateTo;
        private string _retVirtualLineSymbol;
        private string _retVirtualLineDirectionName;
        private string _retLineSuffixName;
        private TypeLineChooseEnum _retTypeLineChoose;

        /// <summary>
        /// The name string is a plain literal the compiler does not check, so renaming a property
        /// needs its literal renamed with it.
        /// </summary>
        public short IdCarrier { get { return _idCarrier; } set { Set(ref _idCarrier, value, "IdCarrier"); } }
        public int IdPromotionLimit { get { return _idPromotionLimit; } set { Set(ref _idPromotionLimit, value, "IdPromotionLimit"); } }
        public int IdPromotionLimitDef { get { return _idPromotionLimitDef; } set { Set(ref _idPromotionLimitDef, value, "IdPromotionLimitDef"); } }
        public Guid? IdTariff { get { return _idTariff; } set { Set(ref _idTariff, value, "IdTariff"); } }
        public string TariffName { get { return _tariffName; } set { Set(ref _tariffName, value, "TariffName"); } }
        public DateTime? SaleDateFrom { get { return _saleDateFrom; } set { Set(ref _saleDateFrom, value, "SaleDateFrom"); } }
        public DateTime? SaleDateTo { get { return _saleDateTo; } set { Set(ref _saleDateTo, value, "SaleDateTo"); } }

        public Guid? DepIdVirtualLine { get { return _depIdVirtualLine; } set { Set(ref _depIdVirtualLine, value, "DepIdVirtualLine"); } }
        public Guid? DepIdVirtualLineDirection { get { return _depIdVirtualLineDirection; } set { Set(ref _depIdVirtualLineDirection, value, "DepIdVirtualLineDirection"); } }
        public Guid? DepIdLineSuffix { get { return _depIdLineSuffix; } set { Set(ref _depIdLineSuffix, value, "DepIdLineSuffix"); } }
        public DateTime? DepServiceDateFrom { get { return _depServiceDateFrom; } set { Set(ref _depServiceDateFrom, value, "DepServiceDateFrom"); } }
        public DateTime? DepServiceDateTo { get { return _depServiceDateTo; } set { Set(ref _depServiceDateTo, value, "DepServiceDateTo"); } }
        public string DepVirtualLineSymbol { get { return _depVirtualLineSymbol; } set { Set(ref _depVirtualLineSymbol, value, "DepVirtualLineSymbol"); } }
        public string DepVirtualLineDirectionName { get { return _depVirtualLineDirectionName; } set { Set(ref _depVirtualLineDirectionName, value, "DepVirtualLineDirectionName"); } }
        public string DepLineSuffixName { get { return _depLineSuffixName; } set { Set(ref _depLineSuffixName, value, "DepLineSuffixName"); } }
        public TypeLineChooseEnum DepTypeLineChoose { get { return _depTypeLineChoose; } set { Set(ref _depTypeLineChoose, value, "DepTypeLineChoose"); } }

        public Guid? RetIdVirtualLine { get { return _retIdVirtualLine; } set { Set(ref _retIdVirtualLine, value, "RetIdVirtualLine"); } }
        public Guid? RetIdVirtualLineDirection { get { return _retIdVirtualLineDirection; } set { Set(ref _retIdVirtualLineDirection, value, "RetIdVirtualLineDirection"); } }
        public Guid? RetIdLineSuffix { get { return _retIdLineSuffix; } set { Set(ref _retIdLineSuffix, value, "RetIdLineSuffix"); } }
        public DateTime? RetServiceDateFrom { get { return _retServiceDateFrom; } set { Set(ref _retServiceDateFrom, value, "RetServiceDateFrom"); } }
        public DateTime? RetServiceDateTo { get { return _retServiceDateTo; } set { Set(ref _retServiceDateTo, value, "RetServiceDateTo"); } }
        public string RetVirtualLineSymbol { get { return _retVirtualLineSymbol; } set { Set(ref _retVirtualLineSymbol, value, "RetVirtualLineSymbol"); } }
        public string RetVirtualLineDirectionName { get { return _retVirtualLineDirectionName; } set { Set(ref _retVirtualLineDirectionName, value, "RetVirtualLineDirectionName"); } }
        public string RetLineSuffixName { get { return _retLineSuffixName; } set { Set(ref _retLineSuffixName, value, "RetLineSuffixName"); } }
        public TypeLineChooseEnum RetTypeLineChoose { get { return _retTypeLineChoose; } set { Set(ref _retTypeLineChoose, value, "RetTypeLineChoose"); } }
    }
}
