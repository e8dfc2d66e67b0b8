#pragma warning disable 1591

namespace Taltebex.Profile.Win.WebService {
    public partial class ProfileManagerClient : System.ServiceModel.ClientBase<ProfileManager>, Taltebex.Interface.IInvokeAsyncExProxy, ProfileManager {

        /// <summary>
        /// Begin adapter for the event-based TrasaItemList path; InvokeAsync calls it with the
        /// object array built in TrasaItemListAsync, so the slots are read by position: 0 is
        /// AppData, 1 is Session, 2 is the request. Reordering that array without changing these
        /// casts throws InvalidCastException when the call starts.
        /// </summary>
        private System.IAsyncResult OnBeginTrasaItemList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            TrasaItemListRequest LineItemListRequest = ((TrasaItemListRequest)(inValues[2]));
            // Goes through the public Begin overload, so the event path builds its wrapper message
            // exactly as a direct Begin caller would.
            return this.BeginTrasaItemList(AppData, Session, LineItemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter called by InvokeAsync once the channel completes; a fault or communication
        /// exception thrown by EndTrasaItemList is caught by ClientBase and reported through the
        /// Error property of the completion arguments rather than escaping here.
        /// </summary>
        private object[] OnEndTrasaItemList(System.IAsyncResult result) {
            TrasaItemListResponse retVal = this.EndTrasaItemList(result);
            // The one-element array becomes e.Results in OnTrasaItemListCompleted, which hands it
            // to TrasaItemListCompletedEventArgs; the response must stay at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync through its AsyncOperation, so handlers run on
        /// the synchronization context that was current when TrasaItemListAsync was called, for
        /// example the UI thread.
        /// </summary>
        private void OnTrasaItemListCompleted(object state) {
            // With no subscriber the outcome is dropped, including any Error, so a failed call
            // with no handler goes unnoticed.
            if ((this.TrasaItemListCompleted != null)) {
                // The cast holds because ClientBase always passes InvokeAsyncCompletedEventArgs as
                // the state for callbacks registered through InvokeAsync.
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.TrasaItemListCompleted(this, new TrasaItemListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so handlers cannot tell
        /// concurrent TrasaItemList calls apart by UserState.
        /// </summary>
        public void TrasaItemListAsync(AppData AppData, Session Session, TrasaItemListRequest LineItemListRequest) {
            this.TrasaItemListAsync(AppData, Session, LineItemListRequest, null);
        }
        
        /// <summary>
        /// Event-based entry point: returns at once, and the result arrives later through the
        /// TrasaItemListCompleted event with userState echoed back as UserState.
        /// </summary>
        public void TrasaItemListAsync(AppData AppData, Session Session, TrasaItemListRequest LineItemListRequest, object userState) {
            // The three delegates are created on first use and kept in fields on this client, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginTrasaItemListDelegate == null)) {
                this.onBeginTrasaItemListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginTrasaItemList);
            }
            if ((this.onEndTrasaItemListDelegate == null)) {
                this.onEndTrasaItemListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndTrasaItemList);
            }
            if ((this.onTrasaItemListCompletedDelegate == null)) {
                this.onTrasaItemListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTrasaItemListCompleted);
            }
            // The array order here is the contract OnBeginTrasaItemList reads back: AppData,
            // Session, request.
            base.InvokeAsync(this.onBeginTrasaItemListDelegate, new object[] {
                        AppData,
                        Session,
                        LineItemListRequest}, this.onEndTrasaItemListDelegate, this.onTrasaItemListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, hidden from IntelliSense by the Advanced attribute; it takes
        /// the wrapper message and sends it unchanged over the channel, blocking until the reply
        /// arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Akwizytor2ProfileUpdateResponse1 ProfileManager.Akwizytor2ProfileUpdate(Akwizytor2ProfileUpdateRequest1 request) {
            return base.Channel.Akwizytor2ProfileUpdate(request);
        }
        
        /// <summary>
        /// Blocking call: builds the request message, waits for the reply and returns only its
        /// inner response; channel exceptions such as faults or timeouts propagate to the caller.
        /// </summary>
        public Akwizytor2ProfileUpdateResponse Akwizytor2ProfileUpdate(AppData AppData, Session Session, Akwizytor2ProfileUpdateRequest Akwizytor2ProfileUpdateRequest) {
            // The wrapper carries AppData and Session beside the operation request, so every
            // operation sends these two alongside its own payload.
            Akwizytor2ProfileUpdateRequest1 inValue = new Akwizytor2ProfileUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.Akwizytor2ProfileUpdateRequest = Akwizytor2ProfileUpdateRequest;
            // The cast to ProfileManager is needed to reach the explicit member above, because
            // explicit interface members cannot be called through the class type.
            Akwizytor2ProfileUpdateResponse1 retVal = ((ProfileManager)(this)).Akwizytor2ProfileUpdate(inValue);
            // Only the inner response is returned; whatever else the 1-suffixed reply carries is
            // discarded here.
            return retVal.Akwizytor2ProfileUpdateResponse;
        }
        
        /// <summary>
        /// Explicit Begin member that starts the channel call with the wrapper message; callback
        /// and asyncState pass straight through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginAkwizytor2ProfileUpdate(Akwizytor2ProfileUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytor2ProfileUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload used both by callers and by OnBeginAkwizytor2ProfileUpdate; the
        /// IAsyncResult it returns must later go to EndAkwizytor2ProfileUpdate on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytor2ProfileUpdate(AppData AppData, Session Session, Akwizytor2ProfileUpdateRequest Akwizytor2ProfileUpdateRequest, System.AsyncCallback callback, object asyncState) {
            Akwizytor2ProfileUpdateRequest1 inValue = new Akwizytor2ProfileUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.Akwizytor2ProfileUpdateRequest = Akwizytor2ProfileUpdateRequest;
            return ((ProfileManager)(this)).BeginAkwizytor2ProfileUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the wrapper reply; calling it before the
        /// operation finishes blocks until it does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Akwizytor2ProfileUpdateResponse1 ProfileManager.EndAkwizytor2ProfileUpdate(System.IAsyncResult result) {
            return base.Channel.EndAkwizytor2ProfileUpdate(result);
        }
        
        /// <summary>
        /// Public End overload; it unwraps the reply the same way the blocking
        /// Akwizytor2ProfileUpdate does, so both styles return the same response type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Akwizytor2ProfileUpdateResponse EndAkwizytor2ProfileUpdate(System.IAsyncResult result) {
            Akwizytor2ProfileUpdateResponse1 retVal = ((ProfileManager)(this)).EndAkwizytor2ProfileUpdate(result);
            return retVal.Akwizytor2ProfileUpdateResponse;
        }
        
