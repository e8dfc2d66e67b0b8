/*
 * Sends a set of list queries to the ProfileManager service over one WCF channel, offering each
 * operation in three calling styles. Every call takes AppData, Session and a request for that
 * operation, packs them into a matching ...Request1 message and sends it through base.Channel by
 * way of an explicit ProfileManager interface member. The matching ...Response1 comes back and
 * only its inner response is returned. The Begin/End pair follows the IAsyncResult pattern along
 * the same path. The ...Async methods build an event-based pattern on top: ClientBase.InvokeAsync
 * calls an OnBegin adapter with the three arguments in an object array, then an OnEnd adapter that
 * wraps the response in a one-element array, and last an On...Completed callback that raises the
 * public ...Completed event.
 */
namespace Taltebex.Profile.Win.WebService {
    public partial class ProfileManagerClient : System.ServiceModel.ClientBase<ProfileManager>, Taltebex.Interface.IInvokeAsyncExProxy, ProfileManager {
        /// <summary>
        /// InvokeAsync posts this completion callback once a ParPrzewoznikAntenaList call has
        /// finished, whether it succeeded or failed. It runs on the synchronization context that
        /// was current when ParPrzewoznikAntenaListAsync started the call, so in a Windows Forms or
        /// WPF app its handlers run on the UI thread.
        /// </summary>
        private void OnParPrzewoznikAntenaListCompleted(object state) {
            // If no handler is attached, the outcome of the call is dropped without notice,
            // including any error. The service request itself has still been sent.
            if ((this.ParPrzewoznikAntenaListCompleted != null)) {
                // When InvokeAsync calls this method, state is the InvokeAsyncCompletedEventArgs
                // it built for the call. Any other object passed in would make this cast throw
                // InvalidCastException.
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // Results holds the array returned by the end adapter. Error holds an exception
                // raised while ending the call, Cancelled holds the cancellation flag, and
                // UserState holds the token the caller passed in. All four are copied into the
                // typed event args.
                this.ParPrzewoznikAntenaListCompleted(this, new ParPrzewoznikAntenaListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state. Use the four-argument overload when several calls may be
        /// outstanding and handlers need UserState to tell their results apart.
        /// </summary>
        public void ParPrzewoznikAntenaListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParPrzewoznikAntenaListRequest ParPrzewoznikAntenaListRequest) {
            this.ParPrzewoznikAntenaListAsync(AppData, Session, ParPrzewoznikAntenaListRequest, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service. The result arrives later through the
        /// ParPrzewoznikAntenaListCompleted event, not as a return value.
        /// </summary>
        public void ParPrzewoznikAntenaListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParPrzewoznikAntenaListRequest ParPrzewoznikAntenaListRequest, object userState) {
            // The three adapter delegates are created on the first call and kept in fields. Later
            // calls on this client reuse the same instances.
            if ((this.onBeginParPrzewoznikAntenaListDelegate == null)) {
                // This begin adapter receives the object array built below and casts it back into
                // typed arguments for BeginParPrzewoznikAntenaList.
                this.onBeginParPrzewoznikAntenaListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginParPrzewoznikAntenaList);
            }
            if ((this.onEndParPrzewoznikAntenaListDelegate == null)) {
                // This end adapter finishes the channel call and packs the response into the
                // result array that InvokeAsync hands to the completion callback.
                this.onEndParPrzewoznikAntenaListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndParPrzewoznikAntenaList);
            }
            if ((this.onParPrzewoznikAntenaListCompletedDelegate == null)) {
                // InvokeAsync needs a SendOrPostCallback so it can post the completion to the
                // captured synchronization context.
                this.onParPrzewoznikAntenaListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParPrzewoznikAntenaListCompleted);
            }
            // The arguments must stay in the order AppData, Session, request, because the begin
            // adapter reads them at indexes 0, 1 and 2. Swapping two of them here would make its
            // casts fail when the call starts.
            base.InvokeAsync(this.onBeginParPrzewoznikAntenaListDelegate, new object[] {
                        AppData,
                        Session,
                        ParPrzewoznikAntenaListRequest}, this.onEndParPrzewoznikAntenaListDelegate, this.onParPrzewoznikAntenaListCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit ProfileManager implementation sends the wrapped Request1 message straight
        /// to the channel. EditorBrowsable Advanced keeps it out of default IntelliSense listings,
        /// and code reaches it only through a ProfileManager-typed reference, as the public
        /// overload below does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.ParNazwaBGrupaBListResponse1 ProfileManager.ParNazwaBGrupaBList(WebService.ParNazwaBGrupaBListRequest1 request) {
            // Nothing here catches exceptions, so channel failures such as CommunicationException
            // or FaultException reach the caller unchanged.
            return base.Channel.ParNazwaBGrupaBList(request);
        }
        
        /// <summary>
        /// Blocks until the service replies. For example, ParNazwaBGrupaBList(a, s, r) builds a
        /// Request1 holding a, s and r, sends it, and returns only the ParNazwaBGrupaBListResponse
        /// field of the Response1 that comes back.
        /// </summary>
        public WebService.ParNazwaBGrupaBListResponse ParNazwaBGrupaBList(WebService.AppData AppData, WebService.Session Session, WebService.ParNazwaBGrupaBListRequest ParNazwaBGrupaBListRequest) {
            // The channel takes one message object for this operation rather than separate
            // parameters, so the three arguments become fields of the Request1.
            WebService.ParNazwaBGrupaBListRequest1 inValue = new WebService.ParNazwaBGrupaBListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParNazwaBGrupaBListRequest = ParNazwaBGrupaBListRequest;
            // The cast to ProfileManager is what selects the explicit member above. The class has
            // no public overload that takes a Request1, so without the cast this call would not
            // resolve.
            WebService.ParNazwaBGrupaBListResponse1 retVal = ((ProfileManager)(this)).ParNazwaBGrupaBList(inValue);
            // Callers see only the inner response, and the Response1 wrapper is dropped at this
            // point.
            return retVal.ParNazwaBGrupaBListResponse;
        }
        
        /// <summary>
        /// This is the channel-level begin for ParNazwaBGrupaBList. The IAsyncResult it returns
        /// must later be passed to the End method of the same operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginParNazwaBGrupaBList(WebService.ParNazwaBGrupaBListRequest1 request, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState pass through unchanged, so the callback sees the
            // caller's asyncState on the IAsyncResult.
            return base.Channel.BeginParNazwaBGrupaBList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public begin half of the IAsyncResult pattern. It wraps the three arguments the same way
        /// the blocking overload does and returns without waiting. The call is then finished with
        /// EndParNazwaBGrupaBList, either by the caller or inside the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParNazwaBGrupaBList(WebService.AppData AppData, WebService.Session Session, WebService.ParNazwaBGrupaBListRequest ParNazwaBGrupaBListRequest, System.AsyncCallback callback, object asyncState) {
            WebService.ParNazwaBGrupaBListRequest1 inValue = new WebService.ParNazwaBGrupaBListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParNazwaBGrupaBListRequest = ParNazwaBGrupaBListRequest;
            // The cast reaches the explicit begin member, which forwards the call to the channel.
            return ((ProfileManager)(this)).BeginParNazwaBGrupaBList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// This channel-level end returns the Response1 wrapper. Errors from the call itself come
        /// out when this method runs, not when the call is begun.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.ParNazwaBGrupaBListResponse1 ProfileManager.EndParNazwaBGrupaBList(System.IAsyncResult result) {
            return base.Channel.EndParNazwaBGrupaBList(result);
        }
        
