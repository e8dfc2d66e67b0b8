/*
 * Exposes the remote profile operations for Akwizytor code lists, sub-Akwizytor add, update and
 * delete, item lists and system lists, each in up to three calling styles: blocking calls,
 * Begin/End pairs and event-based XxxAsync methods. Every public call packs AppData, Session and
 * the operation's request into one wrapper message and passes it to the explicit ProfileManager
 * member. That member forwards the message to base.Channel, and the public call then unpacks the
 * inner response from the returned wrapper. The XxxAsync methods go through the base InvokeAsync
 * machinery, using three per-operation delegates cached in instance fields, and raise the matching
 * XxxCompleted event when the call finishes. The object[] built for InvokeAsync must keep the
 * order AppData, Session, request, because the OnBegin adapters read it back by index.
 */
namespace Taltebex.Profile.Win.WebService {
    public partial class ProfileManagerClient {
        
        /// <summary>
        /// Explicit implementation of the ProfileManager contract member: it hands the whole
        /// wrapper to base.Channel unchanged, so the channel sees AppData, Session and the request
        /// as one message. It can be reached only through a ProfileManager reference, and the
        /// Advanced browsable setting keeps it out of default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorCodeListResponse1 ProfileManager.AkwizytorCodeList(AkwizytorCodeListRequest1 request) {
            return base.Channel.AkwizytorCodeList(request);
        }
        
        /// <summary>
        /// Blocking code-list call: builds the wrapper, sends it, and returns only the inner
        /// AkwizytorCodeListResponse, so the caller never handles the wrapper. Nothing here
        /// catches, so any fault raised by the channel propagates straight to the caller.
        /// </summary>
        public AkwizytorCodeListResponse AkwizytorCodeList(AppData AppData, Session Session, AkwizytorCodeListRequest AkwizytorCodeListRequest) {
            // A fresh wrapper is made per call, so calls on the same client never share a request
            // object; a null AppData, Session or request is copied in as null with no check here.
            AkwizytorCodeListRequest1 inValue = new AkwizytorCodeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorCodeListRequest = AkwizytorCodeListRequest;
            // The cast to ProfileManager is required because the one-argument overload is an
            // explicit interface member, which cannot be called through the class type; without
            // the cast this line would not compile.
            AkwizytorCodeListResponse1 retVal = ((ProfileManager)(this)).AkwizytorCodeList(inValue);
            // Unwraps the payload: a reply wrapper holding list response R yields R itself, and
            // nothing else in the wrapper reaches the caller.
            return retVal.AkwizytorCodeListResponse;
        }
        
