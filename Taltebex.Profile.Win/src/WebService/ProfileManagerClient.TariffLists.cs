/*
 * Client-side WCF proxy members that call the remote ProfileManager operations ReportItemList_07
 * to _09, TariffLimitList, TariffPrzewoznikList, TariffTrasaList, TariffList and TariffGrupaList.
 * Most operations come in three forms: a blocking call, a Begin/End pair, and an event-based Async
 * call. Blocking and Begin calls pack AppData, Session and the body request into a per-operation
 * wrapper message, then pass it to ClientBase.Channel through an explicit interface member; End
 * and blocking calls return only the body response taken from the reply wrapper. The Async path
 * hands a three-element object array to ClientBase.InvokeAsync, which runs the private OnBegin and
 * OnEnd adapters and then posts OnXCompleted to raise the public XCompleted event. Adapter
 * delegates are cached in instance fields on first use, and each OnBegin adapter must read the
 * array in the order its Async method builds it.
 */
namespace Taltebex.Profile.Win.WebService {
    /// <remarks/>
    public partial class ProfileManagerClient : System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>, Taltebex.Interface.IInvokeAsyncExProxy, Taltebex.Profile.Win.WebService.ProfileManager {
        
        /// <summary>
        /// SendOrPostCallback that ClientBase.InvokeAsync posts when a ReportItemList_07 call
        /// finishes; state is the base class's InvokeAsyncCompletedEventArgs carrying the end
        /// adapter's result array, any exception, the cancel flag and the caller's userState.
        /// </summary>
        private void OnReportItemList_07Completed(object state) {
            // With no subscriber the outcome, including any error, is dropped silently; nothing is
            // thrown back to the code that called ReportItemList_07Async.
            if ((this.ReportItemList_07Completed != null)) {
                // The cast succeeds for the args object InvokeAsync passes; any other non-null
                // state object would throw InvalidCastException here.
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the four base-class values into the operation-specific args type, so
                // handlers see Results, Error, Cancelled and the userState given when the call
                // started.
                this.ReportItemList_07Completed(this, new Taltebex.Profile.Win.WebService.ReportItemList_07CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReportItemList_07Async(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            // Passes a null userState, so handlers get UserState as null and cannot use it to tell
            // overlapping calls of this overload apart.
            this.ReportItemList_07Async(AppData, Session, ReportItemListRequest, null);
        }
        
        /// <remarks/>
        public void ReportItemList_07Async(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, object userState) {
            // The begin adapter is created on first use and stored on this instance, so later
            // calls on the same client reuse it rather than allocating a new delegate each time.
            if ((this.onBeginReportItemList_07Delegate == null)) {
                this.onBeginReportItemList_07Delegate = new BeginOperationDelegate(this.OnBeginReportItemList_07);
            }
            // The end adapter turns the finished IAsyncResult into the object array that the
            // completed event exposes as Results.
            if ((this.onEndReportItemList_07Delegate == null)) {
                this.onEndReportItemList_07Delegate = new EndOperationDelegate(this.OnEndReportItemList_07);
            }
            // This callback is posted through the synchronization context captured when
            // InvokeAsync starts, so with a UI context the completed event is raised on that UI
            // thread.
            if ((this.onReportItemList_07CompletedDelegate == null)) {
                this.onReportItemList_07CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportItemList_07Completed);
            }
            // Positions 0, 1 and 2 form a contract with the begin adapter, which casts them back
            // in this order; userState travels separately and comes back in the completed args.
            base.InvokeAsync(this.onBeginReportItemList_07Delegate, new object[] {
                        AppData,
                        Session,
                        ReportItemListRequest}, this.onEndReportItemList_07Delegate, this.onReportItemList_07CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member taking the whole wrapper message and forwarding it to the
        /// channel. It can be called only through a ProfileManager-typed reference, which is why
        /// the public overloads cast this first. EditorBrowsableState.Advanced hides it from
        /// IntelliSense unless advanced members are shown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_08Response Taltebex.Profile.Win.WebService.ProfileManager.ReportItemList_08(Taltebex.Profile.Win.WebService.ReportItemList_08Request request) {
            // Blocks until the service replies or the channel throws; faults and communication
            // errors propagate to the caller unchanged.
            return base.Channel.ReportItemList_08(request);
        }
        
        /// <remarks/>
        public Taltebex.Profile.Win.WebService.ReportItemListResponse ReportItemList_08(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            // A fresh wrapper is built for every call. AppData and Session travel beside the body,
            // and the body type ReportItemListRequest is shared by versions 07, 08 and 09, while
            // each version has its own wrapper type.
            Taltebex.Profile.Win.WebService.ReportItemList_08Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_08Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            // The interface cast is required: explicit interface members are not visible on the
            // class type, so a one-argument call on this would not compile.
            Taltebex.Profile.Win.WebService.ReportItemList_08Response retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ReportItemList_08(inValue);
            // Callers receive only the ReportItemListResponse body, not the reply wrapper around
            // it.
            return retVal.ReportItemListResponse;
        }
        
        /// <summary>
        /// Starts the 08 operation on the channel without blocking; callback and asyncState go
        /// through untouched, and the returned IAsyncResult is what EndReportItemList_08 must later
        /// receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginReportItemList_08(Taltebex.Profile.Win.WebService.ReportItemList_08Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportItemList_08(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload used both by direct callers and by OnBeginReportItemList_08; it
        /// wraps exactly as the blocking overload does, so the outgoing message is the same on
        /// either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportItemList_08(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.ReportItemList_08Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_08Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            // Same interface cast as the blocking path; the IAsyncResult comes straight from the
            // channel.
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginReportItemList_08(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the full reply wrapper; a service fault or
        /// transport error is thrown at this point when the call is ended.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_08Response Taltebex.Profile.Win.WebService.ProfileManager.EndReportItemList_08(System.IAsyncResult result) {
            return base.Channel.EndReportItemList_08(result);
        }
        
        /// <summary>
        /// Unwraps the body the same way the blocking ReportItemList_08 does, so both paths give
        /// callers the same ReportItemListResponse type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ReportItemListResponse EndReportItemList_08(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportItemList_08Response retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndReportItemList_08(result);
            return retVal.ReportItemListResponse;
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate. InvokeAsync calls it with the array from
        /// ReportItemList_08Async and its own internal callback. That callback must reach the
        /// channel, or the end adapter and completed event never run.
        /// </summary>
        private System.IAsyncResult OnBeginReportItemList_08(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is AppData, 1 Session and 2 the body. A reordered array throws
            // InvalidCastException for non-null values, while null entries pass every cast and go
            // out as null.
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest = ((Taltebex.Profile.Win.WebService.ReportItemListRequest)(inValues[2]));
            return this.BeginReportItemList_08(AppData, Session, ReportItemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate and runs from InvokeAsync's completion path; if
        /// EndReportItemList_08 throws, the base class delivers the exception as the completed
        /// event's Error instead of throwing it.
        /// </summary>
        private object[] OnEndReportItemList_08(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportItemListResponse retVal = this.EndReportItemList_08(result);
            // The single response is wrapped in a one-element array, which becomes e.Results in
            // OnReportItemList_08Completed.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for version 08; e.Results holds the one-element array from
        /// OnEndReportItemList_08 on success, and e.Error holds the exception when ending the call
        /// failed.
        /// </summary>
        private void OnReportItemList_08Completed(object state) {
            if ((this.ReportItemList_08Completed != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers for ReportItemList_08Completed get the 08 args type, even though the
                // body response type is the same one 07 and 09 use.
                this.ReportItemList_08Completed(this, new Taltebex.Profile.Win.WebService.ReportItemList_08CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReportItemList_08Async(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            // Convenience overload that forwards a null userState.
            this.ReportItemList_08Async(AppData, Session, ReportItemListRequest, null);
        }
        
        /// <remarks/>
        public void ReportItemList_08Async(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, object userState) {
            // First call on this client builds the begin adapter; subsequent calls reuse the
            // stored delegate.
            if ((this.onBeginReportItemList_08Delegate == null)) {
                this.onBeginReportItemList_08Delegate = new BeginOperationDelegate(this.OnBeginReportItemList_08);
            }
            // The end adapter is cached the same way and bound to this instance's
            // OnEndReportItemList_08.
            if ((this.onEndReportItemList_08Delegate == null)) {
                this.onEndReportItemList_08Delegate = new EndOperationDelegate(this.OnEndReportItemList_08);
            }
            // Completion callback cached per instance; InvokeAsync posts it after the end adapter
            // has run or failed.
            if ((this.onReportItemList_08CompletedDelegate == null)) {
                this.onReportItemList_08CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportItemList_08Completed);
            }
            // Example: ReportItemList_08Async(a, s, r, "x") builds {a, s, r},
            // OnBeginReportItemList_08 reads a, s, r back, and the completed handler later sees
            // UserState "x".
            base.InvokeAsync(this.onBeginReportItemList_08Delegate, new object[] {
                        AppData,
                        Session,
                        ReportItemListRequest}, this.onEndReportItemList_08Delegate, this.onReportItemList_08CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for version 09: the wrapper goes straight to the channel, and
        /// the call blocks until a reply or an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_09Response Taltebex.Profile.Win.WebService.ProfileManager.ReportItemList_09(Taltebex.Profile.Win.WebService.ReportItemList_09Request request) {
            // The channel serializes ReportItemList_09Request, so version 09 reaches the service
            // as its own operation even though the body type matches 07 and 08.
            return base.Channel.ReportItemList_09(request);
        }
        
        /// <remarks/>
        public Taltebex.Profile.Win.WebService.ReportItemListResponse ReportItemList_09(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            // The wrapper's three parts are assigned as given; no argument is checked for null
            // before sending.
            Taltebex.Profile.Win.WebService.ReportItemList_09Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_09Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            // Interface cast needed to reach the explicit member above; the reply arrives as the
            // 09 wrapper type.
            Taltebex.Profile.Win.WebService.ReportItemList_09Response retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ReportItemList_09(inValue);
            return retVal.ReportItemListResponse;
        }
        
        /// <summary>
        /// Non-blocking start of version 09 on the channel; the matching end call is
        /// EndReportItemList_09 with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginReportItemList_09(Taltebex.Profile.Win.WebService.ReportItemList_09Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportItemList_09(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same wrapper as the blocking overload before starting the call, so both paths
        /// send identical messages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportItemList_09(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.ReportItemList_09Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_09Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginReportItemList_09(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the whole reply wrapper; errors raised by the service
        /// surface when this runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_09Response Taltebex.Profile.Win.WebService.ProfileManager.EndReportItemList_09(System.IAsyncResult result) {
            return base.Channel.EndReportItemList_09(result);
        }
        
        /// <summary>
        /// Strips the wrapper so Begin/End callers get the plain ReportItemListResponse body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ReportItemListResponse EndReportItemList_09(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportItemList_09Response retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndReportItemList_09(result);
            return retVal.ReportItemListResponse;
        }
        
        /// <summary>
        /// Begin adapter handed to InvokeAsync by ReportItemList_09Async; the callback argument is
        /// InvokeAsync's own and must be passed on unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginReportItemList_09(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the array in the order ReportItemList_09Async fills it: AppData, Session, then
            // the body request.
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest = ((Taltebex.Profile.Win.WebService.ReportItemListRequest)(inValues[2]));
            return this.BeginReportItemList_09(AppData, Session, ReportItemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter; an exception from EndReportItemList_09 is caught by the base class and
        /// reported as Error on ReportItemList_09Completed.
        /// </summary>
        private object[] OnEndReportItemList_09(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportItemListResponse retVal = this.EndReportItemList_09(result);
            // The one-element array is what handlers later find in Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReportItemList_09Completed on the captured synchronization context once the call
        /// has ended.
        /// </summary>
        private void OnReportItemList_09Completed(object state) {
            // No handlers means the result and any error are discarded without notice.
            if ((this.ReportItemList_09Completed != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ReportItemList_09Completed(this, new Taltebex.Profile.Win.WebService.ReportItemList_09CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReportItemList_09Async(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            // Forwards with a null userState to the four-argument overload.
            this.ReportItemList_09Async(AppData, Session, ReportItemListRequest, null);
        }
        
        /// <remarks/>
        public void ReportItemList_09Async(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, object userState) {
            // The three adapters are created lazily, once per client instance, and then reused for
            // every later version 09 Async call.
            if ((this.onBeginReportItemList_09Delegate == null)) {
                this.onBeginReportItemList_09Delegate = new BeginOperationDelegate(this.OnBeginReportItemList_09);
            }
            if ((this.onEndReportItemList_09Delegate == null)) {
                this.onEndReportItemList_09Delegate = new EndOperationDelegate(this.OnEndReportItemList_09);
            }
            if ((this.onReportItemList_09CompletedDelegate == null)) {
                this.onReportItemList_09CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportItemList_09Completed);
            }
            // The argument array order must stay in step with OnBeginReportItemList_09; userState
            // is returned untouched in the completed args.
            base.InvokeAsync(this.onBeginReportItemList_09Delegate, new object[] {
                        AppData,
                        Session,
                        ReportItemListRequest}, this.onEndReportItemList_09Delegate, this.onReportItemList_09CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for TariffLimitList. The wrapper type carries a trailing 1
        /// because the plain name TariffLimitListRequest belongs to the body placed inside it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.TariffLimitListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.TariffLimitList(Taltebex.Profile.Win.WebService.TariffLimitListRequest1 request) {
            return base.Channel.TariffLimitList(request);
        }
        
        /// <remarks/>
        public Taltebex.Profile.Win.WebService.TariffLimitListResponse TariffLimitList(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffLimitListRequest TariffLimitListRequest) {
            // Wrapper TariffLimitListRequest1 and body TariffLimitListRequest are distinct types,
            // so assigning one where the other is expected does not compile.
            Taltebex.Profile.Win.WebService.TariffLimitListRequest1 inValue = new Taltebex.Profile.Win.WebService.TariffLimitListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffLimitListRequest = TariffLimitListRequest;
            // Interface cast reaches the explicit member; the reply comes back as
            // TariffLimitListResponse1.
            Taltebex.Profile.Win.WebService.TariffLimitListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).TariffLimitList(inValue);
            return retVal.TariffLimitListResponse;
        }
        
        /// <summary>
        /// Starts TariffLimitList on the channel without blocking; the IAsyncResult must go back to
        /// EndTariffLimitList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginTariffLimitList(Taltebex.Profile.Win.WebService.TariffLimitListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTariffLimitList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTariffLimitList(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffLimitListRequest TariffLimitListRequest, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking call, giving an identical message whichever path is
            // used.
            Taltebex.Profile.Win.WebService.TariffLimitListRequest1 inValue = new Taltebex.Profile.Win.WebService.TariffLimitListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffLimitListRequest = TariffLimitListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginTariffLimitList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and yields the reply wrapper; faults are thrown when this runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.TariffLimitListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndTariffLimitList(System.IAsyncResult result) {
            return base.Channel.EndTariffLimitList(result);
        }
        
        /// <summary>
        /// Returns only the TariffLimitListResponse body from the reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.TariffLimitListResponse EndTariffLimitList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.TariffLimitListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndTariffLimitList(result);
            return retVal.TariffLimitListResponse;
        }
        
        /// <summary>
        /// Begin adapter for TariffLimitListAsync; it unpacks the argument array and starts the
        /// call with InvokeAsync's callback.
        /// </summary>
        private System.IAsyncResult OnBeginTariffLimitList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            // Index 2 must hold a TariffLimitListRequest body, not the wrapper type, or this cast
            // throws.
            Taltebex.Profile.Win.WebService.TariffLimitListRequest TariffLimitListRequest = ((Taltebex.Profile.Win.WebService.TariffLimitListRequest)(inValues[2]));
            return this.BeginTariffLimitList(AppData, Session, TariffLimitListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter whose one-element array becomes Results for TariffLimitListCompleted.
        /// </summary>
        private object[] OnEndTariffLimitList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.TariffLimitListResponse retVal = this.EndTariffLimitList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for TariffLimitList, run through the synchronization context captured at
        /// the start of the call.
        /// </summary>
        private void OnTariffLimitListCompleted(object state) {
            if ((this.TariffLimitListCompleted != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive TariffLimitListCompletedEventArgs built from the base-class
                // results, error, cancel flag and userState.
                this.TariffLimitListCompleted(this, new Taltebex.Profile.Win.WebService.TariffLimitListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TariffLimitListAsync(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffLimitListRequest TariffLimitListRequest) {
            // Forwards with a null userState.
            this.TariffLimitListAsync(AppData, Session, TariffLimitListRequest, null);
        }
        
        /// <remarks/>
        public void TariffLimitListAsync(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffLimitListRequest TariffLimitListRequest, object userState) {
            // Adapter delegates for TariffLimitList are created on the first Async call and cached
            // on this instance.
            if ((this.onBeginTariffLimitListDelegate == null)) {
                this.onBeginTariffLimitListDelegate = new BeginOperationDelegate(this.OnBeginTariffLimitList);
            }
            if ((this.onEndTariffLimitListDelegate == null)) {
                this.onEndTariffLimitListDelegate = new EndOperationDelegate(this.OnEndTariffLimitList);
            }
            if ((this.onTariffLimitListCompletedDelegate == null)) {
                this.onTariffLimitListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTariffLimitListCompleted);
            }
            // Example: TariffLimitListAsync(a, s, r, 7) builds {a, s, r}; OnBeginTariffLimitList
            // casts them back in that order, and TariffLimitListCompleted later reports UserState
            // 7.
            base.InvokeAsync(this.onBeginTariffLimitListDelegate, new object[] {
                        AppData,
                        Session,
                        TariffLimitListRequest}, this.onEndTariffLimitListDelegate, this.onTariffLimitListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for TariffPrzewoznikList; it uses the suffixed wrapper
        /// TariffPrzewoznikListRequest1 and forwards to the channel, blocking until the reply
        /// arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.TariffPrzewoznikListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.TariffPrzewoznikList(Taltebex.Profile.Win.WebService.TariffPrzewoznikListRequest1 request) {
            return base.Channel.TariffPrzewoznikList(request);
        }
        
        /// <remarks/>
        public Taltebex.Profile.Win.WebService.TariffPrzewoznikListResponse TariffPrzewoznikList(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffPrzewoznikListRequest TariffPrzewoznikListRequest) {
            // Packs AppData, Session and the TariffPrzewoznikListRequest body into a new wrapper
            // for each call.
            Taltebex.Profile.Win.WebService.TariffPrzewoznikListRequest1 inValue = new Taltebex.Profile.Win.WebService.TariffPrzewoznikListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffPrzewoznikListRequest = TariffPrzewoznikListRequest;
            // Interface cast required to call the explicit member; only the body of the reply
            // wrapper is returned.
            Taltebex.Profile.Win.WebService.TariffPrzewoznikListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).TariffPrzewoznikList(inValue);
            return retVal.TariffPrzewoznikListResponse;
        }
        
        /// <summary>
        /// Non-blocking start on the channel; callback and asyncState pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginTariffPrzewoznikList(Taltebex.Profile.Win.WebService.TariffPrzewoznikListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTariffPrzewoznikList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTariffPrzewoznikList(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffPrzewoznikListRequest TariffPrzewoznikListRequest, System.AsyncCallback callback, object asyncState) {
            // Builds the same wrapper as the blocking overload before starting the asynchronous
            // call.
            Taltebex.Profile.Win.WebService.TariffPrzewoznikListRequest1 inValue = new Taltebex.Profile.Win.WebService.TariffPrzewoznikListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffPrzewoznikListRequest = TariffPrzewoznikListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginTariffPrzewoznikList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call; this is where a service fault for TariffPrzewoznikList is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.TariffPrzewoznikListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndTariffPrzewoznikList(System.IAsyncResult result) {
            return base.Channel.EndTariffPrzewoznikList(result);
        }
        
        /// <summary>
        /// Unwraps the reply to TariffPrzewoznikListResponse for Begin/End callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.TariffPrzewoznikListResponse EndTariffPrzewoznikList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.TariffPrzewoznikListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndTariffPrzewoznikList(result);
            return retVal.TariffPrzewoznikListResponse;
        }
        
        /// <summary>
        /// Begin adapter for TariffPrzewoznikListAsync. It reads indices 0 to 2 as AppData, Session
        /// and the body, then starts the call with InvokeAsync's callback.
        /// </summary>
        private System.IAsyncResult OnBeginTariffPrzewoznikList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.TariffPrzewoznikListRequest TariffPrzewoznikListRequest = ((Taltebex.Profile.Win.WebService.TariffPrzewoznikListRequest)(inValues[2]));
            return this.BeginTariffPrzewoznikList(AppData, Session, TariffPrzewoznikListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter; the base class turns any exception thrown here into the completed event's
        /// Error.
        /// </summary>
        private object[] OnEndTariffPrzewoznikList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.TariffPrzewoznikListResponse retVal = this.EndTariffPrzewoznikList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TariffPrzewoznikListCompleted when subscribed; without handlers the outcome is
        /// lost.
        /// </summary>
        private void OnTariffPrzewoznikListCompleted(object state) {
            if ((this.TariffPrzewoznikListCompleted != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.TariffPrzewoznikListCompleted(this, new Taltebex.Profile.Win.WebService.TariffPrzewoznikListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TariffPrzewoznikListAsync(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffPrzewoznikListRequest TariffPrzewoznikListRequest) {
            // Forwards with a null userState.
            this.TariffPrzewoznikListAsync(AppData, Session, TariffPrzewoznikListRequest, null);
        }
        
        /// <remarks/>
        public void TariffPrzewoznikListAsync(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffPrzewoznikListRequest TariffPrzewoznikListRequest, object userState) {
            // Lazily creates and caches the three TariffPrzewoznikList adapters on this instance.
            if ((this.onBeginTariffPrzewoznikListDelegate == null)) {
                this.onBeginTariffPrzewoznikListDelegate = new BeginOperationDelegate(this.OnBeginTariffPrzewoznikList);
            }
            if ((this.onEndTariffPrzewoznikListDelegate == null)) {
                this.onEndTariffPrzewoznikListDelegate = new EndOperationDelegate(this.OnEndTariffPrzewoznikList);
            }
            if ((this.onTariffPrzewoznikListCompletedDelegate == null)) {
                this.onTariffPrzewoznikListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTariffPrzewoznikListCompleted);
            }
            // The array order here must match the casts in OnBeginTariffPrzewoznikList.
            base.InvokeAsync(this.onBeginTariffPrzewoznikListDelegate, new object[] {
                        AppData,
                        Session,
                        TariffPrzewoznikListRequest}, this.onEndTariffPrzewoznikListDelegate, this.onTariffPrzewoznikListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for TariffTrasaList; the wrapper TariffTrasaListRequest1 goes
        /// directly to the channel as a blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.TariffTrasaListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.TariffTrasaList(Taltebex.Profile.Win.WebService.TariffTrasaListRequest1 request) {
            return base.Channel.TariffTrasaList(request);
        }
        
        /// <remarks/>
        public Taltebex.Profile.Win.WebService.TariffTrasaListResponse TariffTrasaList(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffTrasaListRequest TariffTrasaListRequest) {
            // The wrapper is new for each call; the body argument is stored as given, without
            // copying or validation.
            Taltebex.Profile.Win.WebService.TariffTrasaListRequest1 inValue = new Taltebex.Profile.Win.WebService.TariffTrasaListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffTrasaListRequest = TariffTrasaListRequest;
            // Interface cast reaches the explicit member; the reply is TariffTrasaListResponse1.
            Taltebex.Profile.Win.WebService.TariffTrasaListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).TariffTrasaList(inValue);
            return retVal.TariffTrasaListResponse;
        }
        
        /// <summary>
        /// Non-blocking channel start; the returned IAsyncResult must be passed to
        /// EndTariffTrasaList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginTariffTrasaList(Taltebex.Profile.Win.WebService.TariffTrasaListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTariffTrasaList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTariffTrasaList(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffTrasaListRequest TariffTrasaListRequest, System.AsyncCallback callback, object asyncState) {
            // Same wrapper packing as the blocking overload, so both paths send the same message.
            Taltebex.Profile.Win.WebService.TariffTrasaListRequest1 inValue = new Taltebex.Profile.Win.WebService.TariffTrasaListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffTrasaListRequest = TariffTrasaListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginTariffTrasaList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the reply wrapper; errors surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.TariffTrasaListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndTariffTrasaList(System.IAsyncResult result) {
            return base.Channel.EndTariffTrasaList(result);
        }
        
        /// <summary>
        /// Gives Begin/End callers just the TariffTrasaListResponse body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.TariffTrasaListResponse EndTariffTrasaList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.TariffTrasaListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndTariffTrasaList(result);
            return retVal.TariffTrasaListResponse;
        }
        
        /// <summary>
        /// Begin adapter for TariffTrasaListAsync; InvokeAsync's callback must be passed on so the
        /// end adapter runs.
        /// </summary>
        private System.IAsyncResult OnBeginTariffTrasaList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.TariffTrasaListRequest TariffTrasaListRequest = ((Taltebex.Profile.Win.WebService.TariffTrasaListRequest)(inValues[2]));
            return this.BeginTariffTrasaList(AppData, Session, TariffTrasaListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter; its single response becomes Results for TariffTrasaListCompleted.
        /// </summary>
        private object[] OnEndTariffTrasaList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.TariffTrasaListResponse retVal = this.EndTariffTrasaList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for TariffTrasaList, posted through the context captured when the call
        /// began.
        /// </summary>
        private void OnTariffTrasaListCompleted(object state) {
            if ((this.TariffTrasaListCompleted != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.TariffTrasaListCompleted(this, new Taltebex.Profile.Win.WebService.TariffTrasaListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TariffTrasaListAsync(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffTrasaListRequest TariffTrasaListRequest) {
            // Forwards with a null userState.
            this.TariffTrasaListAsync(AppData, Session, TariffTrasaListRequest, null);
        }
        
        /// <remarks/>
        public void TariffTrasaListAsync(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffTrasaListRequest TariffTrasaListRequest, object userState) {
            // Adapters for TariffTrasaList are built once per client and reused on later calls.
            if ((this.onBeginTariffTrasaListDelegate == null)) {
                this.onBeginTariffTrasaListDelegate = new BeginOperationDelegate(this.OnBeginTariffTrasaList);
            }
            if ((this.onEndTariffTrasaListDelegate == null)) {
                this.onEndTariffTrasaListDelegate = new EndOperationDelegate(this.OnEndTariffTrasaList);
            }
            if ((this.onTariffTrasaListCompletedDelegate == null)) {
                this.onTariffTrasaListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTariffTrasaListCompleted);
            }
            // Example: TariffTrasaListAsync(a, s, r, "x") builds {a, s, r}, OnBeginTariffTrasaList
            // reads them back in that order, and OnTariffTrasaListCompleted later sees UserState
            // "x".
            base.InvokeAsync(this.onBeginTariffTrasaListDelegate, new object[] {
                        AppData,
                        Session,
                        TariffTrasaListRequest}, this.onEndTariffTrasaListDelegate, this.onTariffTrasaListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for TariffList. The suffixed wrapper TariffListRequest1 holds
        /// the TariffListRequest body and is sent on the channel as a blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.TariffListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.TariffList(Taltebex.Profile.Win.WebService.TariffListRequest1 request) {
            return base.Channel.TariffList(request);
        }
        
        /// <remarks/>
        public Taltebex.Profile.Win.WebService.TariffListResponse TariffList(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffListRequest TariffListRequest) {
            // Fresh wrapper per call; AppData and Session travel as separate parts beside the
            // body.
            Taltebex.Profile.Win.WebService.TariffListRequest1 inValue = new Taltebex.Profile.Win.WebService.TariffListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffListRequest = TariffListRequest;
            // Interface cast required to call the explicit member; the TariffListResponse body is
            // then taken out of the reply.
            Taltebex.Profile.Win.WebService.TariffListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).TariffList(inValue);
            return retVal.TariffListResponse;
        }
        
        /// <summary>
        /// Starts TariffList without blocking; pass the IAsyncResult to EndTariffList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginTariffList(Taltebex.Profile.Win.WebService.TariffListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTariffList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTariffList(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffListRequest TariffListRequest, System.AsyncCallback callback, object asyncState) {
            // Wraps exactly as the blocking overload does before starting the call.
            Taltebex.Profile.Win.WebService.TariffListRequest1 inValue = new Taltebex.Profile.Win.WebService.TariffListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffListRequest = TariffListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginTariffList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call; a fault for TariffList is thrown when this runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.TariffListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndTariffList(System.IAsyncResult result) {
            return base.Channel.EndTariffList(result);
        }
        
        /// <summary>
        /// Unwraps the reply wrapper to the TariffListResponse body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.TariffListResponse EndTariffList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.TariffListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndTariffList(result);
            return retVal.TariffListResponse;
        }
        
        /// <summary>
        /// Begin adapter for TariffListAsync, reading the array as AppData, Session and body, in
        /// that order.
        /// </summary>
        private System.IAsyncResult OnBeginTariffList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.TariffListRequest TariffListRequest = ((Taltebex.Profile.Win.WebService.TariffListRequest)(inValues[2]));
            return this.BeginTariffList(AppData, Session, TariffListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter; an exception here reaches handlers as Error instead of being thrown.
        /// </summary>
        private object[] OnEndTariffList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.TariffListResponse retVal = this.EndTariffList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TariffListCompleted only when a handler is attached.
        /// </summary>
        private void OnTariffListCompleted(object state) {
            if ((this.TariffListCompleted != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.TariffListCompleted(this, new Taltebex.Profile.Win.WebService.TariffListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TariffListAsync(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffListRequest TariffListRequest) {
            // Forwards with a null userState.
            this.TariffListAsync(AppData, Session, TariffListRequest, null);
        }
        
        /// <remarks/>
        public void TariffListAsync(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffListRequest TariffListRequest, object userState) {
            // Delegates for TariffList are created on the first Async call and kept for reuse.
            if ((this.onBeginTariffListDelegate == null)) {
                this.onBeginTariffListDelegate = new BeginOperationDelegate(this.OnBeginTariffList);
            }
            if ((this.onEndTariffListDelegate == null)) {
                this.onEndTariffListDelegate = new EndOperationDelegate(this.OnEndTariffList);
            }
            if ((this.onTariffListCompletedDelegate == null)) {
                this.onTariffListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTariffListCompleted);
            }
            // Keeps the order that OnBeginTariffList relies on; userState comes back in the
            // completed args.
            base.InvokeAsync(this.onBeginTariffListDelegate, new object[] {
                        AppData,
                        Session,
                        TariffListRequest}, this.onEndTariffListDelegate, this.onTariffListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for TariffGrupaList; the wrapper TariffGrupaListRequest1 goes
        /// straight to the channel as a blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.TariffGrupaListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.TariffGrupaList(Taltebex.Profile.Win.WebService.TariffGrupaListRequest1 request) {
            return base.Channel.TariffGrupaList(request);
        }
        
        /// <remarks/>
        public Taltebex.Profile.Win.WebService.TariffGrupaListResponse TariffGrupaList(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffGrupaListRequest TariffGrupaListRequest) {
            // Packs the three parts into a new wrapper on every call.
            Taltebex.Profile.Win.WebService.TariffGrupaListRequest1 inValue = new Taltebex.Profile.Win.WebService.TariffGrupaListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffGrupaListRequest = TariffGrupaListRequest;
            // Interface cast reaches the explicit member; only the TariffGrupaListResponse body is
            // returned.
            Taltebex.Profile.Win.WebService.TariffGrupaListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).TariffGrupaList(inValue);
            return retVal.TariffGrupaListResponse;
        }
        
        /// <summary>
        /// Non-blocking start of TariffGrupaList; the IAsyncResult belongs to EndTariffGrupaList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginTariffGrupaList(Taltebex.Profile.Win.WebService.TariffGrupaListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTariffGrupaList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTariffGrupaList(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffGrupaListRequest TariffGrupaListRequest, System.AsyncCallback callback, object asyncState) {
            // Builds the same wrapper as the blocking overload before starting the asynchronous
            // call.
            Taltebex.Profile.Win.WebService.TariffGrupaListRequest1 inValue = new Taltebex.Profile.Win.WebService.TariffGrupaListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffGrupaListRequest = TariffGrupaListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginTariffGrupaList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the reply wrapper; service errors surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.TariffGrupaListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndTariffGrupaList(System.IAsyncResult result) {
            return base.Channel.EndTariffGrupaList(result);
        }
        
        /// <summary>
        /// Gives Begin/End callers the unwrapped TariffGrupaListResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.TariffGrupaListResponse EndTariffGrupaList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.TariffGrupaListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndTariffGrupaList(result);
            return retVal.TariffGrupaListResponse;
        }
        
        /// <summary>
        /// Begin adapter for the event-based TariffGrupaList call; indices 0 to 2 hold AppData,
        /// Session and the body.
        /// </summary>
        private System.IAsyncResult OnBeginTariffGrupaList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.TariffGrupaListRequest TariffGrupaListRequest = ((Taltebex.Profile.Win.WebService.TariffGrupaListRequest)(inValues[2]));
            return this.BeginTariffGrupaList(AppData, Session, TariffGrupaListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter; its one-element array becomes Results on TariffGrupaListCompleted.
        /// </summary>
        private object[] OnEndTariffGrupaList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.TariffGrupaListResponse retVal = this.EndTariffGrupaList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for TariffGrupaList, run on the synchronization context captured at the
        /// start of the call.
        /// </summary>
        private void OnTariffGrupaListCompleted(object state) {
            if ((this.TariffGrupaListCompleted != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive TariffGrupaListCompletedEventArgs copied from the base-class
                // values.
                this.TariffGrupaListCompleted(this, new Taltebex.Profile.Win.WebService.TariffGrupaListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TariffGrupaListAsync(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.TariffGrupaListRequest TariffGrupaListRequest) {
            // Forwards with a null userState to the overload that takes one.
            this.TariffGrupaListAsync(AppData, Session, TariffGrupaListRequest, null);
        }
    }
}
