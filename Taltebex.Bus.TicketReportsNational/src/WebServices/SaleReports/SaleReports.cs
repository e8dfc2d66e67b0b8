/*
 * Synchronous SOAP proxy over the sale reports service, built on SoapHttpClientProtocol. Each
 * public method passes its single request object to Invoke under the operation's name and casts
 * the first returned element to the response type. ClearTempDir is the only operation with an
 * asynchronous form. That form routes completion through a lazily created callback into the
 * ClearTempDirCompleted event.
 */
namespace Taltebex.Bus.TicketReportsNational.WebServices.SaleReports
{
    using System.ComponentModel;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// SOAP client of the sale reports web service; every call carries the AppData and Session
    /// headers set on AppDataValue and SessionValue. The address comes from the settings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "SaleReports", Namespace = "http://www.taltebex.pl/Bus/2009/10")]
    public class SaleReports : SoapHttpClientProtocol
    {
        /// <summary>
        /// Created on the first asynchronous call and reused afterwards, so every ClearTempDirAsync
        /// call shares one callback delegate.
        /// </summary>
        private SendOrPostCallback ClearTempDirOperationCompleted;

        public SaleReports()
        {
            // Read from application settings when the proxy is built; assigning Url afterwards
            // redirects only this instance.
            this.Url = global::Taltebex.Bus.TicketReportsNational.Properties.Settings.Default.SaleReports;
        }

        public AppData AppDataValue { get; set; }

        public Session SessionValue { get; set; }

        public event AsyncCompletedEventHandler ClearTempDirCompleted;

        [SoapHeaderAttribute("AppDataValue")]
        [SoapHeaderAttribute("SessionValue")]
        [SoapDocumentMethodAttribute("http://www.taltebex.pl/Bus/2009/10/SaleReports/GetAgentList", RequestNamespace = "http://www.taltebex.pl/Bus/2009/10", ResponseNamespace = "http://www.taltebex.pl/Bus/2009/10", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public GetAgentListResponse GetAgentList(GetAgentListRequest GetAgentListRequest)
        {
            // Invoke serialises the request, sends it and returns the deserialised out values.
            // Element 0 is the wrapped response, so a reply of another type fails at the cast with
            // InvalidCastException.
            object[] results = this.Invoke("GetAgentList", new object[] { GetAgentListRequest });
            return ((GetAgentListResponse)(results[0]));
        }

        [SoapHeaderAttribute("AppDataValue")]
        [SoapHeaderAttribute("SessionValue")]
        [SoapDocumentMethodAttribute("http://www.taltebex.pl/Bus/2009/10/SaleReports/GetDictionaryList", RequestNamespace = "http://www.taltebex.pl/Bus/2009/10", ResponseNamespace = "http://www.taltebex.pl/Bus/2009/10", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public GetDictionaryListResponse GetDictionaryList(GetDictionaryListRequest GetDictionaryListRequest)
        {
            object[] results = this.Invoke("GetDictionaryList", new object[] { GetDictionaryListRequest });
            return ((GetDictionaryListResponse)(results[0]));
        }

        [SoapHeaderAttribute("AppDataValue")]
        [SoapHeaderAttribute("SessionValue")]
        [SoapDocumentMethodAttribute("http://www.taltebex.pl/Bus/2009/10/SaleReports/GetSerriesTariffList", RequestNamespace = "http://www.taltebex.pl/Bus/2009/10", ResponseNamespace = "http://www.taltebex.pl/Bus/2009/10", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public GetSerriesTariffListResponse GetSerriesTariffList(GetSerriesTariffListRequest GetSerriesTariffListRequest)
        {
            object[] results = this.Invoke("GetSerriesTariffList", new object[] { GetSerriesTariffListRequest });
            return ((GetSerriesTariffListResponse)(results[0]));
        }

        [SoapHeaderAttribute("AppDataValue")]
        [SoapHeaderAttribute("SessionValue")]
        [SoapDocumentMethodAttribute("http://www.taltebex.pl/Bus/2009/10/SaleReports/GetReportTicketList", RequestNamespace = "http://www.taltebex.pl/Bus/2009/10", ResponseNamespace = "http://www.taltebex.pl/Bus/2009/10", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public GetTicketListResponse GetReportTicketList(GetTicketListRequest GetTicketListRequest)
        {
            // The wire name GetReportTicketList differs from the type names GetTicketListRequest
            // and GetTicketListResponse. The action URI and the Invoke name must both stay equal
            // to the service's operation name.
            object[] results = this.Invoke("GetReportTicketList", new object[] { GetTicketListRequest });
            return ((GetTicketListResponse)(results[0]));
        }

        [SoapHeaderAttribute("AppDataValue")]
        [SoapHeaderAttribute("SessionValue")]
        [SoapDocumentMethodAttribute("http://www.taltebex.pl/Bus/2009/10/SaleReports/GetLayoutList", RequestNamespace = "http://www.taltebex.pl/Bus/2009/10", ResponseNamespace = "http://www.taltebex.pl/Bus/2009/10", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public GetLayautResponse GetLayoutList(GetLayoutListRequest GetLayoutListRequest)
        {
            // The response type is GetLayautResponse, spelled as it stands; its LayoutList holds
            // Layout items.
            object[] results = this.Invoke("GetLayoutList", new object[] { GetLayoutListRequest });
            return ((GetLayautResponse)(results[0]));
        }

        /// <summary>
        /// OneWay marks the operation as one-way, so the client does not wait for a response body
        /// and no results come back.
        /// </summary>
        [SoapHeaderAttribute("AppDataValue")]
        [SoapHeaderAttribute("SessionValue")]
        [SoapDocumentMethodAttribute("http://www.taltebex.pl/Bus/2009/10/SaleReports/ClearTempDir", RequestNamespace = "http://www.taltebex.pl/Bus/2009/10", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void ClearTempDir(long IdUnit)
        {
            this.Invoke("ClearTempDir", new object[] { IdUnit });
        }

        public void ClearTempDirAsync(long IdUnit)
        {
            // Passes a null user state, so completion handlers see UserState as null.
            this.ClearTempDirAsync(IdUnit, null);
        }

        public void ClearTempDirAsync(long IdUnit, object userState)
        {
            if ((this.ClearTempDirOperationCompleted == null))
            {
                // Bound to OnClearTempDirOperationCompleted, which InvokeAsync calls back through
                // the asynchronous operation it creates, normally on the caller's synchronisation
                // context.
                this.ClearTempDirOperationCompleted = new SendOrPostCallback(this.OnClearTempDirOperationCompleted);
            }
            // userState identifies this call in the completion event; the same value comes back as
            // AsyncCompletedEventArgs.UserState.
            this.InvokeAsync("ClearTempDir", new object[] { IdUnit }, this.ClearTempDirOperationCompleted, userState);
        }

        private void OnClearTempDirOperationCompleted(object arg)
        {
            // With no subscriber the completion is dropped silently, including any Error from the
            // call.
            if ((this.ClearTempDirCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Copies only the error, cancellation flag and user state, since the void one-way
                // operation has no results to pass on.
                this.ClearTempDirCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
