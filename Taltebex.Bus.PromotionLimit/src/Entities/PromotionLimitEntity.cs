using System;
using System.Collections.ObjectModel;

namespace Taltebex.Bus.PromotionLimit.Entities
{
    /// <summary>
    /// One promotion code of a carrier with its limit of tickets; its rules (definitions) are
    /// loaded on first selection into PromotionLimitDefEntityColl.
    /// </summary>
    public class PromotionLimitEntity : NotifyEntity, ICloneable
    {
        private short _idCarrier;
        private int _idPromotionLimit;
        private string _promotionCode;
        private string _promotionName;
        private short? _limit;
        private int _occupied;
        private int _tickets;
        private ObservableCollection<PromotionLimitDefEntity> _promotionLimitDefEntityColl;
        private PromotionLimitDefEntity _selectedPromotionLimitDef;

        public PromotionLimitEntity()
        {
        }

        public PromotionLimitEntity(short idCarrier, string promotionCode, int limit, string promotionName)
        {
            _idCarrier = idCarrier;
            _promotionCode = promotionCode;
            _limit = (short)limit;
            _promotionName = promotionName;
        }

        public short IdCarrier { get { return _idCarrier; } set { Set(ref _idCarrier, value, "IdCarrier"); } }
        public int IdPromotionLimit { get { return _idPromotionLimit; } set { Set(ref _idPromotionLimit, value, "IdPromotionLimit"); } }
        public string PromotionCode { get { return _promotionCode; } set { Set(ref _promotionCode, value, "PromotionCode"); } }
        public string PromotionName { get { return _promotionName; } set { Set(ref _promotionName, value, "PromotionName"); } }
        public short? Limit { get { return _limit; } set { Set(ref _limit, value, "Limit"); } }
        public int Occupied { get { return _occupied; } set { Set(ref _occupied, value, "Occupied"); } }
        public int Tickets { get { return _tickets; } set { Set(ref _tickets, value, "Tickets"); } }
        public ObservableCollection<PromotionLimitDefEntity> PromotionLimitDefEntityColl { get { return _promotionLimitDefEntityColl; } set { Set(ref _promotionLimitDefEntityColl, value, "PromotionLimitDefEntityColl"); } }
        public PromotionLimitDefEntity SelectedPromotionLimitDef { get { return _selectedPromotionLimitDef; } set { Set(ref _selectedPromotionLimitDef, value, "SelectedPromotionLimitDef"); } }

        /// <summary>
        /// The same promotion code when the ids agree, so the entity built by an add (which gets
        /// its id from the service) finds its row in the reloaded list.
        /// </summary>
        public override bool Equals(object obj)
        {
            PromotionLimitEntity other = obj as PromotionLimitEntity;
            return other != null && other._idPromotionLimit == _idPromotionLimit;
        }

        public override int GetHashCode()
        {
            return _idPromotionLimit;
        }

        /// <summary>
        /// Copy for the edit dialog; the rules are not copied.
        /// </summary>
        public object Clone()
        {
            PromotionLimitEntity copy = (PromotionLimitEntity)MemberwiseClone();
            copy._promotionLimitDefEntityColl = null;
            copy._selectedPromotionLimitDef = null;
            return copy;
        }
    }
}
