/*
 * Gives callers one entry point for dictionary, report-choice and layout data. Each public method
 * passes its transporter to a static data-layer method, together with one of the two service
 * clients held in private fields. Results and errors come back inside the transporter, not as
 * return values.
 */
using Taltebex.Bus.TicketReportsNational.Dictionary;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TicketReportsNational.Entities;
using Taltebex.Bus.TicketReportsNational.Transporters;
using Taltebex.Bus.TicketReportsNational.WebServices.SaleReports;

namespace Taltebex.Bus.TicketReportsNational.DataLayer {
    public class Dictionaries_Presenter {
        public IExceptionService ExceptionService {
            get;
            set;
        }
        public void GetCarriersSync(Transporter_Dictionaries transporter) {
            Dictionaries_DataLayer.GetCarriersSync(service, transporter);
        }
        /// <summary>
        /// Agent, tariff series, virtual line and ticket-choice data all come from the report
        /// service through TicketReports_DataLayer.
        /// </summary>
        public void GetAgentList(Transporter_Dictionaries transporter) {
            TicketReports_DataLayer.GetAgentSync(reportService, transporter);
        }
        public void GetSerriesTariffList(Transporter_Dictionaries transporter) {
            TicketReports_DataLayer.GetSerriesTariffList(reportService, transporter);
        }
        public void GetVirtualLineList(Transporter_Dictionaries transporter) {
            TicketReports_DataLayer.GetVirtrualLineList(reportService, transporter);
        }
        public void GetChooseReportData(Transporter_Ticket transporter) {
            TicketReports_DataLayer.GetChooseTicketData(reportService, transporter);
        }
        public void ClearTempDir(long IdUnit) {
            TicketReports_DataLayer.ClearTempDir(reportService, IdUnit);
        }
        public void GetLayoutList(LayoutTransporter transporter) {
            Layout_DataLayer.GetLayoutList(reportService, transporter);
        }
        public void GetLayout(LayoutTransporter transporter) {
            Layout_DataLayer.GetLayout(reportService, transporter);
        }
        /// <summary>
        /// Saves straight to the reports database; a failure comes back in ErrCode and ErrMsg.
        /// </summary>
        public void SaveLayout(LayoutTransporter transporter) {
            // Unlike the other calls, this one uses no service client and does not touch the
            // transporter's ExceptionService.
            Layout_DataLayer.SaveLayoutToSql(transporter);
        }




        #region Protected & private members

        /// <summary>
        /// Both clients are created once per presenter and reused by every call on it. Carrier
        /// lookups use this client, and every other call except SaveLayout uses reportService.
        /// </summary>
        DictionaryManagerClient service = new DictionaryManagerClient();
        SaleReportsExt reportService = new SaleReportsExt();



        #endregion
    }
}
