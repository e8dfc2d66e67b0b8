/*
 * Implements the client side of the position-result, report-item, report-data, report-data-range,
 * profile-relation and Akwizytor list operations of the ProfileManager contract, each as a
 * blocking call, a Begin/End pair or an event-based Async call. Every public entry point takes
 * AppData, a Session and an operation-specific request, puts them into a wrapper message object
 * and sends it through the channel held by ClientBase; the reply's wrapper is then unpacked, so
 * callers get back only the inner response. The event-based path gives ClientBase.InvokeAsync
 * three delegates: an OnBegin method that unpacks a positional object array and calls the public
 * Begin method, an OnEnd method that calls the public End method and packs its result into a
 * one-element array, and an OnCompleted method that raises the operation's Completed event. Those
 * delegates are created on the first Async call and cached in per-operation fields, so later calls
 * reuse them.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using Taltebex.Interface;

namespace Taltebex.Profile.Win.WebService {
    public partial class ProfileManagerClient : System.ServiceModel.ClientBase<ProfileManager>, ProfileManager, IInvokeAsyncExProxy {
        
        /// <summary>
        /// Begin half of the asynchronous pattern for PositionResultList. It wraps the three
        /// arguments into a PositionResultListRequest1 and starts the call through the interface's
        /// Begin member, passing callback and asyncState on unchanged. The returned IAsyncResult
        /// must later be given to EndPositionResultList to get the reply, or the exception the call
        /// ended with. The Advanced attribute hides this method from editor member lists by
        /// default.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPositionResultList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.PositionResultListRequest PositionResultListRequest, System.AsyncCallback callback, object asyncState) {
			// The service takes one wrapper message, so the caller's AppData, Session and request
			// are copied into its fields as given; nothing here checks them for null.
			PositionResultListRequest1 inValue = new PositionResultListRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.PositionResultListRequest = PositionResultListRequest;
			// Explicit interface members can be reached only through the interface type, hence the
			// cast; the member it reaches takes the wrapper rather than the three separate values.
			return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginPositionResultList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface implementation that completes the channel call and returns the raw
        /// wrapper response. Nothing here catches exceptions, so whatever the channel's End call
        /// throws propagates to the caller unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PositionResultListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndPositionResultList(System.IAsyncResult result) {
            // base.Channel is the typed channel that ClientBase exposes for the ProfileManager
            // contract.
            return base.Channel.EndPositionResultList(result);
        }

        /// <summary>
        /// Public End method paired with BeginPositionResultList. It must receive the IAsyncResult
        /// that Begin returned. If the call is still running, it waits until the reply arrives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.PositionResultListResponse EndPositionResultList(System.IAsyncResult result) {
            // The cast routes this call to the explicit implementation above. Calling
            // EndPositionResultList on this without the cast would resolve to this same public
            // method and recurse without end. The caller receives only the wrapper's
            // PositionResultListResponse property.
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndPositionResultList(result).PositionResultListResponse;
        }
        
        /// <summary>
        /// Begin delegate given to ClientBase.InvokeAsync. It receives the object array built in
        /// PositionResultListAsync and casts each slot back by position: index 0 is AppData, 1 the
        /// Session and 2 the request. This order must match the array literal in the Async method;
        /// a mismatched reference type fails with InvalidCastException when the operation starts,
        /// while a null slot passes through the cast.
        /// </summary>
        private System.IAsyncResult OnBeginPositionResultList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.PositionResultListRequest PositionResultListRequest = ((Taltebex.Profile.Win.WebService.PositionResultListRequest)(inValues[2]));
            return this.BeginPositionResultList(AppData, Session, PositionResultListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It completes the call through the public End method and
        /// returns the response as the only element of an array. ClientBase passes that array to
        /// the completion callback as the Results of InvokeAsyncCompletedEventArgs. If End throws,
        /// ClientBase records the exception as that object's Error instead of letting it escape.
        /// </summary>
        private object[] OnEndPositionResultList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.PositionResultListResponse retVal = this.EndPositionResultList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that ClientBase runs after the call has ended. It is posted through
        /// the AsyncOperation created when InvokeAsync was called, so handlers normally run on the
        /// caller's SynchronizationContext, such as a UI thread. When no handler is subscribed, the
        /// result and any error are dropped.
        /// </summary>
        private void OnPositionResultListCompleted(object state) {
            if ((this.PositionResultListCompleted != null)) {
                // ClientBase passes its InvokeAsyncCompletedEventArgs as state. Its Results,
                // Error, Cancelled flag and UserState are copied into the operation-specific args
                // type for subscribers.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PositionResultListCompleted(this, new PositionResultListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null as userState, so handlers cannot tell
        /// overlapping PositionResultList calls apart by UserState.
        /// </summary>
        public void PositionResultListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.PositionResultListRequest PositionResultListRequest) {
            this.PositionResultListAsync(AppData, Session, PositionResultListRequest, null);
        }
        
        /// <summary>
        /// Event-based entry point. It returns at once, and the outcome arrives only through the
        /// PositionResultListCompleted event, which hands userState back as its UserState.
        /// </summary>
        public void PositionResultListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.PositionResultListRequest PositionResultListRequest, object userState) {
            // The three delegates are created on the first call and cached in fields, so later
            // calls on the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginPositionResultListDelegate == null)) {
                this.onBeginPositionResultListDelegate = new BeginOperationDelegate(this.OnBeginPositionResultList);
            }
            if ((this.onEndPositionResultListDelegate == null)) {
                this.onEndPositionResultListDelegate = new EndOperationDelegate(this.OnEndPositionResultList);
            }
            if ((this.onPositionResultListCompletedDelegate == null)) {
                this.onPositionResultListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPositionResultListCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the channel reports completion, and then posts the completed delegate with the
            // results. The array order set here fixes the indexes that OnBeginPositionResultList
            // reads.
            base.InvokeAsync(this.onBeginPositionResultListDelegate, new object[] {
                        AppData,
                        Session,
                        PositionResultListRequest}, this.onEndPositionResultListDelegate, this.onPositionResultListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous explicit interface member for ReportItemList. It blocks the calling thread
        /// until the service replies and works with the wrapper message types rather than the inner
        /// request and response.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ReportItemListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.ReportItemList(ReportItemListRequest1 request) {
            return base.Channel.ReportItemList(request);
        }
        
        /// <summary>
        /// Public blocking call. It packs AppData, Session and ReportItemListRequest into a
        /// ReportItemListRequest1, sends it, and returns only the ReportItemListResponse carried
        /// inside the reply wrapper. Called from a UI thread, it holds that thread for the whole
        /// round trip.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ReportItemListResponse ReportItemList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            ReportItemListRequest1 inValue = new ReportItemListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            // The interface cast is needed to reach the explicit member, which takes the single
            // wrapper instead of this method's three parameters.
            ReportItemListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ReportItemList(inValue);
            return retVal.ReportItemListResponse;
        }
        
        /// <summary>
        /// Explicit Begin member that starts the channel call with an already wrapped request. The
        /// callback runs when the operation completes, and asyncState can be read from the returned
        /// IAsyncResult's AsyncState.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginReportItemList(ReportItemListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportItemList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for ReportItemList. It wraps the arguments the same way as the blocking
        /// ReportItemList and then starts the call without waiting. Each Begin is matched by one
        /// EndReportItemList call with the returned IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportItemList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, System.AsyncCallback callback, object asyncState) {
			ReportItemListRequest1 inValue = new ReportItemListRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.ReportItemListRequest = ReportItemListRequest;
			return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginReportItemList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw ReportItemListResponse1 wrapper; only the public EndReportItemList below
        /// unwraps it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ReportItemListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndReportItemList(System.IAsyncResult result) {
            return base.Channel.EndReportItemList(result);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ReportItemListResponse EndReportItemList(System.IAsyncResult result) {
            // Reaches the explicit End through the interface, then takes ReportItemListResponse
            // from the wrapper. For example, if BeginReportItemList returns ar,
            // EndReportItemList(ar) yields the same inner response that a blocking ReportItemList
            // call would have returned.
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndReportItemList(result).ReportItemListResponse;
        }
        
        /// <summary>
        /// Unpacks the positional array in the order set by ReportItemListAsync (0 AppData, 1
        /// Session, 2 ReportItemListRequest) and starts the call through the public Begin, which
        /// does the wrapping.
        /// </summary>
        private System.IAsyncResult OnBeginReportItemList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest = ((Taltebex.Profile.Win.WebService.ReportItemListRequest)(inValues[2]));
            return this.BeginReportItemList(AppData, Session, ReportItemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response in a one-element array; the Completed event args receive that
        /// array as their results.
        /// </summary>
        private object[] OnEndReportItemList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportItemListResponse retVal = this.EndReportItemList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReportItemListCompleted with the results, error, cancellation flag and user state
        /// taken from ClientBase's completion args. If there is no subscriber, nothing happens.
        /// </summary>
        private void OnReportItemListCompleted(object state) {
            if ((this.ReportItemListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReportItemListCompleted(this, new ReportItemListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReportItemListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            // Forwards null as the user state.
            this.ReportItemListAsync(AppData, Session, ReportItemListRequest, null);
        }
        
        /// <summary>
        /// Starts ReportItemList without blocking. The result can be read only from the
        /// ReportItemListCompleted event, so a handler attached after the completion has been
        /// posted would miss it.
        /// </summary>
        public void ReportItemListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, object userState) {
            if ((this.onBeginReportItemListDelegate == null)) {
                this.onBeginReportItemListDelegate = new BeginOperationDelegate(this.OnBeginReportItemList);
            }
            if ((this.onEndReportItemListDelegate == null)) {
                this.onEndReportItemListDelegate = new EndOperationDelegate(this.OnEndReportItemList);
            }
            if ((this.onReportItemListCompletedDelegate == null)) {
                this.onReportItemListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportItemListCompleted);
            }
            // Hands the cached begin, end and completion delegates to ClientBase, together with
            // the arguments array and userState.
            base.InvokeAsync(this.onBeginReportItemListDelegate, new object[] {
                        AppData,
                        Session,
                        ReportItemListRequest}, this.onEndReportItemListDelegate, this.onReportItemListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member for ReportDataList. It forwards the wrapped request straight
        /// to the channel and returns the wrapped reply.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ReportDataListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.ReportDataList(ReportDataListRequest1 request) {
            return base.Channel.ReportDataList(request);
        }
        
        /// <summary>
        /// Blocking ReportDataList. It builds a ReportDataListRequest1 from the three arguments,
        /// calls the service through the interface member, and returns the ReportDataListResponse
        /// held in the reply.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ReportDataListResponse ReportDataList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportDataListRequest ReportDataListRequest) {
            ReportDataListRequest1 inValue = new ReportDataListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportDataListRequest = ReportDataListRequest;
            ReportDataListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ReportDataList(inValue);
            return retVal.ReportDataListResponse;
        }
        
        /// <summary>
        /// Explicit Begin member that forwards the request, callback and asyncState to the channel
        /// unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginReportDataList(ReportDataListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportDataList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart of ReportDataList. The IAsyncResult it returns is the one
        /// EndReportDataList expects.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportDataList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportDataListRequest ReportDataListRequest, System.AsyncCallback callback, object asyncState) {
			ReportDataListRequest1 inValue = new ReportDataListRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.ReportDataListRequest = ReportDataListRequest;
			return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginReportDataList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call identified by result and returns the ReportDataListResponse1
        /// wrapper.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ReportDataListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndReportDataList(System.IAsyncResult result) {
            return base.Channel.EndReportDataList(result);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ReportDataListResponse EndReportDataList(System.IAsyncResult result) {
            // Without the cast, this call would bind to this public EndReportDataList itself and
            // recurse.
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndReportDataList(result).ReportDataListResponse;
        }
        
        /// <summary>
        /// Reads AppData, Session and ReportDataListRequest from slots 0 to 2 of the array built in
        /// ReportDataListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReportDataList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ReportDataListRequest ReportDataListRequest = ((Taltebex.Profile.Win.WebService.ReportDataListRequest)(inValues[2]));
            return this.BeginReportDataList(AppData, Session, ReportDataListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array that becomes the Results of the completion args.
        /// </summary>
        private object[] OnEndReportDataList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportDataListResponse retVal = this.EndReportDataList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReportDataListCompleted only when a handler is attached; the handler then reads
        /// the response, or the Error, from ReportDataListCompletedEventArgs.
        /// </summary>
        private void OnReportDataListCompleted(object state) {
            if ((this.ReportDataListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReportDataListCompleted(this, new ReportDataListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReportDataListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportDataListRequest ReportDataListRequest) {
            this.ReportDataListAsync(AppData, Session, ReportDataListRequest, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other Async methods, bound to the
        /// ReportDataList handlers; each client instance keeps its own three delegates for this
        /// operation.
        /// </summary>
        public void ReportDataListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportDataListRequest ReportDataListRequest, object userState) {
            if ((this.onBeginReportDataListDelegate == null)) {
                this.onBeginReportDataListDelegate = new BeginOperationDelegate(this.OnBeginReportDataList);
            }
            if ((this.onEndReportDataListDelegate == null)) {
                this.onEndReportDataListDelegate = new EndOperationDelegate(this.OnEndReportDataList);
            }
            if ((this.onReportDataListCompletedDelegate == null)) {
                this.onReportDataListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportDataListCompleted);
            }
            // Arguments are placed in the order that OnBeginReportDataList reads them.
            base.InvokeAsync(this.onBeginReportDataListDelegate, new object[] {
                        AppData,
                        Session,
                        ReportDataListRequest}, this.onEndReportDataListDelegate, this.onReportDataListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member for ReportDataRangeList, working on the wrapper message
        /// types.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ReportDataRangeListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.ReportDataRangeList(ReportDataRangeListRequest1 request) {
            return base.Channel.ReportDataRangeList(request);
        }
        
        /// <summary>
        /// Blocking call for ReportDataRangeList. It follows the same wrap, send and unwrap
        /// sequence as ReportDataList, with ReportDataRangeListRequest1 and
        /// ReportDataRangeListResponse1 as the wrapper types.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ReportDataRangeListResponse ReportDataRangeList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportDataRangeListRequest ReportDataRangeListRequest) {
            ReportDataRangeListRequest1 inValue = new ReportDataRangeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportDataRangeListRequest = ReportDataRangeListRequest;
            ReportDataRangeListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ReportDataRangeList(inValue);
            return retVal.ReportDataRangeListResponse;
        }
        
        /// <summary>
        /// Forwards the wrapped request to the channel's Begin; completion is signalled through
        /// callback.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginReportDataRangeList(ReportDataRangeListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportDataRangeList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start of ReportDataRangeList; pair it with EndReportDataRangeList.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportDataRangeList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportDataRangeListRequest ReportDataRangeListRequest, System.AsyncCallback callback, object asyncState) {
			ReportDataRangeListRequest1 inValue = new ReportDataRangeListRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.ReportDataRangeListRequest = ReportDataRangeListRequest;
			return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginReportDataRangeList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the wrapper for the given IAsyncResult; a call still in progress is waited for.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ReportDataRangeListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndReportDataRangeList(System.IAsyncResult result) {
            return base.Channel.EndReportDataRangeList(result);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ReportDataRangeListResponse EndReportDataRangeList(System.IAsyncResult result) {
            // The interface cast selects the explicit End; the caller receives only
            // ReportDataRangeListResponse.
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndReportDataRangeList(result).ReportDataRangeListResponse;
        }
        
        /// <summary>
        /// Slot order 0, 1, 2 corresponds to AppData, Session and ReportDataRangeListRequest as
        /// built in ReportDataRangeListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReportDataRangeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ReportDataRangeListRequest ReportDataRangeListRequest = ((Taltebex.Profile.Win.WebService.ReportDataRangeListRequest)(inValues[2]));
            return this.BeginReportDataRangeList(AppData, Session, ReportDataRangeListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the response so ClientBase can carry it in its completion args.
        /// </summary>
        private object[] OnEndReportDataRangeList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportDataRangeListResponse retVal = this.EndReportDataRangeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion args into ReportDataRangeListCompletedEventArgs and
        /// raises the event when someone listens.
        /// </summary>
        private void OnReportDataRangeListCompleted(object state) {
            if ((this.ReportDataRangeListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReportDataRangeListCompleted(this, new ReportDataRangeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReportDataRangeListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportDataRangeListRequest ReportDataRangeListRequest) {
            this.ReportDataRangeListAsync(AppData, Session, ReportDataRangeListRequest, null);
        }
        
        /// <summary>
        /// Event-based ReportDataRangeList; the result comes back through
        /// ReportDataRangeListCompleted together with the given userState.
        /// </summary>
        public void ReportDataRangeListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportDataRangeListRequest ReportDataRangeListRequest, object userState) {
            if ((this.onBeginReportDataRangeListDelegate == null)) {
                this.onBeginReportDataRangeListDelegate = new BeginOperationDelegate(this.OnBeginReportDataRangeList);
            }
            if ((this.onEndReportDataRangeListDelegate == null)) {
                this.onEndReportDataRangeListDelegate = new EndOperationDelegate(this.OnEndReportDataRangeList);
            }
            if ((this.onReportDataRangeListCompletedDelegate == null)) {
                this.onReportDataRangeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportDataRangeListCompleted);
            }
            // Starts the operation through ClientBase with the three cached delegates.
            base.InvokeAsync(this.onBeginReportDataRangeListDelegate, new object[] {
                        AppData,
                        Session,
                        ReportDataRangeListRequest}, this.onEndReportDataRangeListDelegate, this.onReportDataRangeListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member for ProfileRelationList that passes the wrapped request
        /// directly to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProfileRelationListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.ProfileRelationList(ProfileRelationListRequest1 request) {
            return base.Channel.ProfileRelationList(request);
        }
        
        /// <summary>
        /// Blocking ProfileRelationList. It wraps the three arguments in a
        /// ProfileRelationListRequest1 and returns the ProfileRelationListResponse unwrapped from
        /// the reply.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ProfileRelationListResponse ProfileRelationList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileRelationListRequest ProfileRelationListRequest) {
            ProfileRelationListRequest1 inValue = new ProfileRelationListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileRelationListRequest = ProfileRelationListRequest;
            ProfileRelationListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ProfileRelationList(inValue);
            return retVal.ProfileRelationListResponse;
        }
        
        /// <summary>
        /// Forwards the wrapped request, callback and asyncState to the channel's Begin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginProfileRelationList(ProfileRelationListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProfileRelationList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start of ProfileRelationList, using the same wrapping as the blocking call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProfileRelationList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileRelationListRequest ProfileRelationListRequest, System.AsyncCallback callback, object asyncState) {
			ProfileRelationListRequest1 inValue = new ProfileRelationListRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.ProfileRelationListRequest = ProfileRelationListRequest;
			return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginProfileRelationList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the ProfileRelationListResponse1 wrapper.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProfileRelationListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndProfileRelationList(System.IAsyncResult result) {
            return base.Channel.EndProfileRelationList(result);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ProfileRelationListResponse EndProfileRelationList(System.IAsyncResult result) {
            // Unwraps ProfileRelationListResponse after reaching the explicit End through the
            // interface cast.
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndProfileRelationList(result).ProfileRelationListResponse;
        }
        
        /// <summary>
        /// Casts slots 0, 1 and 2 back to AppData, Session and ProfileRelationListRequest, matching
        /// ProfileRelationListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginProfileRelationList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ProfileRelationListRequest ProfileRelationListRequest = ((Taltebex.Profile.Win.WebService.ProfileRelationListRequest)(inValues[2]));
            return this.BeginProfileRelationList(AppData, Session, ProfileRelationListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array for the completion args.
        /// </summary>
        private object[] OnEndProfileRelationList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ProfileRelationListResponse retVal = this.EndProfileRelationList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ProfileRelationListCompleted with the outcome copied from ClientBase's completion
        /// args; with no handler the outcome is discarded.
        /// </summary>
        private void OnProfileRelationListCompleted(object state) {
            if ((this.ProfileRelationListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ProfileRelationListCompleted(this, new ProfileRelationListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProfileRelationListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileRelationListRequest ProfileRelationListRequest) {
            this.ProfileRelationListAsync(AppData, Session, ProfileRelationListRequest, null);
        }
        
        /// <summary>
        /// Event-based ProfileRelationList. The delegates are built once, and the outcome is
        /// reported through ProfileRelationListCompleted.
        /// </summary>
        public void ProfileRelationListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileRelationListRequest ProfileRelationListRequest, object userState) {
            if ((this.onBeginProfileRelationListDelegate == null)) {
                this.onBeginProfileRelationListDelegate = new BeginOperationDelegate(this.OnBeginProfileRelationList);
            }
            if ((this.onEndProfileRelationListDelegate == null)) {
                this.onEndProfileRelationListDelegate = new EndOperationDelegate(this.OnEndProfileRelationList);
            }
            if ((this.onProfileRelationListCompletedDelegate == null)) {
                this.onProfileRelationListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProfileRelationListCompleted);
            }
            base.InvokeAsync(this.onBeginProfileRelationListDelegate, new object[] {
                        AppData,
                        Session,
                        ProfileRelationListRequest}, this.onEndProfileRelationListDelegate, this.onProfileRelationListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member for AkwizytorItemContexList. Its wrapper types are
        /// AkwizytorItemContexListRequest and AkwizytorItemContexListResponse, while callers pass
        /// and receive the AkwizytorItemContextList types; the two spellings name distinct types
        /// and are not interchangeable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AkwizytorItemContexListResponse Taltebex.Profile.Win.WebService.ProfileManager.AkwizytorItemContexList(AkwizytorItemContexListRequest request) {
            return base.Channel.AkwizytorItemContexList(request);
        }
        
        /// <summary>
        /// Blocking AkwizytorItemContexList. It puts the caller's AkwizytorItemContextListRequest
        /// into an AkwizytorItemContexListRequest wrapper along with AppData and Session, and
        /// returns the AkwizytorItemContextListResponse property of the reply.
        /// </summary>
        public Taltebex.Profile.Win.WebService.AkwizytorItemContextListResponse AkwizytorItemContexList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorItemContextListRequest AkwizytorItemContextListRequest) {
            AkwizytorItemContexListRequest inValue = new AkwizytorItemContexListRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorItemContextListRequest = AkwizytorItemContextListRequest;
            AkwizytorItemContexListResponse retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).AkwizytorItemContexList(inValue);
            return retVal.AkwizytorItemContextListResponse;
        }
        
        /// <summary>
        /// Forwards the wrapped request to the channel's Begin unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginAkwizytorItemContexList(AkwizytorItemContexListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorItemContexList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start of AkwizytorItemContexList, wrapping the arguments as the blocking
        /// call does.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorItemContexList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorItemContextListRequest AkwizytorItemContextListRequest, System.AsyncCallback callback, object asyncState) {
			AkwizytorItemContexListRequest inValue = new AkwizytorItemContexListRequest();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.AkwizytorItemContextListRequest = AkwizytorItemContextListRequest;
			return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginAkwizytorItemContexList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw AkwizytorItemContexListResponse wrapper for the given IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AkwizytorItemContexListResponse Taltebex.Profile.Win.WebService.ProfileManager.EndAkwizytorItemContexList(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorItemContexList(result);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.AkwizytorItemContextListResponse EndAkwizytorItemContexList(System.IAsyncResult result) {
            // Through the interface cast, completes the call and returns the
            // AkwizytorItemContextListResponse inside the wrapper.
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndAkwizytorItemContexList(result).AkwizytorItemContextListResponse;
        }
        
        /// <summary>
        /// Reads the inner AkwizytorItemContextListRequest from slot 2, after AppData in slot 0 and
        /// Session in slot 1, as placed by AkwizytorItemContexListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorItemContexList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.AkwizytorItemContextListRequest AkwizytorItemContextListRequest = ((Taltebex.Profile.Win.WebService.AkwizytorItemContextListRequest)(inValues[2]));
            return this.BeginAkwizytorItemContexList(AppData, Session, AkwizytorItemContextListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the unwrapped response as the single result.
        /// </summary>
        private object[] OnEndAkwizytorItemContexList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.AkwizytorItemContextListResponse retVal = this.EndAkwizytorItemContexList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AkwizytorItemContexListCompleted, if anyone listens, with ClientBase's results,
        /// error, cancellation flag and user state.
        /// </summary>
        private void OnAkwizytorItemContexListCompleted(object state) {
            if ((this.AkwizytorItemContexListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorItemContexListCompleted(this, new AkwizytorItemContexListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AkwizytorItemContexListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorItemContextListRequest AkwizytorItemContextListRequest) {
            this.AkwizytorItemContexListAsync(AppData, Session, AkwizytorItemContextListRequest, null);
        }
        
        /// <summary>
        /// Event-based AkwizytorItemContexList; the result comes back through
        /// AkwizytorItemContexListCompleted.
        /// </summary>
        public void AkwizytorItemContexListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorItemContextListRequest AkwizytorItemContextListRequest, object userState) {
            if ((this.onBeginAkwizytorItemContexListDelegate == null)) {
                this.onBeginAkwizytorItemContexListDelegate = new BeginOperationDelegate(this.OnBeginAkwizytorItemContexList);
            }
            if ((this.onEndAkwizytorItemContexListDelegate == null)) {
                this.onEndAkwizytorItemContexListDelegate = new EndOperationDelegate(this.OnEndAkwizytorItemContexList);
            }
            if ((this.onAkwizytorItemContexListCompletedDelegate == null)) {
                this.onAkwizytorItemContexListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorItemContexListCompleted);
            }
            // Array order here must stay in step with the indexes read in
            // OnBeginAkwizytorItemContexList.
            base.InvokeAsync(this.onBeginAkwizytorItemContexListDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorItemContextListRequest}, this.onEndAkwizytorItemContexListDelegate, this.onAkwizytorItemContexListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member for AkwizytorFindList, working on AkwizytorFindListRequest1
        /// and AkwizytorFindListResponse1.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AkwizytorFindListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.AkwizytorFindList(AkwizytorFindListRequest1 request) {
            return base.Channel.AkwizytorFindList(request);
        }
        
        /// <summary>
        /// Blocking AkwizytorFindList. It wraps the three arguments, waits for the reply, and
        /// returns its AkwizytorFindListResponse.
        /// </summary>
        public Taltebex.Profile.Win.WebService.AkwizytorFindListResponse AkwizytorFindList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorFindListRequest AkwizytorFindListRequest) {
            AkwizytorFindListRequest1 inValue = new AkwizytorFindListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorFindListRequest = AkwizytorFindListRequest;
            AkwizytorFindListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).AkwizytorFindList(inValue);
            return retVal.AkwizytorFindListResponse;
        }
        
        /// <summary>
        /// Forwards the wrapped request, callback and asyncState to the channel's Begin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginAkwizytorFindList(AkwizytorFindListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorFindList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start of AkwizytorFindList; the returned IAsyncResult goes to
        /// EndAkwizytorFindList.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorFindList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorFindListRequest AkwizytorFindListRequest, System.AsyncCallback callback, object asyncState) {
			AkwizytorFindListRequest1 inValue = new AkwizytorFindListRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.AkwizytorFindListRequest = AkwizytorFindListRequest;
			return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginAkwizytorFindList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the wrapper.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AkwizytorFindListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndAkwizytorFindList(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorFindList(result);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.AkwizytorFindListResponse EndAkwizytorFindList(System.IAsyncResult result) {
            // Unwraps AkwizytorFindListResponse after the cast routes the call to the explicit
            // End.
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndAkwizytorFindList(result).AkwizytorFindListResponse;
        }
        
        /// <summary>
        /// Rebuilds the typed arguments from slots 0 to 2 of the array created in
        /// AkwizytorFindListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorFindList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.AkwizytorFindListRequest AkwizytorFindListRequest = ((Taltebex.Profile.Win.WebService.AkwizytorFindListRequest)(inValues[2]));
            return this.BeginAkwizytorFindList(AppData, Session, AkwizytorFindListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array for ClientBase's completion args.
        /// </summary>
        private object[] OnEndAkwizytorFindList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.AkwizytorFindListResponse retVal = this.EndAkwizytorFindList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AkwizytorFindListCompleted when a handler is attached, converting ClientBase's
        /// args to AkwizytorFindListCompletedEventArgs.
        /// </summary>
        private void OnAkwizytorFindListCompleted(object state) {
            if ((this.AkwizytorFindListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorFindListCompleted(this, new AkwizytorFindListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AkwizytorFindListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorFindListRequest AkwizytorFindListRequest) {
            this.AkwizytorFindListAsync(AppData, Session, AkwizytorFindListRequest, null);
        }
        
        /// <summary>
        /// Event-based AkwizytorFindList with lazily cached delegates; the outcome and userState
        /// return through AkwizytorFindListCompleted.
        /// </summary>
        public void AkwizytorFindListAsync(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorFindListRequest AkwizytorFindListRequest, object userState) {
            if ((this.onBeginAkwizytorFindListDelegate == null)) {
                this.onBeginAkwizytorFindListDelegate = new BeginOperationDelegate(this.OnBeginAkwizytorFindList);
            }
            if ((this.onEndAkwizytorFindListDelegate == null)) {
                this.onEndAkwizytorFindListDelegate = new EndOperationDelegate(this.OnEndAkwizytorFindList);
            }
            if ((this.onAkwizytorFindListCompletedDelegate == null)) {
                this.onAkwizytorFindListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorFindListCompleted);
            }
            base.InvokeAsync(this.onBeginAkwizytorFindListDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorFindListRequest}, this.onEndAkwizytorFindListDelegate, this.onAkwizytorFindListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member for AkwizytorGroupList that forwards
        /// AkwizytorGroupListRequest1 to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AkwizytorGroupListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.AkwizytorGroupList(AkwizytorGroupListRequest1 request) {
            return base.Channel.AkwizytorGroupList(request);
        }
        
        /// <summary>
        /// Blocking AkwizytorGroupList. It wraps the arguments in AkwizytorGroupListRequest1 and
        /// returns the AkwizytorGroupListResponse inside the reply.
        /// </summary>
        public Taltebex.Profile.Win.WebService.AkwizytorGroupListResponse AkwizytorGroupList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorGroupListRequest AkwizytorGroupListRequest) {
            AkwizytorGroupListRequest1 inValue = new AkwizytorGroupListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorGroupListRequest = AkwizytorGroupListRequest;
            AkwizytorGroupListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).AkwizytorGroupList(inValue);
            return retVal.AkwizytorGroupListResponse;
        }
        
        /// <summary>
        /// Forwards the wrapped request, callback and asyncState to the channel's Begin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginAkwizytorGroupList(AkwizytorGroupListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorGroupList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start of AkwizytorGroupList, with the same wrapping as the blocking call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorGroupList(AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorGroupListRequest AkwizytorGroupListRequest, System.AsyncCallback callback, object asyncState) {
			AkwizytorGroupListRequest1 inValue = new AkwizytorGroupListRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.AkwizytorGroupListRequest = AkwizytorGroupListRequest;
			// The cast selects the explicit Begin member that takes the wrapped request.
			return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginAkwizytorGroupList(inValue, callback, asyncState);
        }
    }
}