        /// <summary>
        /// Starts the code-list call on the channel without blocking; the IAsyncResult it returns
        /// is the handle that EndAkwizytorCodeList later needs to collect the reply or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginAkwizytorCodeList(AkwizytorCodeListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorCodeList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the Begin/End pair: packs the three arguments exactly as the blocking
        /// overload does, then starts the call. The callback runs when the channel finishes, and
        /// asyncState passes through untouched for the caller's own use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorCodeList(AppData AppData, Session Session, AkwizytorCodeListRequest AkwizytorCodeListRequest, System.AsyncCallback callback, object asyncState) {
            AkwizytorCodeListRequest1 inValue = new AkwizytorCodeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorCodeListRequest = AkwizytorCodeListRequest;
            return ((ProfileManager)(this)).BeginAkwizytorCodeList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call that BeginAkwizytorCodeList started and returns the full
        /// wrapper; a server fault surfaces here, not at Begin time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorCodeListResponse1 ProfileManager.EndAkwizytorCodeList(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorCodeList(result);
        }
        
        /// <summary>
        /// Public End half: give it the IAsyncResult returned by BeginAkwizytorCodeList. It returns
        /// the inner response, unwrapped the same way as in the blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AkwizytorCodeListResponse EndAkwizytorCodeList(System.IAsyncResult result) {
            AkwizytorCodeListResponse1 retVal = ((ProfileManager)(this)).EndAkwizytorCodeList(result);
            return retVal.AkwizytorCodeListResponse;
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync calls: it turns the
        /// untyped argument array back into typed parameters and starts the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorCodeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices 0, 1 and 2 must match the order of the array built in
            // AkwizytorCodeListAsync; if that order changed, these casts would throw
            // InvalidCastException when the call starts.
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            AkwizytorCodeListRequest AkwizytorCodeListRequest = ((AkwizytorCodeListRequest)(inValues[2]));
            return this.BeginAkwizytorCodeList(AppData, Session, AkwizytorCodeListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape: finishes the call and boxes the single
        /// response into a one-element array, which the completed event args receive as their
        /// results.
        /// </summary>
        private object[] OnEndAkwizytorCodeList(System.IAsyncResult result) {
            AkwizytorCodeListResponse retVal = this.EndAkwizytorCodeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback once InvokeAsync finishes. The state it receives
        /// carries the results, any error, the cancelled flag and the caller's userState, and all
        /// four are copied into the typed event args.
        /// </summary>
        private void OnAkwizytorCodeListCompleted(object state) {
            // With no subscriber, the outcome, including any error, is dropped silently; the check
            // also keeps a null delegate from being invoked.
            if ((this.AkwizytorCodeListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorCodeListCompleted(this, new AkwizytorCodeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Event-style overload with no caller token; it forwards userState as null, so handlers
        /// see a null UserState.
        /// </summary>
        public void AkwizytorCodeListAsync(AppData AppData, Session Session, AkwizytorCodeListRequest AkwizytorCodeListRequest) {
            this.AkwizytorCodeListAsync(AppData, Session, AkwizytorCodeListRequest, null);
        }
        
        /// <summary>
        /// Starts the code-list call and returns at once. The result arrives only through the
        /// AkwizytorCodeListCompleted event, so subscribe before calling; userState lets one
        /// handler tell overlapping calls apart.
        /// </summary>
        public void AkwizytorCodeListAsync(AppData AppData, Session Session, AkwizytorCodeListRequest AkwizytorCodeListRequest, object userState) {
            // Each of the three delegates is created on first use and kept in an instance field,
            // so later calls reuse the same delegate objects instead of allocating new ones.
            if ((this.onBeginAkwizytorCodeListDelegate == null)) {
                this.onBeginAkwizytorCodeListDelegate = new BeginOperationDelegate(this.OnBeginAkwizytorCodeList);
            }
            if ((this.onEndAkwizytorCodeListDelegate == null)) {
                this.onEndAkwizytorCodeListDelegate = new EndOperationDelegate(this.OnEndAkwizytorCodeList);
            }
            if ((this.onAkwizytorCodeListCompletedDelegate == null)) {
                this.onAkwizytorCodeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorCodeListCompleted);
            }
            // InvokeAsync calls the begin adapter with this array, calls the end adapter when the
            // call completes, and then invokes the completed callback with userState. The array
            // order here is the contract that OnBeginAkwizytorCodeList reads by index.
            base.InvokeAsync(this.onBeginAkwizytorCodeListDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorCodeListRequest}, this.onEndAkwizytorCodeListDelegate, this.onAkwizytorCodeListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding shape as the code-list member, for adding a sub-Akwizytor: the wrapper
        /// goes to base.Channel untouched and the reply wrapper comes back as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubAkwizytorAddResponse1 ProfileManager.SubAkwizytorAdd(SubAkwizytorAddRequest1 request) {
            return base.Channel.SubAkwizytorAdd(request);
        }
        
        /// <summary>
        /// Blocking add: wraps the three arguments into SubAkwizytorAddRequest1, sends it through
        /// the explicit member, and returns the inner SubAkwizytorAddResponse. Channel faults reach
        /// the caller unchanged.
        /// </summary>
        public SubAkwizytorAddResponse SubAkwizytorAdd(AppData AppData, Session Session, SubAkwizytorAddRequest SubAkwizytorAddRequest) {
            SubAkwizytorAddRequest1 inValue = new SubAkwizytorAddRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.SubAkwizytorAddRequest = SubAkwizytorAddRequest;
            SubAkwizytorAddResponse1 retVal = ((ProfileManager)(this)).SubAkwizytorAdd(inValue);
            return retVal.SubAkwizytorAddResponse;
        }
        
        /// <summary>
        /// Starts the add on the channel; its IAsyncResult must be paired with the explicit
        /// EndSubAkwizytorAdd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginSubAkwizytorAdd(SubAkwizytorAddRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubAkwizytorAdd(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for add: callback and asyncState flow to the channel unchanged, so the
        /// callback sees asyncState as the result's AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubAkwizytorAdd(AppData AppData, Session Session, SubAkwizytorAddRequest SubAkwizytorAddRequest, System.AsyncCallback callback, object asyncState) {
            SubAkwizytorAddRequest1 inValue = new SubAkwizytorAddRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.SubAkwizytorAddRequest = SubAkwizytorAddRequest;
            return ((ProfileManager)(this)).BeginSubAkwizytorAdd(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the add reply wrapper from the channel; this is where a server fault for the
        /// add is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubAkwizytorAddResponse1 ProfileManager.EndSubAkwizytorAdd(System.IAsyncResult result) {
            return base.Channel.EndSubAkwizytorAdd(result);
        }
        
        /// <summary>
        /// End half for add: returns the inner response taken from the wrapper; call it once per
        /// IAsyncResult from BeginSubAkwizytorAdd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SubAkwizytorAddResponse EndSubAkwizytorAdd(System.IAsyncResult result) {
            SubAkwizytorAddResponse1 retVal = ((ProfileManager)(this)).EndSubAkwizytorAdd(result);
            return retVal.SubAkwizytorAddResponse;
        }
        
        /// <summary>
        /// Reads AppData, Session and the add request back at indices 0 to 2; SubAkwizytorAddAsync
        /// fixes that order.
        /// </summary>
        private System.IAsyncResult OnBeginSubAkwizytorAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            SubAkwizytorAddRequest SubAkwizytorAddRequest = ((SubAkwizytorAddRequest)(inValues[2]));
            return this.BeginSubAkwizytorAdd(AppData, Session, SubAkwizytorAddRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the add and places the response as the single result entry for
        /// SubAkwizytorAddCompletedEventArgs.
        /// </summary>
        private object[] OnEndSubAkwizytorAdd(System.IAsyncResult result) {
            SubAkwizytorAddResponse retVal = this.EndSubAkwizytorAdd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the InvokeAsync outcome into SubAkwizytorAddCompletedEventArgs; no event is
        /// raised, and the result is lost, if no handler is attached.
        /// </summary>
        private void OnSubAkwizytorAddCompleted(object state) {
            if ((this.SubAkwizytorAddCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubAkwizytorAddCompleted(this, new SubAkwizytorAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Add without a caller token: userState is passed as null.
        /// </summary>
        public void SubAkwizytorAddAsync(AppData AppData, Session Session, SubAkwizytorAddRequest SubAkwizytorAddRequest) {
            this.SubAkwizytorAddAsync(AppData, Session, SubAkwizytorAddRequest, null);
        }
        
        /// <summary>
        /// Event-based add: the reply comes only through SubAkwizytorAddCompleted. The three
        /// delegates are built once per client instance and reused afterwards.
        /// </summary>
        public void SubAkwizytorAddAsync(AppData AppData, Session Session, SubAkwizytorAddRequest SubAkwizytorAddRequest, object userState) {
            if ((this.onBeginSubAkwizytorAddDelegate == null)) {
                this.onBeginSubAkwizytorAddDelegate = new BeginOperationDelegate(this.OnBeginSubAkwizytorAdd);
            }
            if ((this.onEndSubAkwizytorAddDelegate == null)) {
                this.onEndSubAkwizytorAddDelegate = new EndOperationDelegate(this.OnEndSubAkwizytorAdd);
            }
            if ((this.onSubAkwizytorAddCompletedDelegate == null)) {
                this.onSubAkwizytorAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubAkwizytorAddCompleted);
            }
            // Hands the begin, end and completed delegates to InvokeAsync, with the arguments in
            // the index order that OnBeginSubAkwizytorAdd expects.
            base.InvokeAsync(this.onBeginSubAkwizytorAddDelegate, new object[] {
                        AppData,
                        Session,
                        SubAkwizytorAddRequest}, this.onEndSubAkwizytorAddDelegate, this.onSubAkwizytorAddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the update wrapper to base.Channel as one message; only ProfileManager
        /// references can call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubAkwizytorUpdateResponse1 ProfileManager.SubAkwizytorUpdate(SubAkwizytorUpdateRequest1 request) {
            return base.Channel.SubAkwizytorUpdate(request);
        }
        
        /// <summary>
        /// Blocking update: builds SubAkwizytorUpdateRequest1 from the three arguments and returns
        /// just the SubAkwizytorUpdateResponse inside the reply wrapper.
        /// </summary>
        public SubAkwizytorUpdateResponse SubAkwizytorUpdate(AppData AppData, Session Session, SubAkwizytorUpdateRequest SubAkwizytorUpdateRequest) {
            SubAkwizytorUpdateRequest1 inValue = new SubAkwizytorUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.SubAkwizytorUpdateRequest = SubAkwizytorUpdateRequest;
            SubAkwizytorUpdateResponse1 retVal = ((ProfileManager)(this)).SubAkwizytorUpdate(inValue);
            return retVal.SubAkwizytorUpdateResponse;
        }
        
        /// <summary>
        /// Non-blocking start of the update on the channel; EndSubAkwizytorUpdate must later
        /// receive the IAsyncResult it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginSubAkwizytorUpdate(SubAkwizytorUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubAkwizytorUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for update: wraps the arguments the same way as the blocking call, then
        /// starts the channel operation with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubAkwizytorUpdate(AppData AppData, Session Session, SubAkwizytorUpdateRequest SubAkwizytorUpdateRequest, System.AsyncCallback callback, object asyncState) {
            SubAkwizytorUpdateRequest1 inValue = new SubAkwizytorUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.SubAkwizytorUpdateRequest = SubAkwizytorUpdateRequest;
            return ((ProfileManager)(this)).BeginSubAkwizytorUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubAkwizytorUpdateResponse1 ProfileManager.EndSubAkwizytorUpdate(System.IAsyncResult result) {
            return base.Channel.EndSubAkwizytorUpdate(result);
        }
        
        /// <summary>
        /// Public End for update: it unwraps the reply, and an update fault is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SubAkwizytorUpdateResponse EndSubAkwizytorUpdate(System.IAsyncResult result) {
            SubAkwizytorUpdateResponse1 retVal = ((ProfileManager)(this)).EndSubAkwizytorUpdate(result);
            return retVal.SubAkwizytorUpdateResponse;
        }
        
        /// <summary>
        /// Unpacks the update arguments by position; the array comes from SubAkwizytorUpdateAsync,
        /// and a changed order there breaks these casts.
        /// </summary>
        private System.IAsyncResult OnBeginSubAkwizytorUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            SubAkwizytorUpdateRequest SubAkwizytorUpdateRequest = ((SubAkwizytorUpdateRequest)(inValues[2]));
            return this.BeginSubAkwizytorUpdate(AppData, Session, SubAkwizytorUpdateRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the finished update response as the single result entry.
        /// </summary>
        private object[] OnEndSubAkwizytorUpdate(System.IAsyncResult result) {
            SubAkwizytorUpdateResponse retVal = this.EndSubAkwizytorUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SubAkwizytorUpdateCompleted with the results, error, cancelled flag and userState
        /// copied from the InvokeAsync state; it does nothing without subscribers.
        /// </summary>
        private void OnSubAkwizytorUpdateCompleted(object state) {
            if ((this.SubAkwizytorUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubAkwizytorUpdateCompleted(this, new SubAkwizytorUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Update without a caller token; userState defaults to null.
        /// </summary>
        public void SubAkwizytorUpdateAsync(AppData AppData, Session Session, SubAkwizytorUpdateRequest SubAkwizytorUpdateRequest) {
            this.SubAkwizytorUpdateAsync(AppData, Session, SubAkwizytorUpdateRequest, null);
        }
        
        /// <summary>
        /// Event-based update: returns immediately, and the outcome is delivered only to
        /// SubAkwizytorUpdateCompleted handlers, where a failure shows up as the event's error
        /// rather than as a thrown exception.
        /// </summary>
        public void SubAkwizytorUpdateAsync(AppData AppData, Session Session, SubAkwizytorUpdateRequest SubAkwizytorUpdateRequest, object userState) {
            if ((this.onBeginSubAkwizytorUpdateDelegate == null)) {
                this.onBeginSubAkwizytorUpdateDelegate = new BeginOperationDelegate(this.OnBeginSubAkwizytorUpdate);
            }
            if ((this.onEndSubAkwizytorUpdateDelegate == null)) {
                this.onEndSubAkwizytorUpdateDelegate = new EndOperationDelegate(this.OnEndSubAkwizytorUpdate);
            }
            if ((this.onSubAkwizytorUpdateCompletedDelegate == null)) {
                this.onSubAkwizytorUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubAkwizytorUpdateCompleted);
            }
            // The argument array goes to InvokeAsync in AppData, Session, request order, matching
            // the indices read in OnBeginSubAkwizytorUpdate.
            base.InvokeAsync(this.onBeginSubAkwizytorUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        SubAkwizytorUpdateRequest}, this.onEndSubAkwizytorUpdateDelegate, this.onSubAkwizytorUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the delete wrapper to base.Channel and returns the reply wrapper untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubAkwizytorDeleteResponse1 ProfileManager.SubAkwizytorDelete(SubAkwizytorDeleteRequest1 request) {
            return base.Channel.SubAkwizytorDelete(request);
        }
        
        /// <summary>
        /// Blocking delete: packs AppData, Session and SubAkwizytorDeleteRequest into one wrapper
        /// and returns only the inner SubAkwizytorDeleteResponse.
        /// </summary>
        public SubAkwizytorDeleteResponse SubAkwizytorDelete(AppData AppData, Session Session, SubAkwizytorDeleteRequest SubAkwizytorDeleteRequest) {
            SubAkwizytorDeleteRequest1 inValue = new SubAkwizytorDeleteRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.SubAkwizytorDeleteRequest = SubAkwizytorDeleteRequest;
            SubAkwizytorDeleteResponse1 retVal = ((ProfileManager)(this)).SubAkwizytorDelete(inValue);
            return retVal.SubAkwizytorDeleteResponse;
        }
        
        /// <summary>
        /// Starts the delete on the channel without waiting for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginSubAkwizytorDelete(SubAkwizytorDeleteRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubAkwizytorDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for delete: builds the same wrapper as the blocking call; pair the returned
        /// IAsyncResult with EndSubAkwizytorDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubAkwizytorDelete(AppData AppData, Session Session, SubAkwizytorDeleteRequest SubAkwizytorDeleteRequest, System.AsyncCallback callback, object asyncState) {
            SubAkwizytorDeleteRequest1 inValue = new SubAkwizytorDeleteRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.SubAkwizytorDeleteRequest = SubAkwizytorDeleteRequest;
            return ((ProfileManager)(this)).BeginSubAkwizytorDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubAkwizytorDeleteResponse1 ProfileManager.EndSubAkwizytorDelete(System.IAsyncResult result) {
            return base.Channel.EndSubAkwizytorDelete(result);
        }
        
        /// <summary>
        /// Public End for delete: may wait for the reply, then returns the unwrapped response or
        /// throws the fault the channel reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SubAkwizytorDeleteResponse EndSubAkwizytorDelete(System.IAsyncResult result) {
            SubAkwizytorDeleteResponse1 retVal = ((ProfileManager)(this)).EndSubAkwizytorDelete(result);
            return retVal.SubAkwizytorDeleteResponse;
        }
        
        /// <summary>
        /// Positional unpacking of the delete arguments; indices 0 to 2 must follow the array built
        /// in SubAkwizytorDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSubAkwizytorDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            SubAkwizytorDeleteRequest SubAkwizytorDeleteRequest = ((SubAkwizytorDeleteRequest)(inValues[2]));
            return this.BeginSubAkwizytorDelete(AppData, Session, SubAkwizytorDeleteRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the delete response into the single result entry that reaches
        /// SubAkwizytorDeleteCompletedEventArgs.
        /// </summary>
        private object[] OnEndSubAkwizytorDelete(System.IAsyncResult result) {
            SubAkwizytorDeleteResponse retVal = this.EndSubAkwizytorDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SubAkwizytorDeleteCompletedEventArgs from the InvokeAsync state only when a
        /// handler exists; otherwise the outcome is dropped.
        /// </summary>
        private void OnSubAkwizytorDeleteCompleted(object state) {
            if ((this.SubAkwizytorDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubAkwizytorDeleteCompleted(this, new SubAkwizytorDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubAkwizytorDeleteAsync(AppData AppData, Session Session, SubAkwizytorDeleteRequest SubAkwizytorDeleteRequest) {
            this.SubAkwizytorDeleteAsync(AppData, Session, SubAkwizytorDeleteRequest, null);
        }
        
        /// <summary>
        /// Event-based delete: subscribe to SubAkwizytorDeleteCompleted first, because the call
        /// returns at once and the event is the only way the reply arrives.
        /// </summary>
        public void SubAkwizytorDeleteAsync(AppData AppData, Session Session, SubAkwizytorDeleteRequest SubAkwizytorDeleteRequest, object userState) {
            if ((this.onBeginSubAkwizytorDeleteDelegate == null)) {
                this.onBeginSubAkwizytorDeleteDelegate = new BeginOperationDelegate(this.OnBeginSubAkwizytorDelete);
            }
            if ((this.onEndSubAkwizytorDeleteDelegate == null)) {
                this.onEndSubAkwizytorDeleteDelegate = new EndOperationDelegate(this.OnEndSubAkwizytorDelete);
            }
            if ((this.onSubAkwizytorDeleteCompletedDelegate == null)) {
                this.onSubAkwizytorDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubAkwizytorDeleteCompleted);
            }
            // InvokeAsync receives the cached delegates plus the argument array, whose order is
            // what OnBeginSubAkwizytorDelete relies on.
            base.InvokeAsync(this.onBeginSubAkwizytorDeleteDelegate, new object[] {
                        AppData,
                        Session,
                        SubAkwizytorDeleteRequest}, this.onEndSubAkwizytorDeleteDelegate, this.onSubAkwizytorDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the item-list wrapper to base.Channel as one message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorItemListResponse1 ProfileManager.AkwizytorItemList(AkwizytorItemListRequest1 request) {
            return base.Channel.AkwizytorItemList(request);
        }
        
        /// <summary>
        /// Blocking item list: wraps the three arguments into AkwizytorItemListRequest1 and returns
        /// the AkwizytorItemListResponse taken out of the reply wrapper.
        /// </summary>
        public AkwizytorItemListResponse AkwizytorItemList(AppData AppData, Session Session, AkwizytorItemListRequest AkwizytorItemListRequest) {
            AkwizytorItemListRequest1 inValue = new AkwizytorItemListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorItemListRequest = AkwizytorItemListRequest;
            AkwizytorItemListResponse1 retVal = ((ProfileManager)(this)).AkwizytorItemList(inValue);
            return retVal.AkwizytorItemListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginAkwizytorItemList(AkwizytorItemListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorItemList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for the item list; callback and asyncState go to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorItemList(AppData AppData, Session Session, AkwizytorItemListRequest AkwizytorItemListRequest, System.AsyncCallback callback, object asyncState) {
            AkwizytorItemListRequest1 inValue = new AkwizytorItemListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorItemListRequest = AkwizytorItemListRequest;
            return ((ProfileManager)(this)).BeginAkwizytorItemList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorItemListResponse1 ProfileManager.EndAkwizytorItemList(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorItemList(result);
        }
        
        /// <summary>
        /// Public End for the item list: returns the inner response for the IAsyncResult from
        /// BeginAkwizytorItemList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AkwizytorItemListResponse EndAkwizytorItemList(System.IAsyncResult result) {
            AkwizytorItemListResponse1 retVal = ((ProfileManager)(this)).EndAkwizytorItemList(result);
            return retVal.AkwizytorItemListResponse;
        }
        
        /// <summary>
        /// Restores the typed item-list arguments from the array built in AkwizytorItemListAsync,
        /// by the same fixed index order.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorItemList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            AkwizytorItemListRequest AkwizytorItemListRequest = ((AkwizytorItemListRequest)(inValues[2]));
            return this.BeginAkwizytorItemList(AppData, Session, AkwizytorItemListRequest, callback, asyncState);
        }
        
        private object[] OnEndAkwizytorItemList(System.IAsyncResult result) {
            AkwizytorItemListResponse retVal = this.EndAkwizytorItemList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AkwizytorItemListCompleted with typed args built from the InvokeAsync outcome, if
        /// anyone is subscribed.
        /// </summary>
        private void OnAkwizytorItemListCompleted(object state) {
            if ((this.AkwizytorItemListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorItemListCompleted(this, new AkwizytorItemListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AkwizytorItemListAsync(AppData AppData, Session Session, AkwizytorItemListRequest AkwizytorItemListRequest) {
            this.AkwizytorItemListAsync(AppData, Session, AkwizytorItemListRequest, null);
        }
        
        /// <summary>
        /// Event-based item list: creates the three delegates once per instance, then hands the
        /// call to InvokeAsync and returns immediately.
        /// </summary>
        public void AkwizytorItemListAsync(AppData AppData, Session Session, AkwizytorItemListRequest AkwizytorItemListRequest, object userState) {
            if ((this.onBeginAkwizytorItemListDelegate == null)) {
                this.onBeginAkwizytorItemListDelegate = new BeginOperationDelegate(this.OnBeginAkwizytorItemList);
            }
            if ((this.onEndAkwizytorItemListDelegate == null)) {
                this.onEndAkwizytorItemListDelegate = new EndOperationDelegate(this.OnEndAkwizytorItemList);
            }
            if ((this.onAkwizytorItemListCompletedDelegate == null)) {
                this.onAkwizytorItemListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorItemListCompleted);
            }
            base.InvokeAsync(this.onBeginAkwizytorItemListDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorItemListRequest}, this.onEndAkwizytorItemListDelegate, this.onAkwizytorItemListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Uses its own wrapper types, AkwizytorItem4ListRequest and AkwizytorItem4ListResponse,
        /// and its own channel operation, while carrying the same inner request and response types
        /// as the item list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorItem4ListResponse ProfileManager.AkwizytorItem4List(AkwizytorItem4ListRequest request) {
            return base.Channel.AkwizytorItem4List(request);
        }
        
        /// <summary>
        /// Takes an AkwizytorItemListRequest and returns an AkwizytorItemListResponse, the same
        /// inner types as AkwizytorItemList; only the wrapper and the channel operation differ.
        /// </summary>
        public AkwizytorItemListResponse AkwizytorItem4List(AppData AppData, Session Session, AkwizytorItemListRequest AkwizytorItemListRequest) {
            AkwizytorItem4ListRequest inValue = new AkwizytorItem4ListRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            // The payload property keeps the item-list name, so the same request object can be
            // passed to either operation.
            inValue.AkwizytorItemListRequest = AkwizytorItemListRequest;
            AkwizytorItem4ListResponse retVal = ((ProfileManager)(this)).AkwizytorItem4List(inValue);
            // Unwraps an AkwizytorItemListResponse from the Item4 reply wrapper, so callers handle
            // both list operations the same way.
            return retVal.AkwizytorItemListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginAkwizytorItem4List(AkwizytorItem4ListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorItem4List(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for the Item4 list: wraps the item-list request in
        /// AkwizytorItem4ListRequest and starts the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorItem4List(AppData AppData, Session Session, AkwizytorItemListRequest AkwizytorItemListRequest, System.AsyncCallback callback, object asyncState) {
            AkwizytorItem4ListRequest inValue = new AkwizytorItem4ListRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorItemListRequest = AkwizytorItemListRequest;
            return ((ProfileManager)(this)).BeginAkwizytorItem4List(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorItem4ListResponse ProfileManager.EndAkwizytorItem4List(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorItem4List(result);
        }
        
        /// <summary>
        /// Public End for the Item4 list: returns the AkwizytorItemListResponse held in the Item4
        /// reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AkwizytorItemListResponse EndAkwizytorItem4List(System.IAsyncResult result) {
            AkwizytorItem4ListResponse retVal = ((ProfileManager)(this)).EndAkwizytorItem4List(result);
            return retVal.AkwizytorItemListResponse;
        }
        
        /// <summary>
        /// Reads back an AkwizytorItemListRequest at index 2, which is the type
        /// AkwizytorItem4ListAsync puts there.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorItem4List(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            AkwizytorItemListRequest AkwizytorItemListRequest = ((AkwizytorItemListRequest)(inValues[2]));
            return this.BeginAkwizytorItem4List(AppData, Session, AkwizytorItemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the finished Item4 response as the single result entry.
        /// </summary>
        private object[] OnEndAkwizytorItem4List(System.IAsyncResult result) {
            AkwizytorItemListResponse retVal = this.EndAkwizytorItem4List(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AkwizytorItem4ListCompleted with args built from the InvokeAsync state; with no
        /// subscriber, nothing happens.
        /// </summary>
        private void OnAkwizytorItem4ListCompleted(object state) {
            if ((this.AkwizytorItem4ListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorItem4ListCompleted(this, new AkwizytorItem4ListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AkwizytorItem4ListAsync(AppData AppData, Session Session, AkwizytorItemListRequest AkwizytorItemListRequest) {
            this.AkwizytorItem4ListAsync(AppData, Session, AkwizytorItemListRequest, null);
        }
        
        /// <summary>
        /// Event-based Item4 list: it keeps its own three cached delegates and its own completion
        /// event, separate from the item-list ones.
        /// </summary>
        public void AkwizytorItem4ListAsync(AppData AppData, Session Session, AkwizytorItemListRequest AkwizytorItemListRequest, object userState) {
            if ((this.onBeginAkwizytorItem4ListDelegate == null)) {
                this.onBeginAkwizytorItem4ListDelegate = new BeginOperationDelegate(this.OnBeginAkwizytorItem4List);
            }
            if ((this.onEndAkwizytorItem4ListDelegate == null)) {
                this.onEndAkwizytorItem4ListDelegate = new EndOperationDelegate(this.OnEndAkwizytorItem4List);
            }
            if ((this.onAkwizytorItem4ListCompletedDelegate == null)) {
                this.onAkwizytorItem4ListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorItem4ListCompleted);
            }
            // Starts the Item4 call through InvokeAsync, with the argument order that
            // OnBeginAkwizytorItem4List reads by index.
            base.InvokeAsync(this.onBeginAkwizytorItem4ListDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorItemListRequest}, this.onEndAkwizytorItem4ListDelegate, this.onAkwizytorItem4ListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the system-list wrapper to base.Channel as one message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorSystemListResponse1 ProfileManager.AkwizytorSystemList(AkwizytorSystemListRequest1 request) {
            return base.Channel.AkwizytorSystemList(request);
        }
        
        /// <summary>
        /// Blocking system list: wraps AppData, Session and AkwizytorSystemListRequest, sends them,
        /// and returns the inner AkwizytorSystemListResponse.
        /// </summary>
        public AkwizytorSystemListResponse AkwizytorSystemList(AppData AppData, Session Session, AkwizytorSystemListRequest AkwizytorSystemListRequest) {
            AkwizytorSystemListRequest1 inValue = new AkwizytorSystemListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorSystemListRequest = AkwizytorSystemListRequest;
            AkwizytorSystemListResponse1 retVal = ((ProfileManager)(this)).AkwizytorSystemList(inValue);
            return retVal.AkwizytorSystemListResponse;
        }
        
        /// <summary>
        /// Starts the system-list call on the channel without blocking; the explicit
        /// EndAkwizytorSystemList completes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginAkwizytorSystemList(AkwizytorSystemListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorSystemList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for the system list: builds AkwizytorSystemListRequest1 from the three
        /// arguments and starts the call with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorSystemList(AppData AppData, Session Session, AkwizytorSystemListRequest AkwizytorSystemListRequest, System.AsyncCallback callback, object asyncState) {
            AkwizytorSystemListRequest1 inValue = new AkwizytorSystemListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorSystemListRequest = AkwizytorSystemListRequest;
            return ((ProfileManager)(this)).BeginAkwizytorSystemList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the system-list call and returns the full reply wrapper; the
        /// AkwizytorSystemListResponse has to be read out of that wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorSystemListResponse1 ProfileManager.EndAkwizytorSystemList(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorSystemList(result);
        }
    }
}
