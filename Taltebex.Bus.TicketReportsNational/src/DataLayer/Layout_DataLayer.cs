/*
 * Reads and writes saved report layouts for a login. Saving runs a stored procedure directly
 * against the reports database and records a failure in ErrCode and ErrMsg. Reading goes through
 * the sale reports service, appends LayoutItem entries to LayoutList and sends any exception to
 * the transporter's ExceptionService.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TicketReportsNational.Entities;
using Taltebex.Bus.TicketReportsNational.Transporters;
using Taltebex.Bus.TicketReportsNational.WebServices.SaleReports;

namespace Taltebex.Bus.TicketReportsNational.DataLayer {
    public class Layout_DataLayer {

        public static void SaveLayoutToSql(LayoutTransporter transporter) {
            var conn = Properties.Settings.Default.ReportsConnectionString;
            string sql = "Report.SaveLayout";

            // The using blocks close the connection and dispose of the command whether or not the
            // procedure succeeds.
            using (SqlConnection pConn = new SqlConnection(conn)) {
                using (SqlCommand pCmd = new SqlCommand(sql, pConn)) {
                    try {
                        // Opening sits inside the try, so a bad connection string or an
                        // unreachable server is reported the same way as a failed procedure.
                        pConn.Open();
                        pCmd.CommandType = CommandType.StoredProcedure;

                        // Login and LayoutName are declared as VarChar of 20 characters, so the
                        // parameter cuts longer values to that size.
                        pCmd.Parameters.Add(new SqlParameter("@Login", SqlDbType.VarChar, 20)).Value = transporter.Login;
                        pCmd.Parameters.Add(new SqlParameter("@LayoutName", SqlDbType.VarChar, 20)).Value = transporter.LayoutName;
                        pCmd.Parameters.Add(new SqlParameter("@Layout", SqlDbType.VarBinary)).Value = transporter.Layout;

                        pCmd.ExecuteNonQuery();
                    } catch (Exception ex) {
                        // Success leaves ErrCode and ErrMsg untouched, so a transporter reused
                        // after a failure still shows the old error.
                        transporter.ErrCode = -100;
                        transporter.ErrMsg = ex.Message;

                    }
                }
            }
        }


        public static void GetLayoutList(SaleReports Service, LayoutTransporter transporter) {
            transporter.ExceptionService.ClearLastError();
            try {
                GetLayoutListRequest request = new GetLayoutListRequest();

                request.Login = transporter.Login;

                GetLayautResponse resp = Service.GetLayoutList(request);
                // A null response or null list adds nothing. The list is never cleared, so calling
                // again on the same transporter appends to the earlier results.
                if (resp != null && resp.LayoutList != null) {
                    foreach (Layout layout in resp.LayoutList) {
                        LayoutItem layoutItem = new LayoutItem();
                        layoutItem.IdLayout = layout.IdLayout;
                        layoutItem.LayoutName = layout.LayoutName;
                        transporter.LayoutList.Add(layoutItem);
                    }
                }
            } catch (Exception ex) {
                transporter.ExceptionService.ProcessException(ex);
            }
        }
        public static void GetLayout(SaleReports Service, LayoutTransporter transporter) {
            transporter.ExceptionService.ClearLastError();
            try {
                GetLayoutListRequest request = new GetLayoutListRequest();

                request.Login = transporter.Login;
                // This is the same service call as GetLayoutList with IdLayout added. Every
                // returned layout is appended, each with its XML content copied into Layout.
                request.IdLayout = transporter.IdLayout;
                GetLayautResponse resp = Service.GetLayoutList(request);
                if (resp != null && resp.LayoutList != null) {
                    foreach (Layout layout in resp.LayoutList) {
                        LayoutItem layoutItem = new LayoutItem();
                        layoutItem.IdLayout = layout.IdLayout;
                        layoutItem.LayoutName = layout.LayoutName;
                        layoutItem.Layout = layout.XmlLayout;
                        transporter.LayoutList.Add(layoutItem);
                    }
                }
            } catch (Exception ex) {
                transporter.ExceptionService.ProcessException(ex);
            }
        }
    }
}
