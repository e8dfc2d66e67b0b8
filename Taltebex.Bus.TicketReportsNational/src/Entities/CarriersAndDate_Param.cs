using System;
using System.Collections.Generic;

namespace Taltebex.Bus.TicketReportsNational.Entities
{
    /// <summary>
    /// Представляет параметры, для получения значений фильтра Авиакомпаний и Диапазона дат(Дата выставления), на основе которых они загружаются.
    /// </summary>
    public class CarriersAndDate_Param
    {
        private short[] _CarrierList;

        /// <summary>
        /// Получение ИД выбранных авиакомпаний
        /// </summary>
        public short[] CarrierList
        {
            get { return _CarrierList; }
            set { _CarrierList = value; }
        }

        private DateTime? _DateFrom;

        /// <summary>
        /// Получение диапазона;
        /// </summary>
        public DateTime? DateFrom
        {
            get { return _DateFrom; }
            set { _DateFrom = value; }
        }

        private DateTime? _DateTo;

        /// <summary>
        /// Получение диапазона;
        /// </summary>
        public DateTime? DateTo
        {
            get { return _DateTo; }
            set { _DateTo = value; }
        }

        public CarriersAndDate_Param() { }

        public CarriersAndDate_Param(DateTime? dateFrom, DateTime? dateTo, short[] currentCarriers)
        {
            _DateFrom = dateFrom;
            _DateTo = dateTo;
            _CarrierList = currentCarriers;
        }

        /// <summary>
        /// Определяет, равен ли заданный объект текущему объекту.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Any object that is not a CarriersAndDate_Param, including null, compares as not
            // equal.
            var param = obj as CarriersAndDate_Param;

            if (param == null) return false;

            // Dates compare as nullable values: two nulls are equal, while a null and a set date
            // are not.
            return DateFrom == param.DateFrom && DateTo == param.DateTo && CheckCarrierList(param.CarrierList);
        }

        /// <summary>
        /// Используется как хэш-функция.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash comes from the object reference, so two equal instances usually get
            // different hashes.
            return base.GetHashCode();
        }

        #region Методы

        /// <summary>
        /// The sums and the sets of the carrier IDs are compared, so order is ignored: {1, 4} and
        /// {4, 1} count as equal, while {1, 4} and {2, 3} do not.
        /// </summary>
        private bool CheckCarrierList(short[] list)
        {
            int listSum = 0;
            int currentListSum = 0;
            // A null list is equal only to another null list.
            if (list == null || CarrierList == null) return list == CarrierList;
            foreach (short Is in list)
            {
                listSum = listSum + Is;
            }

            // Each short widens to int, so 32767 + 32767 = 65534 does not overflow.
            foreach (int Is in CarrierList)
            {
                currentListSum = currentListSum + Is;
            }
            return currentListSum == listSum && new HashSet<short>(list).SetEquals(CarrierList);
        }

        #endregion
    }
}
