using System;

namespace Taltebex.Bus.TicketReportsNational.Entities
{
    public class ChooseReport_Parameters
    {
        private DateTime _DateFrom;
        public DateTime DateFrom
        {
            // Only the calendar day is returned, so 14:30 on a date reads back as midnight of that
            // date; the stored value keeps its time.
            get { return new DateTime(_DateFrom.Year, _DateFrom.Month, _DateFrom.Day); }
            set { _DateFrom = value; }
        }

        private DateTime _DateTo;
        public DateTime DateTo
        {
            // DateTo is also cut to midnight, so any time on the last day is dropped when the
            // value is read.
            get { return new DateTime(_DateTo.Year, _DateTo.Month, _DateTo.Day); }
            set { _DateTo = value; }
        }

        /// <summary>
        /// ИД Подразделения
        /// </summary>
        public int IdUnit { get; set; }

        /// <summary>
        /// Флаг, задающий тип даты по которой делать выборки.
        /// 0 - Выставления
        /// 1 - Оплаты
        /// 4 - Документирования 
        /// </summary>
        public byte DateOptions { get; set; }

        /// <summary>
        /// Строковое представление списка авиакомпаний, билеты по которым нужно вывести
        /// </summary>
        public string XmlCarriers { get; set; }

        /// <summary>
        /// Строковое представление  списка Агентов, билеты по которым нужно вывести
        /// </summary>
        public string XmlAgents { get; set; }

        /// <summary>
        /// Строковое представление списка названий БСО
        /// </summary>
        public string XmlTicketNames { get; set; }

        /// <summary>
        /// Строковое представление списка тарифов
        /// </summary>
        public string XmlTicketTariffs { get; set; }

        /// <summary>
        /// Строковое представление списка УО.
        /// </summary>
        public string XmlDepLines { get; set; }

        public string XmlRetLines { get; set; }

        #region Данные выборки

        /// <summary>
        /// Признак проставленной линии
        /// </summary>
        public bool LineOper { get; set; }

        /// <summary>
        /// Признак валюты выборки
        /// </summary>
        public bool IsBaseCurrencyType { get; set; }

        /// <summary>
        /// The currency ID is a string here, matching the string IDCurrency in Currency.
        /// </summary>
        public string IdCurrencyRep { get; set; }

        public byte? CurencyOperation { get; set; }

        public byte? IdTicketType { get; set; }

        public byte? IdRowType { get; set; }

        public byte? IdOperationType { get; set; }

        #endregion
    }
}
