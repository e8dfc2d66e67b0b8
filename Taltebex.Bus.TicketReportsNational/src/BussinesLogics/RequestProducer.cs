/*
 * Builds the ChooseReport_Parameters request from the report model's current selection. It reads
 * Model.SelectedCondition at call time, so every call reflects whatever the model holds then.
 * Selection lists are turned into XML strings by ParameterProducer. FindDateOptions maps the
 * numeric DateNote code to a query kind.
 */
namespace Taltebex.Bus.TicketReportsNational.BussinesLogics
{
    using Taltebex.Bus.TicketReportsNational.Data;
    using Taltebex.Bus.TicketReportsNational.Entities;
    using static Taltebex.Internal.ManagerServices;

internal class RequestProducer
    {
        #region Private Properties
        /// <summary>
        /// This is set once by the constructor and is never replaced. Both methods dereference it
        /// and its SelectedCondition without null checks.
        /// </summary>
        private ReportModel Model;
        #endregion

        #region Ctor
        public RequestProducer(ReportModel model)
        {
            Model = model;
        }
        #endregion

        #region Internal Methodes
        /// <summary>
        /// DateFrom and DateTo are read through .Value, so both must be set before calling, or
        /// Nullable throws InvalidOperationException. IdUnit comes from the authenticated service
        /// context, not from the model.
        /// </summary>
        internal ChooseReport_Parameters CreateChooseReportParameters()
        {
            ChooseReport_Parameters Parameters = new ChooseReport_Parameters()
            {
                DateFrom = Model.SelectedCondition.DateFrom.Value,
                DateTo = Model.SelectedCondition.DateTo.Value,
                IdUnit = Manager.ServiceContextAuthentication.IdAgent,
                DateOptions = (byte)FindDateOptions(),
                XmlAgents = ParameterProducer.AgentsParameters(Model.SelectedCondition.SelectedAgents),
                XmlCarriers = ParameterProducer.CarrierParameters(Model.SelectedCondition.SelectedCarriers),
                XmlDepLines = ParameterProducer.LinesParameters(Model.SelectedCondition.SelectedLines),
                XmlTicketNames = ParameterProducer.IssuerParameters(Model.SelectedCondition.SelectedIssuerSeries),
                XmlTicketTariffs = ParameterProducer.TariffDescriptionParameters(Model.SelectedCondition.SelectedTariffDescriptions),
                IsBaseCurrencyType = Model.SelectedCondition.IsPLN,
                CurencyOperation = Model.SelectedCondition.CurrencyOperation
            };
            // A missing currency selection gives a null IdCurrencyRep; otherwise its IDCurrency is
            // used.
            Parameters.IdCurrencyRep = Model.SelectedCondition.IdCurrency == null ? null : Model.SelectedCondition.IdCurrency.IDCurrency;
            Parameters.IdTicketType = Model.SelectedCondition.TicketType;
            Parameters.IdRowType = Model.SelectedCondition.RowType;
            Parameters.IdOperationType = Model.SelectedCondition.ReportTypeOption;
            Parameters.DateOptions = Model.SelectedCondition.DateNote;

            return Parameters;
        }
        #endregion

        #region Privat Methodes
        /// <summary>
        /// Maps DateNote codes 0 to 10 onto query kinds, and codes 1/2, 3/4 and 8/9 share one kind
        /// each. For example, DateNote 4 gives p_TicketsChoose4RetDate, which is 3. Any code
        /// outside 0 to 10 falls through to Unknown, which is 0.
        /// </summary>
        private eIndexTicketQuery FindDateOptions()
        {
            eIndexTicketQuery EIndex = eIndexTicketQuery.Unknown;

            if (Model.SelectedCondition.DateNote == 0)
            {
                EIndex = eIndexTicketQuery.p_TicketsChoose4SaleDate;
            }
            else if (Model.SelectedCondition.DateNote == 1 || Model.SelectedCondition.DateNote == 2)
            {
                EIndex = eIndexTicketQuery.p_TicketsChoose4DepDate;
            }
            else if (Model.SelectedCondition.DateNote == 3 || Model.SelectedCondition.DateNote == 4)
            {
                EIndex = eIndexTicketQuery.p_TicketsChoose4RetDate;
            }
            else if (Model.SelectedCondition.DateNote == 5)
            {
                EIndex = eIndexTicketQuery.p_TicketsChoose4UpdDate;
            }
            else if (Model.SelectedCondition.DateNote == 6)
            {
                EIndex = eIndexTicketQuery.p_TicketsChoose4DepServiceDate;
            }
            else if (Model.SelectedCondition.DateNote == 7)
            {
                EIndex = eIndexTicketQuery.p_TicketsChoose4RetServiceDate;
            }
            else if (Model.SelectedCondition.DateNote == 8 || Model.SelectedCondition.DateNote == 9)
            {
                // Codes 8 and 9 go to ServiceDate, which has enum value 5, while code 5 goes to
                // UpdDate, which has value 4. DateNote codes and enum values do not line up.
                EIndex = eIndexTicketQuery.p_TicketsChoose4ServiceDate;
            }
            else if (Model.SelectedCondition.DateNote == 10)
            {
                EIndex = eIndexTicketQuery.p_TicketsChoose4TravelDate;
            }

            return EIndex;
        }
        #endregion
    }
}