        /// <summary>
        /// Unpacks the array from Akwizytor2ProfileUpdateAsync by the same fixed positions, then
        /// starts the call through the public Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytor2ProfileUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            Akwizytor2ProfileUpdateRequest Akwizytor2ProfileUpdateRequest = ((Akwizytor2ProfileUpdateRequest)(inValues[2]));
            return this.BeginAkwizytor2ProfileUpdate(AppData, Session, Akwizytor2ProfileUpdateRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Called by ClientBase after the channel signals completion; its single-element array is
        /// what Akwizytor2ProfileUpdateCompletedEventArgs receives as Results.
        /// </summary>
        private object[] OnEndAkwizytor2ProfileUpdate(System.IAsyncResult result) {
            Akwizytor2ProfileUpdateResponse retVal = this.EndAkwizytor2ProfileUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Akwizytor2ProfileUpdateCompleted with the results, error, cancellation flag and
        /// user state taken from the ClientBase completion arguments.
        /// </summary>
        private void OnAkwizytor2ProfileUpdateCompleted(object state) {
            // Skipped entirely when nobody subscribed, so the response or error is lost.
            if ((this.Akwizytor2ProfileUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.Akwizytor2ProfileUpdateCompleted(this, new Akwizytor2ProfileUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update without a user state.
        /// </summary>
        public void Akwizytor2ProfileUpdateAsync(AppData AppData, Session Session, Akwizytor2ProfileUpdateRequest Akwizytor2ProfileUpdateRequest) {
            this.Akwizytor2ProfileUpdateAsync(AppData, Session, Akwizytor2ProfileUpdateRequest, null);
        }
        
        /// <summary>
        /// Non-blocking update; subscribe to Akwizytor2ProfileUpdateCompleted before calling, since
        /// the completion may be posted as soon as the channel finishes.
        /// </summary>
        public void Akwizytor2ProfileUpdateAsync(AppData AppData, Session Session, Akwizytor2ProfileUpdateRequest Akwizytor2ProfileUpdateRequest, object userState) {
            // Delegates are built lazily on first use and reused by every later call on this
            // client instance.
            if ((this.onBeginAkwizytor2ProfileUpdateDelegate == null)) {
                this.onBeginAkwizytor2ProfileUpdateDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginAkwizytor2ProfileUpdate);
            }
            if ((this.onEndAkwizytor2ProfileUpdateDelegate == null)) {
                this.onEndAkwizytor2ProfileUpdateDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndAkwizytor2ProfileUpdate);
            }
            if ((this.onAkwizytor2ProfileUpdateCompletedDelegate == null)) {
                this.onAkwizytor2ProfileUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytor2ProfileUpdateCompleted);
            }
            // Argument order AppData, Session, request must match the casts in
            // OnBeginAkwizytor2ProfileUpdate.
            base.InvokeAsync(this.onBeginAkwizytor2ProfileUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        Akwizytor2ProfileUpdateRequest}, this.onEndAkwizytor2ProfileUpdateDelegate, this.onAkwizytor2ProfileUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the CurrencyList wrapper message through the channel and blocks for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CurrencyListResponse1 ProfileManager.CurrencyList(CurrencyListRequest1 request) {
            return base.Channel.CurrencyList(request);
        }
        
        /// <summary>
        /// Blocking CurrencyList: wraps the three arguments, sends them and returns the inner
        /// CurrencyListResponse; exceptions from the channel are not caught.
        /// </summary>
        public CurrencyListResponse CurrencyList(AppData AppData, Session Session, CurrencyListRequest CurrencyListRequest) {
            CurrencyListRequest1 inValue = new CurrencyListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CurrencyListRequest = CurrencyListRequest;
            // Goes through the interface so the explicit member, and from it base.Channel, does
            // the send.
            CurrencyListResponse1 retVal = ((ProfileManager)(this)).CurrencyList(inValue);
            return retVal.CurrencyListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginCurrencyList(CurrencyListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCurrencyList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same wrapper as the blocking overload, then starts the call; pair it with
        /// EndCurrencyList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCurrencyList(AppData AppData, Session Session, CurrencyListRequest CurrencyListRequest, System.AsyncCallback callback, object asyncState) {
            CurrencyListRequest1 inValue = new CurrencyListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CurrencyListRequest = CurrencyListRequest;
            return ((ProfileManager)(this)).BeginCurrencyList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CurrencyListResponse1 ProfileManager.EndCurrencyList(System.IAsyncResult result) {
            return base.Channel.EndCurrencyList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CurrencyListResponse EndCurrencyList(System.IAsyncResult result) {
            CurrencyListResponse1 retVal = ((ProfileManager)(this)).EndCurrencyList(result);
            return retVal.CurrencyListResponse;
        }
        
        /// <summary>
        /// Reads AppData, Session and the CurrencyList request from slots 0, 1 and 2 of the array
        /// built in CurrencyListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCurrencyList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            CurrencyListRequest CurrencyListRequest = ((CurrencyListRequest)(inValues[2]));
            return this.BeginCurrencyList(AppData, Session, CurrencyListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the unwrapped response as Results[0] for CurrencyListCompletedEventArgs.
        /// </summary>
        private object[] OnEndCurrencyList(System.IAsyncResult result) {
            CurrencyListResponse retVal = this.EndCurrencyList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CurrencyListCompleted on the captured synchronization context; nothing happens
        /// when there is no handler.
        /// </summary>
        private void OnCurrencyListCompleted(object state) {
            if ((this.CurrencyListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.CurrencyListCompleted(this, new CurrencyListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts CurrencyList with a null userState.
        /// </summary>
        public void CurrencyListAsync(AppData AppData, Session Session, CurrencyListRequest CurrencyListRequest) {
            this.CurrencyListAsync(AppData, Session, CurrencyListRequest, null);
        }
        
        /// <summary>
        /// Event-based CurrencyList: caches its three delegates on first use, then hands the packed
        /// arguments to InvokeAsync.
        /// </summary>
        public void CurrencyListAsync(AppData AppData, Session Session, CurrencyListRequest CurrencyListRequest, object userState) {
            if ((this.onBeginCurrencyListDelegate == null)) {
                this.onBeginCurrencyListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginCurrencyList);
            }
            if ((this.onEndCurrencyListDelegate == null)) {
                this.onEndCurrencyListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndCurrencyList);
            }
            if ((this.onCurrencyListCompletedDelegate == null)) {
                this.onCurrencyListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrencyListCompleted);
            }
            // Positions in this array are read back by OnBeginCurrencyList.
            base.InvokeAsync(this.onBeginCurrencyListDelegate, new object[] {
                        AppData,
                        Session,
                        CurrencyListRequest}, this.onEndCurrencyListDelegate, this.onCurrencyListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the AkwizytorBlokada wrapper through the channel and waits for its reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorBlokadaResponse1 ProfileManager.AkwizytorBlokada(AkwizytorBlokadaRequest1 request) {
            return base.Channel.AkwizytorBlokada(request);
        }
        
        /// <summary>
        /// Blocking AkwizytorBlokada: fills AkwizytorBlokadaRequest1 with AppData, Session and the
        /// request, sends it and returns the inner response.
        /// </summary>
        public AkwizytorBlokadaResponse AkwizytorBlokada(AppData AppData, Session Session, AkwizytorBlokadaRequest AkwizytorBlokadaRequest) {
            AkwizytorBlokadaRequest1 inValue = new AkwizytorBlokadaRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorBlokadaRequest = AkwizytorBlokadaRequest;
            // The interface cast routes the call to the explicit member, which is the only place
            // this operation touches base.Channel.
            AkwizytorBlokadaResponse1 retVal = ((ProfileManager)(this)).AkwizytorBlokada(inValue);
            return retVal.AkwizytorBlokadaResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginAkwizytorBlokada(AkwizytorBlokadaRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorBlokada(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload, also called by OnBeginAkwizytorBlokada; finish it with
        /// EndAkwizytorBlokada on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorBlokada(AppData AppData, Session Session, AkwizytorBlokadaRequest AkwizytorBlokadaRequest, System.AsyncCallback callback, object asyncState) {
            AkwizytorBlokadaRequest1 inValue = new AkwizytorBlokadaRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorBlokadaRequest = AkwizytorBlokadaRequest;
            return ((ProfileManager)(this)).BeginAkwizytorBlokada(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorBlokadaResponse1 ProfileManager.EndAkwizytorBlokada(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorBlokada(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AkwizytorBlokadaResponse EndAkwizytorBlokada(System.IAsyncResult result) {
            AkwizytorBlokadaResponse1 retVal = ((ProfileManager)(this)).EndAkwizytorBlokada(result);
            return retVal.AkwizytorBlokadaResponse;
        }
        
        /// <summary>
        /// Unpacks slots 0, 1 and 2 of the array that AkwizytorBlokadaAsync built, then starts the
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorBlokada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            AkwizytorBlokadaRequest AkwizytorBlokadaRequest = ((AkwizytorBlokadaRequest)(inValues[2]));
            return this.BeginAkwizytorBlokada(AppData, Session, AkwizytorBlokadaRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Places the response at index 0 of Results for AkwizytorBlokadaCompletedEventArgs.
        /// </summary>
        private object[] OnEndAkwizytorBlokada(System.IAsyncResult result) {
            AkwizytorBlokadaResponse retVal = this.EndAkwizytorBlokada(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AkwizytorBlokadaCompleted with the ClientBase completion data; skipped if nobody
        /// subscribed.
        /// </summary>
        private void OnAkwizytorBlokadaCompleted(object state) {
            if ((this.AkwizytorBlokadaCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorBlokadaCompleted(this, new AkwizytorBlokadaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Completion callback for the AkwizytorBlokadaLog event path, wired up by
        /// AkwizytorBlokadaLogAsync; it raises AkwizytorBlokadaLogCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnAkwizytorBlokadaLogCompleted(object state) {
            if ((this.AkwizytorBlokadaLogCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorBlokadaLogCompleted(this, new AkwizytorBlokadaLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts AkwizytorBlokada with a null userState.
        /// </summary>
        public void AkwizytorBlokadaAsync(AppData AppData, Session Session, AkwizytorBlokadaRequest AkwizytorBlokadaRequest) {
            this.AkwizytorBlokadaAsync(AppData, Session, AkwizytorBlokadaRequest, null);
        }
        
        /// <summary>
        /// Event-based AkwizytorBlokada; the result comes back through AkwizytorBlokadaCompleted,
        /// posted to the synchronization context current at this call.
        /// </summary>
        public void AkwizytorBlokadaAsync(AppData AppData, Session Session, AkwizytorBlokadaRequest AkwizytorBlokadaRequest, object userState) {
            // Each delegate field is filled once and reused for every later call on this client.
            if ((this.onBeginAkwizytorBlokadaDelegate == null)) {
                this.onBeginAkwizytorBlokadaDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginAkwizytorBlokada);
            }
            if ((this.onEndAkwizytorBlokadaDelegate == null)) {
                this.onEndAkwizytorBlokadaDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndAkwizytorBlokada);
            }
            if ((this.onAkwizytorBlokadaCompletedDelegate == null)) {
                this.onAkwizytorBlokadaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorBlokadaCompleted);
            }
            // Array order AppData, Session, request matches the casts in OnBeginAkwizytorBlokada.
            base.InvokeAsync(this.onBeginAkwizytorBlokadaDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorBlokadaRequest}, this.onEndAkwizytorBlokadaDelegate, this.onAkwizytorBlokadaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the AkwizytorBlokadaLog wrapper over the channel and blocks until the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorBlokadaLogResponse1 ProfileManager.AkwizytorBlokadaLog(AkwizytorBlokadaLogRequest1 request) {
            return base.Channel.AkwizytorBlokadaLog(request);
        }
        
        /// <summary>
        /// Blocking AkwizytorBlokadaLog: wraps AppData, Session and the log request, sends them and
        /// returns the inner log response.
        /// </summary>
        public AkwizytorBlokadaLogResponse AkwizytorBlokadaLog(AppData AppData, Session Session, AkwizytorBlokadaLogRequest AkwizytorBlokadaLogRequest) {
            AkwizytorBlokadaLogRequest1 inValue = new AkwizytorBlokadaLogRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorBlokadaLogRequest = AkwizytorBlokadaLogRequest;
            // The interface cast is required to reach the explicit member that forwards to
            // base.Channel.
            AkwizytorBlokadaLogResponse1 retVal = ((ProfileManager)(this)).AkwizytorBlokadaLog(inValue);
            return retVal.AkwizytorBlokadaLogResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginAkwizytorBlokadaLog(AkwizytorBlokadaLogRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorBlokadaLog(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload, also used by OnBeginAkwizytorBlokadaLog; the returned
        /// IAsyncResult belongs to EndAkwizytorBlokadaLog.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorBlokadaLog(AppData AppData, Session Session, AkwizytorBlokadaLogRequest AkwizytorBlokadaLogRequest, System.AsyncCallback callback, object asyncState) {
            AkwizytorBlokadaLogRequest1 inValue = new AkwizytorBlokadaLogRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorBlokadaLogRequest = AkwizytorBlokadaLogRequest;
            return ((ProfileManager)(this)).BeginAkwizytorBlokadaLog(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorBlokadaLogResponse1 ProfileManager.EndAkwizytorBlokadaLog(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorBlokadaLog(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AkwizytorBlokadaLogResponse EndAkwizytorBlokadaLog(System.IAsyncResult result) {
            AkwizytorBlokadaLogResponse1 retVal = ((ProfileManager)(this)).EndAkwizytorBlokadaLog(result);
            return retVal.AkwizytorBlokadaLogResponse;
        }
        
        /// <summary>
        /// Reads the log call's arguments back from slots 0, 1 and 2 of the InvokeAsync array.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorBlokadaLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            AkwizytorBlokadaLogRequest AkwizytorBlokadaLogRequest = ((AkwizytorBlokadaLogRequest)(inValues[2]));
            return this.BeginAkwizytorBlokadaLog(AppData, Session, AkwizytorBlokadaLogRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element Results array consumed by AkwizytorBlokadaLogCompletedEventArgs.
        /// </summary>
        private object[] OnEndAkwizytorBlokadaLog(System.IAsyncResult result) {
            AkwizytorBlokadaLogResponse retVal = this.EndAkwizytorBlokadaLog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Starts AkwizytorBlokadaLog with a null userState.
        /// </summary>
        public void AkwizytorBlokadaLogAsync(AppData AppData, Session Session, AkwizytorBlokadaLogRequest AkwizytorBlokadaLogRequest) {
            this.AkwizytorBlokadaLogAsync(AppData, Session, AkwizytorBlokadaLogRequest, null);
        }
        
        /// <summary>
        /// Event-based AkwizytorBlokadaLog; completion is delivered by
        /// OnAkwizytorBlokadaLogCompleted through the AkwizytorBlokadaLogCompleted event.
        /// </summary>
        public void AkwizytorBlokadaLogAsync(AppData AppData, Session Session, AkwizytorBlokadaLogRequest AkwizytorBlokadaLogRequest, object userState) {
            if ((this.onBeginAkwizytorBlokadaLogDelegate == null)) {
                this.onBeginAkwizytorBlokadaLogDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginAkwizytorBlokadaLog);
            }
            if ((this.onEndAkwizytorBlokadaLogDelegate == null)) {
                this.onEndAkwizytorBlokadaLogDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndAkwizytorBlokadaLog);
            }
            // This completion delegate binds OnAkwizytorBlokadaLogCompleted, which sits among the
            // AkwizytorBlokada members higher up.
            if ((this.onAkwizytorBlokadaLogCompletedDelegate == null)) {
                this.onAkwizytorBlokadaLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorBlokadaLogCompleted);
            }
            // Argument order here is what OnBeginAkwizytorBlokadaLog unpacks.
            base.InvokeAsync(this.onBeginAkwizytorBlokadaLogDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorBlokadaLogRequest}, this.onEndAkwizytorBlokadaLogDelegate, this.onAkwizytorBlokadaLogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the AkwizytorBlokadaUpdate wrapper through the channel and blocks for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorBlokadaUpdateResponse1 ProfileManager.AkwizytorBlokadaUpdate(AkwizytorBlokadaUpdateRequest1 request) {
            return base.Channel.AkwizytorBlokadaUpdate(request);
        }
        
        /// <summary>
        /// Blocking AkwizytorBlokadaUpdate: wraps the three arguments, sends them and returns the
        /// inner update response; channel exceptions reach the caller.
        /// </summary>
        public AkwizytorBlokadaUpdateResponse AkwizytorBlokadaUpdate(AppData AppData, Session Session, AkwizytorBlokadaUpdateRequest AkwizytorBlokadaUpdateRequest) {
            AkwizytorBlokadaUpdateRequest1 inValue = new AkwizytorBlokadaUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorBlokadaUpdateRequest = AkwizytorBlokadaUpdateRequest;
            // Routed through the ProfileManager interface to reach the explicit member.
            AkwizytorBlokadaUpdateResponse1 retVal = ((ProfileManager)(this)).AkwizytorBlokadaUpdate(inValue);
            return retVal.AkwizytorBlokadaUpdateResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginAkwizytorBlokadaUpdate(AkwizytorBlokadaUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorBlokadaUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload, also called from OnBeginAkwizytorBlokadaUpdate; complete it with
        /// EndAkwizytorBlokadaUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorBlokadaUpdate(AppData AppData, Session Session, AkwizytorBlokadaUpdateRequest AkwizytorBlokadaUpdateRequest, System.AsyncCallback callback, object asyncState) {
            AkwizytorBlokadaUpdateRequest1 inValue = new AkwizytorBlokadaUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorBlokadaUpdateRequest = AkwizytorBlokadaUpdateRequest;
            return ((ProfileManager)(this)).BeginAkwizytorBlokadaUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorBlokadaUpdateResponse1 ProfileManager.EndAkwizytorBlokadaUpdate(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorBlokadaUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AkwizytorBlokadaUpdateResponse EndAkwizytorBlokadaUpdate(System.IAsyncResult result) {
            AkwizytorBlokadaUpdateResponse1 retVal = ((ProfileManager)(this)).EndAkwizytorBlokadaUpdate(result);
            return retVal.AkwizytorBlokadaUpdateResponse;
        }
        
        /// <summary>
        /// Recovers AppData, Session and the update request from slots 0, 1 and 2 and starts the
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorBlokadaUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            AkwizytorBlokadaUpdateRequest AkwizytorBlokadaUpdateRequest = ((AkwizytorBlokadaUpdateRequest)(inValues[2]));
            return this.BeginAkwizytorBlokadaUpdate(AppData, Session, AkwizytorBlokadaUpdateRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the update response at Results[0] for AkwizytorBlokadaUpdateCompletedEventArgs.
        /// </summary>
        private object[] OnEndAkwizytorBlokadaUpdate(System.IAsyncResult result) {
            AkwizytorBlokadaUpdateResponse retVal = this.EndAkwizytorBlokadaUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AkwizytorBlokadaUpdateCompleted with the ClientBase completion data when a
        /// handler is attached.
        /// </summary>
        private void OnAkwizytorBlokadaUpdateCompleted(object state) {
            if ((this.AkwizytorBlokadaUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorBlokadaUpdateCompleted(this, new AkwizytorBlokadaUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null userState.
        /// </summary>
        public void AkwizytorBlokadaUpdateAsync(AppData AppData, Session Session, AkwizytorBlokadaUpdateRequest AkwizytorBlokadaUpdateRequest) {
            this.AkwizytorBlokadaUpdateAsync(AppData, Session, AkwizytorBlokadaUpdateRequest, null);
        }
        
        /// <summary>
        /// Event-based AkwizytorBlokadaUpdate; its delegates are cached on first use and its result
        /// arrives through AkwizytorBlokadaUpdateCompleted.
        /// </summary>
        public void AkwizytorBlokadaUpdateAsync(AppData AppData, Session Session, AkwizytorBlokadaUpdateRequest AkwizytorBlokadaUpdateRequest, object userState) {
            if ((this.onBeginAkwizytorBlokadaUpdateDelegate == null)) {
                this.onBeginAkwizytorBlokadaUpdateDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginAkwizytorBlokadaUpdate);
            }
            if ((this.onEndAkwizytorBlokadaUpdateDelegate == null)) {
                this.onEndAkwizytorBlokadaUpdateDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndAkwizytorBlokadaUpdate);
            }
            if ((this.onAkwizytorBlokadaUpdateCompletedDelegate == null)) {
                this.onAkwizytorBlokadaUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorBlokadaUpdateCompleted);
            }
            // Argument order must match the casts in OnBeginAkwizytorBlokadaUpdate.
            base.InvokeAsync(this.onBeginAkwizytorBlokadaUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorBlokadaUpdateRequest}, this.onEndAkwizytorBlokadaUpdateDelegate, this.onAkwizytorBlokadaUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the PermissionVectorList wrapper over the channel and blocks for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PermissionVectorListResponse1 ProfileManager.PermissionVectorList(PermissionVectorListRequest1 request) {
            return base.Channel.PermissionVectorList(request);
        }
        
        /// <summary>
        /// Blocking PermissionVectorList: wraps AppData, Session and the request, sends them and
        /// returns the inner PermissionVectorListResponse.
        /// </summary>
        public PermissionVectorListResponse PermissionVectorList(AppData AppData, Session Session, PermissionVectorListRequest PermissionVectorListRequest) {
            PermissionVectorListRequest1 inValue = new PermissionVectorListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PermissionVectorListRequest = PermissionVectorListRequest;
            // The interface cast reaches the explicit member that does the channel send.
            PermissionVectorListResponse1 retVal = ((ProfileManager)(this)).PermissionVectorList(inValue);
            return retVal.PermissionVectorListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginPermissionVectorList(PermissionVectorListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionVectorList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload, also used by OnBeginPermissionVectorList; finish with
        /// EndPermissionVectorList on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionVectorList(AppData AppData, Session Session, PermissionVectorListRequest PermissionVectorListRequest, System.AsyncCallback callback, object asyncState) {
            PermissionVectorListRequest1 inValue = new PermissionVectorListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PermissionVectorListRequest = PermissionVectorListRequest;
            return ((ProfileManager)(this)).BeginPermissionVectorList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PermissionVectorListResponse1 ProfileManager.EndPermissionVectorList(System.IAsyncResult result) {
            return base.Channel.EndPermissionVectorList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PermissionVectorListResponse EndPermissionVectorList(System.IAsyncResult result) {
            PermissionVectorListResponse1 retVal = ((ProfileManager)(this)).EndPermissionVectorList(result);
            return retVal.PermissionVectorListResponse;
        }
        
        /// <summary>
        /// Reads slots 0, 1 and 2 of the InvokeAsync argument array and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginPermissionVectorList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            PermissionVectorListRequest PermissionVectorListRequest = ((PermissionVectorListRequest)(inValues[2]));
            return this.BeginPermissionVectorList(AppData, Session, PermissionVectorListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// One-element Results array handed to PermissionVectorListCompletedEventArgs.
        /// </summary>
        private object[] OnEndPermissionVectorList(System.IAsyncResult result) {
            PermissionVectorListResponse retVal = this.EndPermissionVectorList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PermissionVectorListCompleted with the completion data; with no subscriber the
        /// response and any error are dropped.
        /// </summary>
        private void OnPermissionVectorListCompleted(object state) {
            if ((this.PermissionVectorListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.PermissionVectorListCompleted(this, new PermissionVectorListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts PermissionVectorList through the overload that also takes userState, passing
        /// null.
        /// </summary>
        public void PermissionVectorListAsync(AppData AppData, Session Session, PermissionVectorListRequest PermissionVectorListRequest) {
            this.PermissionVectorListAsync(AppData, Session, PermissionVectorListRequest, null);
        }
    }
}

#pragma warning restore 1591