        /// <summary>
        /// Following the IAsyncResult convention, this waits if the call is still running. It then
        /// unwraps the Response1 so callers get the same type as from the blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WebService.ParNazwaBGrupaBListResponse EndParNazwaBGrupaBList(System.IAsyncResult result) {
            WebService.ParNazwaBGrupaBListResponse1 retVal = ((ProfileManager)(this)).EndParNazwaBGrupaBList(result);
            return retVal.ParNazwaBGrupaBListResponse;
        }
        
        /// <summary>
        /// ParNazwaBGrupaBListAsync uses this begin adapter through InvokeAsync. It reads the
        /// object array by position, so index 0 must be AppData, 1 Session and 2 the request.
        /// </summary>
        private System.IAsyncResult OnBeginParNazwaBGrupaBList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebService.AppData AppData = ((AppData)(inValues[0]));
            WebService.Session Session = ((Session)(inValues[1]));
            WebService.ParNazwaBGrupaBListRequest ParNazwaBGrupaBListRequest = ((ParNazwaBGrupaBListRequest)(inValues[2]));
            return this.BeginParNazwaBGrupaBList(AppData, Session, ParNazwaBGrupaBListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// The response goes back as element 0 of a one-element array, which becomes e.Results in
        /// OnParNazwaBGrupaBListCompleted. If EndParNazwaBGrupaBList throws, no array is returned
        /// and the exception is delivered as e.Error instead.
        /// </summary>
        private object[] OnEndParNazwaBGrupaBList(System.IAsyncResult result) {
            WebService.ParNazwaBGrupaBListResponse retVal = this.EndParNazwaBGrupaBList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after the call ends. It does nothing unless
        /// a handler is attached to ParNazwaBGrupaBListCompleted.
        /// </summary>
        private void OnParNazwaBGrupaBListCompleted(object state) {
            if ((this.ParNazwaBGrupaBListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // A failed call also raises this event, with Error set, so handlers should check
                // Error before they use the result.
                this.ParNazwaBGrupaBListCompleted(this, new ParNazwaBGrupaBListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The null user state fits callers that never have two ParNazwaBGrupaBList calls
        /// outstanding at the same time.
        /// </summary>
        public void ParNazwaBGrupaBListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParNazwaBGrupaBListRequest ParNazwaBGrupaBListRequest) {
            this.ParNazwaBGrupaBListAsync(AppData, Session, ParNazwaBGrupaBListRequest, null);
        }
        
        /// <summary>
        /// Example: ParNazwaBGrupaBListAsync(a, s, r, tok) has InvokeAsync call
        /// OnBeginParNazwaBGrupaBList with {a, s, r}, then OnEndParNazwaBGrupaBList, then
        /// OnParNazwaBGrupaBListCompleted. The resulting event args carry UserState tok.
        /// </summary>
        public void ParNazwaBGrupaBListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParNazwaBGrupaBListRequest ParNazwaBGrupaBListRequest, object userState) {
            // Each null check means its adapter is created once per client instance and then
            // reused.
            if ((this.onBeginParNazwaBGrupaBListDelegate == null)) {
                this.onBeginParNazwaBGrupaBListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginParNazwaBGrupaBList);
            }
            if ((this.onEndParNazwaBGrupaBListDelegate == null)) {
                this.onEndParNazwaBGrupaBListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndParNazwaBGrupaBList);
            }
            if ((this.onParNazwaBGrupaBListCompletedDelegate == null)) {
                this.onParNazwaBGrupaBListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParNazwaBGrupaBListCompleted);
            }
            // InvokeAsync takes its arguments in this order: begin adapter, argument array, end
            // adapter, completion callback, user state. The array layout is what
            // OnBeginParNazwaBGrupaBList relies on.
            base.InvokeAsync(this.onBeginParNazwaBGrupaBListDelegate, new object[] {
                        AppData,
                        Session,
                        ParNazwaBGrupaBListRequest}, this.onEndParNazwaBGrupaBListDelegate, this.onParNazwaBGrupaBListCompletedDelegate, userState);
        }

        /// <summary>
        /// This channel-facing member for ParAkwizytorList is an explicit interface implementation,
        /// so it can be reached only through a ProfileManager reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.ParAkwizytorListResponse1 ProfileManager.ParAkwizytorList(WebService.ParAkwizytorListRequest1 request) {
            return base.Channel.ParAkwizytorList(request);
        }
        
