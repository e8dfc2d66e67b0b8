/*
 * Holds a report currency as two string properties, its ID and its name, each a plain wrapper over
 * a private field and marked with EntityField.
 */
namespace Taltebex.Bus.TicketReportsNational.Entities
{
    /// <summary>
    /// Валюта Отчета
    /// </summary>
    public class Currency
    {
        [EntityField(SourceField = "IDCURRENCY")]
        public string IDCurrency
        {
            get
            {
                return _idCurrency;
            }
            set
            {
                _idCurrency = value;
            }
        }
        private string _idCurrency;

        /// <summary>
        /// Unlike IDCurrency, no SourceField is given here.
        /// </summary>
        [EntityField]
        public string CurrencyName
        {
            get { return _currency; }
            set { _currency = value; }
        }
        private string _currency;
    }
}