        /// <summary>
        /// Blocking ParAkwizytorList. For example, with AppData a, Session s and request r, the
        /// Request1 carries a, s and r, and only the ParAkwizytorListResponse member of the
        /// returned Response1 is handed back. A null request is not rejected here; it is sent as a
        /// null field.
        /// </summary>
        public WebService.ParAkwizytorListResponse ParAkwizytorList(WebService.AppData AppData, WebService.Session Session, WebService.ParAkwizytorListRequest ParAkwizytorListRequest) {
            WebService.ParAkwizytorListRequest1 inValue = new WebService.ParAkwizytorListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParAkwizytorListRequest = ParAkwizytorListRequest;
            // Going through the cast keeps the channel call inside the explicit member, so this
            // method only builds and unpacks messages.
            WebService.ParAkwizytorListResponse1 retVal = ((ProfileManager)(this)).ParAkwizytorList(inValue);
            return retVal.ParAkwizytorListResponse;
        }
        
        /// <summary>
        /// This explicit begin member forwards straight to the channel's BeginParAkwizytorList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginParAkwizytorList(WebService.ParAkwizytorListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParAkwizytorList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts ParAkwizytorList without waiting; pass the returned IAsyncResult to
        /// EndParAkwizytorList to finish it. The callback runs on whatever thread completes the
        /// channel call, which may not be the UI thread, unlike the event path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParAkwizytorList(WebService.AppData AppData, WebService.Session Session, WebService.ParAkwizytorListRequest ParAkwizytorListRequest, System.AsyncCallback callback, object asyncState) {
            WebService.ParAkwizytorListRequest1 inValue = new WebService.ParAkwizytorListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParAkwizytorListRequest = ParAkwizytorListRequest;
            return ((ProfileManager)(this)).BeginParAkwizytorList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// This explicit end member returns the Response1 wrapper that EndParAkwizytorList below
        /// unpacks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.ParAkwizytorListResponse1 ProfileManager.EndParAkwizytorList(System.IAsyncResult result) {
            return base.Channel.EndParAkwizytorList(result);
        }
        
        /// <summary>
        /// Finishes a call started with BeginParAkwizytorList and hands back only the inner
        /// response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WebService.ParAkwizytorListResponse EndParAkwizytorList(System.IAsyncResult result) {
            WebService.ParAkwizytorListResponse1 retVal = ((ProfileManager)(this)).EndParAkwizytorList(result);
            return retVal.ParAkwizytorListResponse;
        }
        
        /// <summary>
        /// InvokeAsync calls this adapter to start ParAkwizytorList. Its array positions must match
        /// the array built in ParAkwizytorListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginParAkwizytorList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebService.AppData AppData = ((AppData)(inValues[0]));
            WebService.Session Session = ((Session)(inValues[1]));
            WebService.ParAkwizytorListRequest ParAkwizytorListRequest = ((ParAkwizytorListRequest)(inValues[2]));
            return this.BeginParAkwizytorList(AppData, Session, ParAkwizytorListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the typed response into the object array that InvokeAsync expects, with the
        /// response as its only element.
        /// </summary>
        private object[] OnEndParAkwizytorList(System.IAsyncResult result) {
            WebService.ParAkwizytorListResponse retVal = this.EndParAkwizytorList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ParAkwizytorListCompleted for the finished call. If no handler is attached, the
        /// outcome is ignored.
        /// </summary>
        private void OnParAkwizytorListCompleted(object state) {
            if ((this.ParAkwizytorListCompleted != null)) {
                // state holds what InvokeAsync collected: the array from OnEndParAkwizytorList on
                // success, or the error if ending the call failed.
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ParAkwizytorListCompleted(this, new ParAkwizytorListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes null as the user state.
        /// </summary>
        public void ParAkwizytorListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParAkwizytorListRequest ParAkwizytorListRequest) {
            this.ParAkwizytorListAsync(AppData, Session, ParAkwizytorListRequest, null);
        }
        
        /// <summary>
        /// Event-based ParAkwizytorList: it returns immediately, and the result comes through
        /// ParAkwizytorListCompleted on the synchronization context that was current at this call.
        /// </summary>
        public void ParAkwizytorListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParAkwizytorListRequest ParAkwizytorListRequest, object userState) {
            // Each adapter is built only when its field is still null, so repeated calls reuse the
            // cached delegates.
            if ((this.onBeginParAkwizytorListDelegate == null)) {
                this.onBeginParAkwizytorListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginParAkwizytorList);
            }
            if ((this.onEndParAkwizytorListDelegate == null)) {
                this.onEndParAkwizytorListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndParAkwizytorList);
            }
            if ((this.onParAkwizytorListCompletedDelegate == null)) {
                this.onParAkwizytorListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParAkwizytorListCompleted);
            }
            // UserState passes through unchanged and comes back in the event args, so handlers can
            // match each result to its request.
            base.InvokeAsync(this.onBeginParAkwizytorListDelegate, new object[] {
                        AppData,
                        Session,
                        ParAkwizytorListRequest}, this.onEndParAkwizytorListDelegate, this.onParAkwizytorListCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit member for ParBusMapList sends the Request1 wrapper directly over the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.ParBusMapListResponse1 ProfileManager.ParBusMapList(WebService.ParBusMapListRequest1 request) {
            return base.Channel.ParBusMapList(request);
        }
        
        /// <summary>
        /// Blocking ParBusMapList: it wraps the three arguments, sends them, and returns the
        /// unwrapped response. Any channel exception reaches the caller.
        /// </summary>
        public WebService.ParBusMapListResponse ParBusMapList(WebService.AppData AppData, WebService.Session Session, WebService.ParBusMapListRequest ParBusMapListRequest) {
            WebService.ParBusMapListRequest1 inValue = new WebService.ParBusMapListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParBusMapListRequest = ParBusMapListRequest;
            // Only the explicit member can accept a Request1, which is why this call is made
            // through a ProfileManager cast.
            WebService.ParBusMapListResponse1 retVal = ((ProfileManager)(this)).ParBusMapList(inValue);
            return retVal.ParBusMapListResponse;
        }
        
        /// <summary>
        /// This explicit begin forwards straight to the channel. The IAsyncResult it returns
        /// belongs to ParBusMapList and must be completed with its End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginParBusMapList(WebService.ParBusMapListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParBusMapList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start of ParBusMapList with the same wrapping as the synchronous overload.
        /// Finish it with EndParBusMapList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParBusMapList(WebService.AppData AppData, WebService.Session Session, WebService.ParBusMapListRequest ParBusMapListRequest, System.AsyncCallback callback, object asyncState) {
            WebService.ParBusMapListRequest1 inValue = new WebService.ParBusMapListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParBusMapListRequest = ParBusMapListRequest;
            return ((ProfileManager)(this)).BeginParBusMapList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// This explicit end gives back the Response1 wrapper. Failures of the call surface at this
        /// point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.ParBusMapListResponse1 ProfileManager.EndParBusMapList(System.IAsyncResult result) {
            return base.Channel.EndParBusMapList(result);
        }
        
        /// <summary>
        /// Waits for the call if needed, then unwraps it so callers get a ParBusMapListResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WebService.ParBusMapListResponse EndParBusMapList(System.IAsyncResult result) {
            WebService.ParBusMapListResponse1 retVal = ((ProfileManager)(this)).EndParBusMapList(result);
            return retVal.ParBusMapListResponse;
        }
        
        /// <summary>
        /// Casts the InvokeAsync array back to typed values by position: 0 AppData, 1 Session, 2
        /// request.
        /// </summary>
        private System.IAsyncResult OnBeginParBusMapList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebService.AppData AppData = ((AppData)(inValues[0]));
            WebService.Session Session = ((Session)(inValues[1]));
            WebService.ParBusMapListRequest ParBusMapListRequest = ((ParBusMapListRequest)(inValues[2]));
            return this.BeginParBusMapList(AppData, Session, ParBusMapListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response so it reaches OnParBusMapListCompleted as element 0 of
        /// e.Results.
        /// </summary>
        private object[] OnEndParBusMapList(System.IAsyncResult result) {
            WebService.ParBusMapListResponse retVal = this.EndParBusMapList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for ParBusMapListAsync. It is skipped silently when
        /// ParBusMapListCompleted has no subscriber.
        /// </summary>
        private void OnParBusMapListCompleted(object state) {
            if ((this.ParBusMapListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // The results, error, cancellation flag and user state are copied into the typed
                // event args before handlers run.
                this.ParBusMapListCompleted(this, new ParBusMapListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the four-argument overload.
        /// </summary>
        public void ParBusMapListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParBusMapListRequest ParBusMapListRequest) {
            this.ParBusMapListAsync(AppData, Session, ParBusMapListRequest, null);
        }
        
        /// <summary>
        /// Starts ParBusMapList and returns at once. Completion is reported through
        /// ParBusMapListCompleted on the calling synchronization context.
        /// </summary>
        public void ParBusMapListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParBusMapListRequest ParBusMapListRequest, object userState) {
            // The adapters are created on the first use of this operation and kept for later
            // calls.
            if ((this.onBeginParBusMapListDelegate == null)) {
                this.onBeginParBusMapListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginParBusMapList);
            }
            if ((this.onEndParBusMapListDelegate == null)) {
                this.onEndParBusMapListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndParBusMapList);
            }
            if ((this.onParBusMapListCompletedDelegate == null)) {
                this.onParBusMapListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParBusMapListCompleted);
            }
            // Packs the arguments in the order OnBeginParBusMapList reads them.
            base.InvokeAsync(this.onBeginParBusMapListDelegate, new object[] {
                        AppData,
                        Session,
                        ParBusMapListRequest}, this.onEndParBusMapListDelegate, this.onParBusMapListCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit member for ParUserAkwizytorList is the only place its Request1 reaches the
        /// channel on the blocking path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.ParUserAkwizytorListResponse1 ProfileManager.ParUserAkwizytorList(WebService.ParUserAkwizytorListRequest1 request) {
            return base.Channel.ParUserAkwizytorList(request);
        }
        
        /// <summary>
        /// Blocking ParUserAkwizytorList: it builds the Request1 from AppData, Session and request,
        /// sends it, and returns the inner ParUserAkwizytorListResponse.
        /// </summary>
        public WebService.ParUserAkwizytorListResponse ParUserAkwizytorList(WebService.AppData AppData, WebService.Session Session, WebService.ParUserAkwizytorListRequest ParUserAkwizytorListRequest) {
            WebService.ParUserAkwizytorListRequest1 inValue = new WebService.ParUserAkwizytorListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParUserAkwizytorListRequest = ParUserAkwizytorListRequest;
            WebService.ParUserAkwizytorListResponse1 retVal = ((ProfileManager)(this)).ParUserAkwizytorList(inValue);
            return retVal.ParUserAkwizytorListResponse;
        }
        
        /// <summary>
        /// This explicit begin forwards directly to the channel's BeginParUserAkwizytorList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginParUserAkwizytorList(WebService.ParUserAkwizytorListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParUserAkwizytorList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start of ParUserAkwizytorList. The IAsyncResult must go to
        /// EndParUserAkwizytorList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParUserAkwizytorList(WebService.AppData AppData, WebService.Session Session, WebService.ParUserAkwizytorListRequest ParUserAkwizytorListRequest, System.AsyncCallback callback, object asyncState) {
            WebService.ParUserAkwizytorListRequest1 inValue = new WebService.ParUserAkwizytorListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParUserAkwizytorListRequest = ParUserAkwizytorListRequest;
            return ((ProfileManager)(this)).BeginParUserAkwizytorList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// This explicit end returns the Response1 and surfaces any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.ParUserAkwizytorListResponse1 ProfileManager.EndParUserAkwizytorList(System.IAsyncResult result) {
            return base.Channel.EndParUserAkwizytorList(result);
        }
        
        /// <summary>
        /// Completes the call and returns only the inner response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WebService.ParUserAkwizytorListResponse EndParUserAkwizytorList(System.IAsyncResult result) {
            WebService.ParUserAkwizytorListResponse1 retVal = ((ProfileManager)(this)).EndParUserAkwizytorList(result);
            return retVal.ParUserAkwizytorListResponse;
        }
        
        /// <summary>
        /// This begin adapter relies on the array built in ParUserAkwizytorListAsync, which holds
        /// AppData, Session and the request in that order.
        /// </summary>
        private System.IAsyncResult OnBeginParUserAkwizytorList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebService.AppData AppData = ((AppData)(inValues[0]));
            WebService.Session Session = ((Session)(inValues[1]));
            WebService.ParUserAkwizytorListRequest ParUserAkwizytorListRequest = ((ParUserAkwizytorListRequest)(inValues[2]));
            return this.BeginParUserAkwizytorList(AppData, Session, ParUserAkwizytorListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array holding the response. If EndParUserAkwizytorList throws,
        /// InvokeAsync reports the exception through e.Error.
        /// </summary>
        private object[] OnEndParUserAkwizytorList(System.IAsyncResult result) {
            WebService.ParUserAkwizytorListResponse retVal = this.EndParUserAkwizytorList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ParUserAkwizytorListCompleted once the call has finished, but only when a handler
        /// is attached.
        /// </summary>
        private void OnParUserAkwizytorListCompleted(object state) {
            if ((this.ParUserAkwizytorListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ParUserAkwizytorListCompleted(this, new ParUserAkwizytorListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void ParUserAkwizytorListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParUserAkwizytorListRequest ParUserAkwizytorListRequest) {
            this.ParUserAkwizytorListAsync(AppData, Session, ParUserAkwizytorListRequest, null);
        }
        
        /// <summary>
        /// Event-based ParUserAkwizytorList: it returns immediately and reports through
        /// ParUserAkwizytorListCompleted.
        /// </summary>
        public void ParUserAkwizytorListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParUserAkwizytorListRequest ParUserAkwizytorListRequest, object userState) {
            if ((this.onBeginParUserAkwizytorListDelegate == null)) {
                this.onBeginParUserAkwizytorListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginParUserAkwizytorList);
            }
            if ((this.onEndParUserAkwizytorListDelegate == null)) {
                this.onEndParUserAkwizytorListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndParUserAkwizytorList);
            }
            if ((this.onParUserAkwizytorListCompletedDelegate == null)) {
                this.onParUserAkwizytorListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParUserAkwizytorListCompleted);
            }
            // The same array order that OnBeginParUserAkwizytorList expects: AppData, Session,
            // request.
            base.InvokeAsync(this.onBeginParUserAkwizytorListDelegate, new object[] {
                        AppData,
                        Session,
                        ParUserAkwizytorListRequest}, this.onEndParUserAkwizytorListDelegate, this.onParUserAkwizytorListCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit channel member for ParUserAkwizytorPosList sends the wrapped request
        /// as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.ParUserAkwizytorPosListResponse1 ProfileManager.ParUserAkwizytorPosList(WebService.ParUserAkwizytorPosListRequest1 request) {
            return base.Channel.ParUserAkwizytorPosList(request);
        }
        
        /// <summary>
        /// Blocking ParUserAkwizytorPosList: it wraps the arguments into a Request1, calls through
        /// the ProfileManager cast, and returns the inner ParUserAkwizytorPosListResponse.
        /// </summary>
        public WebService.ParUserAkwizytorPosListResponse ParUserAkwizytorPosList(WebService.AppData AppData, WebService.Session Session, WebService.ParUserAkwizytorPosListRequest ParUserAkwizytorPosListRequest) {
            WebService.ParUserAkwizytorPosListRequest1 inValue = new WebService.ParUserAkwizytorPosListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParUserAkwizytorPosListRequest = ParUserAkwizytorPosListRequest;
            WebService.ParUserAkwizytorPosListResponse1 retVal = ((ProfileManager)(this)).ParUserAkwizytorPosList(inValue);
            return retVal.ParUserAkwizytorPosListResponse;
        }
        
        /// <summary>
        /// This explicit begin forwards straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginParUserAkwizytorPosList(WebService.ParUserAkwizytorPosListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParUserAkwizytorPosList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start of ParUserAkwizytorPosList. Complete it with
        /// EndParUserAkwizytorPosList using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParUserAkwizytorPosList(WebService.AppData AppData, WebService.Session Session, WebService.ParUserAkwizytorPosListRequest ParUserAkwizytorPosListRequest, System.AsyncCallback callback, object asyncState) {
            WebService.ParUserAkwizytorPosListRequest1 inValue = new WebService.ParUserAkwizytorPosListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParUserAkwizytorPosListRequest = ParUserAkwizytorPosListRequest;
            return ((ProfileManager)(this)).BeginParUserAkwizytorPosList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// This explicit end hands back the Response1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.ParUserAkwizytorPosListResponse1 ProfileManager.EndParUserAkwizytorPosList(System.IAsyncResult result) {
            return base.Channel.EndParUserAkwizytorPosList(result);
        }
        
        /// <summary>
        /// Unwraps the result of the completed call so callers get the same type as from the
        /// blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WebService.ParUserAkwizytorPosListResponse EndParUserAkwizytorPosList(System.IAsyncResult result) {
            WebService.ParUserAkwizytorPosListResponse1 retVal = ((ProfileManager)(this)).EndParUserAkwizytorPosList(result);
            return retVal.ParUserAkwizytorPosListResponse;
        }
        
        /// <summary>
        /// Rebuilds the typed arguments from the InvokeAsync array by position.
        /// </summary>
        private System.IAsyncResult OnBeginParUserAkwizytorPosList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebService.AppData AppData = ((AppData)(inValues[0]));
            WebService.Session Session = ((Session)(inValues[1]));
            WebService.ParUserAkwizytorPosListRequest ParUserAkwizytorPosListRequest = ((ParUserAkwizytorPosListRequest)(inValues[2]));
            return this.BeginParUserAkwizytorPosList(AppData, Session, ParUserAkwizytorPosListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Carries the response to the completion callback as the only element of the result array.
        /// </summary>
        private object[] OnEndParUserAkwizytorPosList(System.IAsyncResult result) {
            WebService.ParUserAkwizytorPosListResponse retVal = this.EndParUserAkwizytorPosList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for ParUserAkwizytorPosListAsync. It does nothing without a
        /// subscriber.
        /// </summary>
        private void OnParUserAkwizytorPosListCompleted(object state) {
            if ((this.ParUserAkwizytorPosListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ParUserAkwizytorPosListCompleted(this, new ParUserAkwizytorPosListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void ParUserAkwizytorPosListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParUserAkwizytorPosListRequest ParUserAkwizytorPosListRequest) {
            this.ParUserAkwizytorPosListAsync(AppData, Session, ParUserAkwizytorPosListRequest, null);
        }
        
        /// <summary>
        /// Starts ParUserAkwizytorPosList without blocking. The result arrives through
        /// ParUserAkwizytorPosListCompleted.
        /// </summary>
        public void ParUserAkwizytorPosListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParUserAkwizytorPosListRequest ParUserAkwizytorPosListRequest, object userState) {
            if ((this.onBeginParUserAkwizytorPosListDelegate == null)) {
                this.onBeginParUserAkwizytorPosListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginParUserAkwizytorPosList);
            }
            if ((this.onEndParUserAkwizytorPosListDelegate == null)) {
                this.onEndParUserAkwizytorPosListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndParUserAkwizytorPosList);
            }
            if ((this.onParUserAkwizytorPosListCompletedDelegate == null)) {
                this.onParUserAkwizytorPosListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParUserAkwizytorPosListCompleted);
            }
            // The argument order must match the indexes read in OnBeginParUserAkwizytorPosList.
            base.InvokeAsync(this.onBeginParUserAkwizytorPosListDelegate, new object[] {
                        AppData,
                        Session,
                        ParUserAkwizytorPosListRequest}, this.onEndParUserAkwizytorPosListDelegate, this.onParUserAkwizytorPosListCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit channel member for ParTaryfaList sends the wrapped request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.ParTaryfaListResponse1 ProfileManager.ParTaryfaList(WebService.ParTaryfaListRequest1 request) {
            return base.Channel.ParTaryfaList(request);
        }
        
        /// <summary>
        /// Blocking ParTaryfaList. For example, arguments a, s and r go out inside one Request1,
        /// and the returned Response1 is reduced to its ParTaryfaListResponse.
        /// </summary>
        public WebService.ParTaryfaListResponse ParTaryfaList(WebService.AppData AppData, WebService.Session Session, WebService.ParTaryfaListRequest ParTaryfaListRequest) {
            WebService.ParTaryfaListRequest1 inValue = new WebService.ParTaryfaListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParTaryfaListRequest = ParTaryfaListRequest;
            WebService.ParTaryfaListResponse1 retVal = ((ProfileManager)(this)).ParTaryfaList(inValue);
            return retVal.ParTaryfaListResponse;
        }
        
        /// <summary>
        /// This explicit begin forwards to the channel's BeginParTaryfaList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginParTaryfaList(WebService.ParTaryfaListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParTaryfaList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start of ParTaryfaList. The call must be finished with EndParTaryfaList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParTaryfaList(WebService.AppData AppData, WebService.Session Session, WebService.ParTaryfaListRequest ParTaryfaListRequest, System.AsyncCallback callback, object asyncState) {
            WebService.ParTaryfaListRequest1 inValue = new WebService.ParTaryfaListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParTaryfaListRequest = ParTaryfaListRequest;
            return ((ProfileManager)(this)).BeginParTaryfaList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// This explicit end returns the Response1 and raises any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.ParTaryfaListResponse1 ProfileManager.EndParTaryfaList(System.IAsyncResult result) {
            return base.Channel.EndParTaryfaList(result);
        }
        
        /// <summary>
        /// Finishes the call and returns only the inner ParTaryfaListResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WebService.ParTaryfaListResponse EndParTaryfaList(System.IAsyncResult result) {
            WebService.ParTaryfaListResponse1 retVal = ((ProfileManager)(this)).EndParTaryfaList(result);
            return retVal.ParTaryfaListResponse;
        }
        
        /// <summary>
        /// Casts each array slot back to its type. A different array layout would make these casts
        /// fail.
        /// </summary>
        private System.IAsyncResult OnBeginParTaryfaList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebService.AppData AppData = ((AppData)(inValues[0]));
            WebService.Session Session = ((Session)(inValues[1]));
            WebService.ParTaryfaListRequest ParTaryfaListRequest = ((ParTaryfaListRequest)(inValues[2]));
            return this.BeginParTaryfaList(AppData, Session, ParTaryfaListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response so InvokeAsync can pass it on as e.Results.
        /// </summary>
        private object[] OnEndParTaryfaList(System.IAsyncResult result) {
            WebService.ParTaryfaListResponse retVal = this.EndParTaryfaList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ParTaryfaListCompleted on the captured synchronization context, if any handler is
        /// attached.
        /// </summary>
        private void OnParTaryfaListCompleted(object state) {
            if ((this.ParTaryfaListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ParTaryfaListCompleted(this, new ParTaryfaListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null for the user state.
        /// </summary>
        public void ParTaryfaListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParTaryfaListRequest ParTaryfaListRequest) {
            this.ParTaryfaListAsync(AppData, Session, ParTaryfaListRequest, null);
        }
        
        /// <summary>
        /// Event-based ParTaryfaList: it returns immediately and later raises
        /// ParTaryfaListCompleted with the result or the error.
        /// </summary>
        public void ParTaryfaListAsync(WebService.AppData AppData, WebService.Session Session, WebService.ParTaryfaListRequest ParTaryfaListRequest, object userState) {
            if ((this.onBeginParTaryfaListDelegate == null)) {
                this.onBeginParTaryfaListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginParTaryfaList);
            }
            if ((this.onEndParTaryfaListDelegate == null)) {
                this.onEndParTaryfaListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndParTaryfaList);
            }
            if ((this.onParTaryfaListCompletedDelegate == null)) {
                this.onParTaryfaListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParTaryfaListCompleted);
            }
            // The array order here is the contract with OnBeginParTaryfaList.
            base.InvokeAsync(this.onBeginParTaryfaListDelegate, new object[] {
                        AppData,
                        Session,
                        ParTaryfaListRequest}, this.onEndParTaryfaListDelegate, this.onParTaryfaListCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit channel member for PositionResultList sends the wrapped request directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebService.PositionResultListResponse1 ProfileManager.PositionResultList(WebService.PositionResultListRequest1 request) {
            return base.Channel.PositionResultList(request);
        }
        
        /// <summary>
        /// Blocking PositionResultList: it packs AppData, Session and request into a Request1,
        /// sends it through the ProfileManager cast, and returns the inner
        /// PositionResultListResponse. Channel exceptions propagate to the caller.
        /// </summary>
        public WebService.PositionResultListResponse PositionResultList(WebService.AppData AppData, WebService.Session Session, WebService.PositionResultListRequest PositionResultListRequest) {
            WebService.PositionResultListRequest1 inValue = new WebService.PositionResultListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PositionResultListRequest = PositionResultListRequest;
            WebService.PositionResultListResponse1 retVal = ((ProfileManager)(this)).PositionResultList(inValue);
            return retVal.PositionResultListResponse;
        }
        
        /// <summary>
        /// This explicit begin forwards to the channel's BeginPositionResultList. The IAsyncResult
        /// it returns must later go to the End method of PositionResultList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginPositionResultList(WebService.PositionResultListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPositionResultList(request, callback, asyncState);
        }
    }
}
