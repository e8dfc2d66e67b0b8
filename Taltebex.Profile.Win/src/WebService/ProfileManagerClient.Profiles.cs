/*
 * Exposes the profile-service operations of a WCF client in three calling styles: blocking calls,
 * Begin/End pairs over IAsyncResult, and event-based XxxAsync methods that raise an XxxCompleted
 * event. Each public method takes AppData, Session and an inner request and packs them into a
 * generated wrapper message. It then hands the wrapper to an explicit ProfileManager
 * implementation that forwards it to base.Channel, and unpacks the reply wrapper to its inner
 * response. The event-based path runs through ClientBase.InvokeAsync, which calls an OnBegin
 * adapter to turn an object array into a Begin call, an OnEnd adapter to turn the End result back
 * into an object array, and an OnCompleted adapter to raise the event. The array order (AppData,
 * Session, request) must match between each Async method and its OnBegin adapter.
 */
namespace Taltebex.Profile.Win.WebService {
    public partial class ProfileManagerClient : System.ServiceModel.ClientBase<ProfileManager>, Taltebex.Interface.IInvokeAsyncExProxy, ProfileManager {
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AkwizytorSystemListResponse EndAkwizytorSystemList(System.IAsyncResult result) {
            // Casting to ProfileManager selects the explicit interface End method, which returns
            // the reply wrapper; the inner AkwizytorSystemListResponse is then read from it, so a
            // null inner property gives null and a null wrapper throws NullReferenceException.
            return ((ProfileManager)(this)).EndAkwizytorSystemList(result).AkwizytorSystemListResponse;
        }
        
        /// <summary>
        /// Adapter that ClientBase.InvokeAsync calls to start the operation: it unpacks the
        /// argument array built in AkwizytorSystemListAsync by position and passes callback and
        /// asyncState through untouched, because ClientBase uses them to run the end step itself.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorSystemList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is AppData, 1 is Session and 2 is the inner request; a null element casts to
            // null, while an element of another type throws InvalidCastException.
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            AkwizytorSystemListRequest AkwizytorSystemListRequest = ((AkwizytorSystemListRequest)(inValues[2]));
            return this.BeginAkwizytorSystemList(AppData, Session, AkwizytorSystemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter that ClientBase calls once the Begin call has completed: it ends the call and
        /// wraps the single response in a one-element array, which ClientBase hands on as
        /// e.Results.
        /// </summary>
        private object[] OnEndAkwizytorSystemList(System.IAsyncResult result) {
            // If this End call throws, ClientBase.InvokeAsync catches the exception and delivers
            // it to the completion step as e.Error instead of a result.
            AkwizytorSystemListResponse retVal = this.EndAkwizytorSystemList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step that ClientBase runs with an InvokeAsyncCompletedEventArgs as state; it
        /// copies Results, Error, Cancelled and UserState into the operation's own event args and
        /// raises AkwizytorSystemListCompleted.
        /// </summary>
        private void OnAkwizytorSystemListCompleted(object state) {
            // With no subscriber the outcome, including any error it carries, is dropped with no
            // other notice.
            if ((this.AkwizytorSystemListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorSystemListCompleted(this, new AkwizytorSystemListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AkwizytorSystemListAsync(AppData AppData, Session Session, AkwizytorSystemListRequest AkwizytorSystemListRequest) {
            // Passes a null userState, so handlers see e.UserState as null and cannot use it to
            // tell overlapping calls of this operation apart.
            this.AkwizytorSystemListAsync(AppData, Session, AkwizytorSystemListRequest, null);
        }
        
        /// <remarks/>
        public void AkwizytorSystemListAsync(AppData AppData, Session Session, AkwizytorSystemListRequest AkwizytorSystemListRequest, object userState) {
            // The three adapter delegates are created on the first call and reused afterwards, so
            // later calls only allocate the argument array.
            if ((this.onBeginAkwizytorSystemListDelegate == null)) {
                this.onBeginAkwizytorSystemListDelegate = new BeginOperationDelegate(this.OnBeginAkwizytorSystemList);
            }
            if ((this.onEndAkwizytorSystemListDelegate == null)) {
                this.onEndAkwizytorSystemListDelegate = new EndOperationDelegate(this.OnEndAkwizytorSystemList);
            }
            if ((this.onAkwizytorSystemListCompletedDelegate == null)) {
                this.onAkwizytorSystemListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorSystemListCompleted);
            }
            // InvokeAsync returns without waiting; the element order here is what
            // OnBeginAkwizytorSystemList reads back, and userState travels unchanged to
            // e.UserState of AkwizytorSystemListCompleted.
            base.InvokeAsync(this.onBeginAkwizytorSystemListDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorSystemListRequest}, this.onEndAkwizytorSystemListDelegate, this.onAkwizytorSystemListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation, hidden from IntelliSense by the Advanced browsable state; it
        /// sends an already wrapped request straight to the channel and, being explicit, is
        /// reachable only through a ProfileManager reference such as the casts in the public
        /// overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorSystem2ListResponse ProfileManager.AkwizytorSystem2List(AkwizytorSystem2ListRequest request) {
            return base.Channel.AkwizytorSystem2List(request);
        }
        
        /// <remarks/>
        public AkwizytorSystemListResponse AkwizytorSystem2List(AppData AppData, Session Session, AkwizytorSystemListRequest AkwizytorSystemListRequest) {
            // This second version takes and returns the same inner types as AkwizytorSystemList;
            // only the outer wrapper type differs, so callers pass the same request object type to
            // either version.
            AkwizytorSystem2ListRequest inValue = new AkwizytorSystem2ListRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorSystemListRequest = AkwizytorSystemListRequest;
            // For example AkwizytorSystem2List(a, s, r) sends a wrapper holding a, s and r, and
            // returns the AkwizytorSystemListResponse read from the reply wrapper; any fault
            // raised by the channel propagates to the caller.
            return ((ProfileManager)(this)).AkwizytorSystem2List(inValue).AkwizytorSystemListResponse;
        }
        
        /// <summary>
        /// Begin half of the wrapped pair; the IAsyncResult it returns is the handle later given to
        /// EndAkwizytorSystem2List on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginAkwizytorSystem2List(AkwizytorSystem2ListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorSystem2List(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorSystem2List(AppData AppData, Session Session, AkwizytorSystemListRequest AkwizytorSystemListRequest, System.AsyncCallback callback, object asyncState) {
            // Builds the same wrapper as the blocking AkwizytorSystem2List, then starts the call;
            // callback and asyncState reach the channel unchanged, so the callback runs when the
            // channel completes the call.
            AkwizytorSystem2ListRequest inValue = new AkwizytorSystem2ListRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorSystemListRequest = AkwizytorSystemListRequest;
            return ((ProfileManager)(this)).BeginAkwizytorSystem2List(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// End half: if the call started by BeginAkwizytorSystem2List has not finished it waits for
        /// it, then returns the reply wrapper or rethrows the channel's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorSystem2ListResponse ProfileManager.EndAkwizytorSystem2List(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorSystem2List(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AkwizytorSystemListResponse EndAkwizytorSystem2List(System.IAsyncResult result) {
            // Unwraps the inner response, which for this version has the same
            // AkwizytorSystemListResponse type the first version returns.
            return ((ProfileManager)(this)).EndAkwizytorSystem2List(result).AkwizytorSystemListResponse;
        }
        
        /// <summary>
        /// Positional unpacking as for the first version; the array built in
        /// AkwizytorSystem2ListAsync carries an AkwizytorSystemListRequest at index 2, not a
        /// version-specific type.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorSystem2List(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            AkwizytorSystemListRequest AkwizytorSystemListRequest = ((AkwizytorSystemListRequest)(inValues[2]));
            return this.BeginAkwizytorSystem2List(AppData, Session, AkwizytorSystemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response in a one-element array for ClientBase to pass on as e.Results;
        /// an exception from the End call becomes e.Error instead.
        /// </summary>
        private object[] OnEndAkwizytorSystem2List(System.IAsyncResult result) {
            AkwizytorSystemListResponse retVal = this.EndAkwizytorSystem2List(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AkwizytorSystem2ListCompleted with the copied outcome; if no handler is attached,
        /// the result and any error are discarded.
        /// </summary>
        private void OnAkwizytorSystem2ListCompleted(object state) {
            if ((this.AkwizytorSystem2ListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorSystem2ListCompleted(this, new AkwizytorSystem2ListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AkwizytorSystem2ListAsync(AppData AppData, Session Session, AkwizytorSystemListRequest AkwizytorSystemListRequest) {
            // Delegates with a null userState, so e.UserState is null in the completed event.
            this.AkwizytorSystem2ListAsync(AppData, Session, AkwizytorSystemListRequest, null);
        }
        
        /// <remarks/>
        public void AkwizytorSystem2ListAsync(AppData AppData, Session Session, AkwizytorSystemListRequest AkwizytorSystemListRequest, object userState) {
            // Adapter delegates are built once on first use and kept for every later call of this
            // operation.
            if ((this.onBeginAkwizytorSystem2ListDelegate == null)) {
                this.onBeginAkwizytorSystem2ListDelegate = new BeginOperationDelegate(this.OnBeginAkwizytorSystem2List);
            }
            if ((this.onEndAkwizytorSystem2ListDelegate == null)) {
                this.onEndAkwizytorSystem2ListDelegate = new EndOperationDelegate(this.OnEndAkwizytorSystem2List);
            }
            if ((this.onAkwizytorSystem2ListCompletedDelegate == null)) {
                this.onAkwizytorSystem2ListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorSystem2ListCompleted);
            }
            // Starts the event-based call and returns at once; completion arrives only through
            // AkwizytorSystem2ListCompleted, with userState echoed as e.UserState.
            base.InvokeAsync(this.onBeginAkwizytorSystem2ListDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorSystemListRequest}, this.onEndAkwizytorSystem2ListDelegate, this.onAkwizytorSystem2ListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation taking the wrapper type ProfileListRequest1 and returning
        /// ProfileListResponse1; the public overloads cast to ProfileManager to reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProfileListResponse1 ProfileManager.ProfileList(ProfileListRequest1 request) {
            return base.Channel.ProfileList(request);
        }
        
        /// <remarks/>
        public ProfileListResponse ProfileList(AppData AppData, Session Session, ProfileListRequest ProfileListRequest) {
            // For example ProfileList(a, s, r) builds a ProfileListRequest1 holding a, s and r,
            // sends it, and returns the ProfileListResponse property of the ProfileListResponse1
            // reply.
            ProfileListRequest1 inValue = new ProfileListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileListRequest = ProfileListRequest;
            return ((ProfileManager)(this)).ProfileList(inValue).ProfileListResponse;
        }
        
        /// <summary>
        /// Begin half taking the wrapper; its IAsyncResult is what EndProfileList later takes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginProfileList(ProfileListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProfileList(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProfileList(AppData AppData, Session Session, ProfileListRequest ProfileListRequest, System.AsyncCallback callback, object asyncState) {
            // Packs the flattened arguments into the same ProfileListRequest1 as the blocking
            // call, so both paths send identical messages.
            ProfileListRequest1 inValue = new ProfileListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileListRequest = ProfileListRequest;
            return ((ProfileManager)(this)).BeginProfileList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// End half returning the reply wrapper, waiting first if the call is still running and
        /// rethrowing any fault the channel reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProfileListResponse1 ProfileManager.EndProfileList(System.IAsyncResult result) {
            return base.Channel.EndProfileList(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileListResponse EndProfileList(System.IAsyncResult result) {
            // Reads the inner ProfileListResponse; a null inner property is returned as null.
            return ((ProfileManager)(this)).EndProfileList(result).ProfileListResponse;
        }
        
        /// <summary>
        /// Called by ClientBase.InvokeAsync with the array from ProfileListAsync; positions 0, 1
        /// and 2 hold AppData, Session and ProfileListRequest.
        /// </summary>
        private System.IAsyncResult OnBeginProfileList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ProfileListRequest ProfileListRequest = ((ProfileListRequest)(inValues[2]));
            return this.BeginProfileList(AppData, Session, ProfileListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array so the response reaches ProfileListCompleted through
        /// e.Results.
        /// </summary>
        private object[] OnEndProfileList(System.IAsyncResult result) {
            ProfileListResponse retVal = this.EndProfileList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the base completion args into ProfileListCompletedEventArgs and raises
        /// ProfileListCompleted, doing nothing when the event has no handlers.
        /// </summary>
        private void OnProfileListCompleted(object state) {
            if ((this.ProfileListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ProfileListCompleted(this, new ProfileListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ProfileListAsync(AppData AppData, Session Session, ProfileListRequest ProfileListRequest) {
            // Uses a null userState.
            this.ProfileListAsync(AppData, Session, ProfileListRequest, null);
        }
        
        /// <remarks/>
        public void ProfileListAsync(AppData AppData, Session Session, ProfileListRequest ProfileListRequest, object userState) {
            // Creates each of the three adapter delegates only when its field is still null.
            if ((this.onBeginProfileListDelegate == null)) {
                this.onBeginProfileListDelegate = new BeginOperationDelegate(this.OnBeginProfileList);
            }
            if ((this.onEndProfileListDelegate == null)) {
                this.onEndProfileListDelegate = new EndOperationDelegate(this.OnEndProfileList);
            }
            if ((this.onProfileListCompletedDelegate == null)) {
                this.onProfileListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProfileListCompleted);
            }
            // The argument order must stay AppData, Session, request to match OnBeginProfileList;
            // userState comes back unchanged as e.UserState.
            base.InvokeAsync(this.onBeginProfileListDelegate, new object[] {
                        AppData,
                        Session,
                        ProfileListRequest}, this.onEndProfileListDelegate, this.onProfileListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation that sends a ProfileList2Request1 wrapper over the channel and
        /// returns the ProfileList2Response1 reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProfileList2Response1 ProfileManager.ProfileList2(ProfileList2Request1 request) {
            return base.Channel.ProfileList2(request);
        }
        
        /// <remarks/>
        public ProfileList2Response ProfileList2(AppData AppData, Session Session, ProfileList2Request ProfileList2Request) {
            // Unlike AkwizytorSystem2List, this second version has its own inner types,
            // ProfileList2Request and ProfileList2Response, so its request objects are not
            // interchangeable with ProfileList.
            ProfileList2Request1 inValue = new ProfileList2Request1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileList2Request = ProfileList2Request;
            // For example ProfileList2(a, s, r) returns the ProfileList2Response property of the
            // reply wrapper built around a, s and r.
            return ((ProfileManager)(this)).ProfileList2(inValue).ProfileList2Response;
        }
        
        /// <summary>
        /// Begin half taking the already built wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginProfileList2(ProfileList2Request1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProfileList2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProfileList2(AppData AppData, Session Session, ProfileList2Request ProfileList2Request, System.AsyncCallback callback, object asyncState) {
            // Builds the same ProfileList2Request1 as the blocking method before starting the call
            // with the caller's callback and asyncState.
            ProfileList2Request1 inValue = new ProfileList2Request1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileList2Request = ProfileList2Request;
            return ((ProfileManager)(this)).BeginProfileList2(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// End half returning the ProfileList2Response1 wrapper or rethrowing the channel's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProfileList2Response1 ProfileManager.EndProfileList2(System.IAsyncResult result) {
            return base.Channel.EndProfileList2(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileList2Response EndProfileList2(System.IAsyncResult result) {
            // Unwraps the inner ProfileList2Response.
            return ((ProfileManager)(this)).EndProfileList2(result).ProfileList2Response;
        }
        
        /// <summary>
        /// Unpacks the array built in ProfileList2Async; index 2 must be a ProfileList2Request or
        /// the cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginProfileList2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ProfileList2Request ProfileList2Request = ((ProfileList2Request)(inValues[2]));
            return this.BeginProfileList2(AppData, Session, ProfileList2Request, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array handed on as e.Results; an exception from EndProfileList2 is reported
        /// as e.Error instead.
        /// </summary>
        private object[] OnEndProfileList2(System.IAsyncResult result) {
            ProfileList2Response retVal = this.EndProfileList2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ProfileList2Completed when at least one handler is attached; otherwise the
        /// outcome is lost.
        /// </summary>
        private void OnProfileList2Completed(object state) {
            if ((this.ProfileList2Completed != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ProfileList2Completed(this, new ProfileList2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ProfileList2Async(AppData AppData, Session Session, ProfileList2Request ProfileList2Request) {
            // Null userState overload.
            this.ProfileList2Async(AppData, Session, ProfileList2Request, null);
        }
        
        /// <remarks/>
        public void ProfileList2Async(AppData AppData, Session Session, ProfileList2Request ProfileList2Request, object userState) {
            // The adapter delegates are created lazily and reused for every later call.
            if ((this.onBeginProfileList2Delegate == null)) {
                this.onBeginProfileList2Delegate = new BeginOperationDelegate(this.OnBeginProfileList2);
            }
            if ((this.onEndProfileList2Delegate == null)) {
                this.onEndProfileList2Delegate = new EndOperationDelegate(this.OnEndProfileList2);
            }
            if ((this.onProfileList2CompletedDelegate == null)) {
                this.onProfileList2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProfileList2Completed);
            }
            // Returns without waiting; results arrive only through ProfileList2Completed.
            base.InvokeAsync(this.onBeginProfileList2Delegate, new object[] {
                        AppData,
                        Session,
                        ProfileList2Request}, this.onEndProfileList2Delegate, this.onProfileList2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation sending an Akwizytor2ProfileListRequest1 wrapper and returning
        /// the Akwizytor2ProfileListResponse1 reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Akwizytor2ProfileListResponse1 ProfileManager.Akwizytor2ProfileList(Akwizytor2ProfileListRequest1 request) {
            return base.Channel.Akwizytor2ProfileList(request);
        }
        
        /// <remarks/>
        public Akwizytor2ProfileListResponse Akwizytor2ProfileList(AppData AppData, Session Session, Akwizytor2ProfileListRequest Akwizytor2ProfileListRequest) {
            // Packs AppData, Session and the inner request into the wrapper, then unwraps
            // Akwizytor2ProfileListResponse from the reply.
            Akwizytor2ProfileListRequest1 inValue = new Akwizytor2ProfileListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.Akwizytor2ProfileListRequest = Akwizytor2ProfileListRequest;
            return ((ProfileManager)(this)).Akwizytor2ProfileList(inValue).Akwizytor2ProfileListResponse;
        }
        
        /// <summary>
        /// Begin half of the wrapped pair for this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginAkwizytor2ProfileList(Akwizytor2ProfileListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytor2ProfileList(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytor2ProfileList(AppData AppData, Session Session, Akwizytor2ProfileListRequest Akwizytor2ProfileListRequest, System.AsyncCallback callback, object asyncState) {
            // Same wrapper as the blocking call; callback and asyncState go to the channel
            // untouched.
            Akwizytor2ProfileListRequest1 inValue = new Akwizytor2ProfileListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.Akwizytor2ProfileListRequest = Akwizytor2ProfileListRequest;
            return ((ProfileManager)(this)).BeginAkwizytor2ProfileList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// End half returning the reply wrapper once the call has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Akwizytor2ProfileListResponse1 ProfileManager.EndAkwizytor2ProfileList(System.IAsyncResult result) {
            return base.Channel.EndAkwizytor2ProfileList(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Akwizytor2ProfileListResponse EndAkwizytor2ProfileList(System.IAsyncResult result) {
            // Unwraps Akwizytor2ProfileListResponse; a null wrapper throws NullReferenceException
            // here.
            return ((ProfileManager)(this)).EndAkwizytor2ProfileList(result).Akwizytor2ProfileListResponse;
        }
        
        /// <summary>
        /// Positional unpacking of the array from Akwizytor2ProfileListAsync: AppData at 0, Session
        /// at 1, Akwizytor2ProfileListRequest at 2.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytor2ProfileList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            Akwizytor2ProfileListRequest Akwizytor2ProfileListRequest = ((Akwizytor2ProfileListRequest)(inValues[2]));
            return this.BeginAkwizytor2ProfileList(AppData, Session, Akwizytor2ProfileListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response for ClientBase, which passes it on as e.Results.
        /// </summary>
        private object[] OnEndAkwizytor2ProfileList(System.IAsyncResult result) {
            Akwizytor2ProfileListResponse retVal = this.EndAkwizytor2ProfileList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Akwizytor2ProfileListCompleted with results, error, cancellation flag and user
        /// state copied from the base args.
        /// </summary>
        private void OnAkwizytor2ProfileListCompleted(object state) {
            if ((this.Akwizytor2ProfileListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.Akwizytor2ProfileListCompleted(this, new Akwizytor2ProfileListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Akwizytor2ProfileListAsync(AppData AppData, Session Session, Akwizytor2ProfileListRequest Akwizytor2ProfileListRequest) {
            // Null userState overload.
            this.Akwizytor2ProfileListAsync(AppData, Session, Akwizytor2ProfileListRequest, null);
        }
        
        /// <remarks/>
        public void Akwizytor2ProfileListAsync(AppData AppData, Session Session, Akwizytor2ProfileListRequest Akwizytor2ProfileListRequest, object userState) {
            // Lazily builds and caches the adapter delegates for this operation.
            if ((this.onBeginAkwizytor2ProfileListDelegate == null)) {
                this.onBeginAkwizytor2ProfileListDelegate = new BeginOperationDelegate(this.OnBeginAkwizytor2ProfileList);
            }
            if ((this.onEndAkwizytor2ProfileListDelegate == null)) {
                this.onEndAkwizytor2ProfileListDelegate = new EndOperationDelegate(this.OnEndAkwizytor2ProfileList);
            }
            if ((this.onAkwizytor2ProfileListCompletedDelegate == null)) {
                this.onAkwizytor2ProfileListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytor2ProfileListCompleted);
            }
            // Starts the event-based call; the array order must match
            // OnBeginAkwizytor2ProfileList.
            base.InvokeAsync(this.onBeginAkwizytor2ProfileListDelegate, new object[] {
                        AppData,
                        Session,
                        Akwizytor2ProfileListRequest}, this.onEndAkwizytor2ProfileListDelegate, this.onAkwizytor2ProfileListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation sending a ProfileUpdateRequest1 wrapper and returning the
        /// ProfileUpdateResponse1 reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProfileUpdateResponse1 ProfileManager.ProfileUpdate(ProfileUpdateRequest1 request) {
            return base.Channel.ProfileUpdate(request);
        }
        
        /// <remarks/>
        public ProfileUpdateResponse ProfileUpdate(AppData AppData, Session Session, ProfileUpdateRequest ProfileUpdateRequest) {
            // For example ProfileUpdate(a, s, r) sends a ProfileUpdateRequest1 holding a, s and r
            // and returns the ProfileUpdateResponse property of the reply.
            ProfileUpdateRequest1 inValue = new ProfileUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileUpdateRequest = ProfileUpdateRequest;
            return ((ProfileManager)(this)).ProfileUpdate(inValue).ProfileUpdateResponse;
        }
        
        /// <summary>
        /// Begin half taking the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginProfileUpdate(ProfileUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProfileUpdate(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProfileUpdate(AppData AppData, Session Session, ProfileUpdateRequest ProfileUpdateRequest, System.AsyncCallback callback, object asyncState) {
            // Builds the same wrapper as the blocking ProfileUpdate, then starts the call.
            ProfileUpdateRequest1 inValue = new ProfileUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileUpdateRequest = ProfileUpdateRequest;
            return ((ProfileManager)(this)).BeginProfileUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// End half returning the ProfileUpdateResponse1 wrapper or rethrowing the channel's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProfileUpdateResponse1 ProfileManager.EndProfileUpdate(System.IAsyncResult result) {
            return base.Channel.EndProfileUpdate(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileUpdateResponse EndProfileUpdate(System.IAsyncResult result) {
            // Unwraps the inner ProfileUpdateResponse.
            return ((ProfileManager)(this)).EndProfileUpdate(result).ProfileUpdateResponse;
        }
        
        /// <summary>
        /// Unpacks the array from ProfileUpdateAsync by position; index 2 must be a
        /// ProfileUpdateRequest.
        /// </summary>
        private System.IAsyncResult OnBeginProfileUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ProfileUpdateRequest ProfileUpdateRequest = ((ProfileUpdateRequest)(inValues[2]));
            return this.BeginProfileUpdate(AppData, Session, ProfileUpdateRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array handed on as e.Results.
        /// </summary>
        private object[] OnEndProfileUpdate(System.IAsyncResult result) {
            ProfileUpdateResponse retVal = this.EndProfileUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ProfileUpdateCompleted only when a handler is attached; a failed update with no
        /// handler goes unreported.
        /// </summary>
        private void OnProfileUpdateCompleted(object state) {
            if ((this.ProfileUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ProfileUpdateCompleted(this, new ProfileUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ProfileUpdateAsync(AppData AppData, Session Session, ProfileUpdateRequest ProfileUpdateRequest) {
            // Null userState overload.
            this.ProfileUpdateAsync(AppData, Session, ProfileUpdateRequest, null);
        }
        
        /// <remarks/>
        public void ProfileUpdateAsync(AppData AppData, Session Session, ProfileUpdateRequest ProfileUpdateRequest, object userState) {
            // Adapter delegates are created once and reused.
            if ((this.onBeginProfileUpdateDelegate == null)) {
                this.onBeginProfileUpdateDelegate = new BeginOperationDelegate(this.OnBeginProfileUpdate);
            }
            if ((this.onEndProfileUpdateDelegate == null)) {
                this.onEndProfileUpdateDelegate = new EndOperationDelegate(this.OnEndProfileUpdate);
            }
            if ((this.onProfileUpdateCompletedDelegate == null)) {
                this.onProfileUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProfileUpdateCompleted);
            }
            // Returns at once; the outcome of the update is reported only through
            // ProfileUpdateCompleted.
            base.InvokeAsync(this.onBeginProfileUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        ProfileUpdateRequest}, this.onEndProfileUpdateDelegate, this.onProfileUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Here the wrapper types are ProfileUpdate2Request and ProfileUpdate2Response, without the
        /// 1 suffix the other wrappers carry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProfileUpdate2Response ProfileManager.ProfileUpdate2(ProfileUpdate2Request request) {
            return base.Channel.ProfileUpdate2(request);
        }
        
        /// <remarks/>
        public ProfileUpdateResponse ProfileUpdate2(AppData AppData, Session Session, ProfileUpdateRequest ProfileUpdateRequest) {
            // Takes and returns the same inner ProfileUpdateRequest and ProfileUpdateResponse as
            // ProfileUpdate; only the wrapper sent over the channel differs.
            ProfileUpdate2Request inValue = new ProfileUpdate2Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileUpdateRequest = ProfileUpdateRequest;
            return ((ProfileManager)(this)).ProfileUpdate2(inValue).ProfileUpdateResponse;
        }
        
        /// <summary>
        /// Begin half taking the ProfileUpdate2Request wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginProfileUpdate2(ProfileUpdate2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProfileUpdate2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProfileUpdate2(AppData AppData, Session Session, ProfileUpdateRequest ProfileUpdateRequest, System.AsyncCallback callback, object asyncState) {
            // Builds the same ProfileUpdate2Request as the blocking call before starting it.
            ProfileUpdate2Request inValue = new ProfileUpdate2Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileUpdateRequest = ProfileUpdateRequest;
            return ((ProfileManager)(this)).BeginProfileUpdate2(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// End half returning the ProfileUpdate2Response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProfileUpdate2Response ProfileManager.EndProfileUpdate2(System.IAsyncResult result) {
            return base.Channel.EndProfileUpdate2(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileUpdateResponse EndProfileUpdate2(System.IAsyncResult result) {
            // Unwraps the inner ProfileUpdateResponse, the same type the first version returns.
            return ((ProfileManager)(this)).EndProfileUpdate2(result).ProfileUpdateResponse;
        }
        
        /// <summary>
        /// Unpacks the array from ProfileUpdate2Async; index 2 holds a ProfileUpdateRequest, as for
        /// the first version.
        /// </summary>
        private System.IAsyncResult OnBeginProfileUpdate2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ProfileUpdateRequest ProfileUpdateRequest = ((ProfileUpdateRequest)(inValues[2]));
            return this.BeginProfileUpdate2(AppData, Session, ProfileUpdateRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response as e.Results; an exception from EndProfileUpdate2 becomes e.Error.
        /// </summary>
        private object[] OnEndProfileUpdate2(System.IAsyncResult result) {
            ProfileUpdateResponse retVal = this.EndProfileUpdate2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ProfileUpdate2Completed, which is distinct from ProfileUpdateCompleted, so
        /// handlers must subscribe to the event of the version they call.
        /// </summary>
        private void OnProfileUpdate2Completed(object state) {
            if ((this.ProfileUpdate2Completed != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ProfileUpdate2Completed(this, new ProfileUpdate2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ProfileUpdate2Async(AppData AppData, Session Session, ProfileUpdateRequest ProfileUpdateRequest) {
            // Null userState overload.
            this.ProfileUpdate2Async(AppData, Session, ProfileUpdateRequest, null);
        }
        
        /// <remarks/>
        public void ProfileUpdate2Async(AppData AppData, Session Session, ProfileUpdateRequest ProfileUpdateRequest, object userState) {
            // Lazily creates and caches the adapter delegates for this version.
            if ((this.onBeginProfileUpdate2Delegate == null)) {
                this.onBeginProfileUpdate2Delegate = new BeginOperationDelegate(this.OnBeginProfileUpdate2);
            }
            if ((this.onEndProfileUpdate2Delegate == null)) {
                this.onEndProfileUpdate2Delegate = new EndOperationDelegate(this.OnEndProfileUpdate2);
            }
            if ((this.onProfileUpdate2CompletedDelegate == null)) {
                this.onProfileUpdate2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProfileUpdate2Completed);
            }
            // Starts the call; the argument order must match OnBeginProfileUpdate2.
            base.InvokeAsync(this.onBeginProfileUpdate2Delegate, new object[] {
                        AppData,
                        Session,
                        ProfileUpdateRequest}, this.onEndProfileUpdate2Delegate, this.onProfileUpdate2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation sending a TrasaItemListRequest1 wrapper and returning the
        /// TrasaItemListResponse1 reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TrasaItemListResponse1 ProfileManager.TrasaItemList(TrasaItemListRequest1 request) {
            return base.Channel.TrasaItemList(request);
        }
        
        /// <remarks/>
        public TrasaItemListResponse TrasaItemList(AppData AppData, Session Session, TrasaItemListRequest LineItemListRequest) {
            // The inner request of type TrasaItemListRequest is stored in the wrapper property
            // LineItemListRequest, and the reply is read from LineItemListResponse, so the
            // property names differ from the type names.
            TrasaItemListRequest1 inValue = new TrasaItemListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.LineItemListRequest = LineItemListRequest;
            // For example TrasaItemList(a, s, r) returns the TrasaItemListResponse found in the
            // LineItemListResponse property of the reply wrapper.
            return ((ProfileManager)(this)).TrasaItemList(inValue).LineItemListResponse;
        }
        
        /// <summary>
        /// Begin half taking the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginTrasaItemList(TrasaItemListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTrasaItemList(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTrasaItemList(AppData AppData, Session Session, TrasaItemListRequest LineItemListRequest, System.AsyncCallback callback, object asyncState) {
            // Builds the same wrapper as the blocking TrasaItemList, again using the
            // LineItemListRequest property.
            TrasaItemListRequest1 inValue = new TrasaItemListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.LineItemListRequest = LineItemListRequest;
            return ((ProfileManager)(this)).BeginTrasaItemList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// End half returning the TrasaItemListResponse1 wrapper or rethrowing the channel's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TrasaItemListResponse1 ProfileManager.EndTrasaItemList(System.IAsyncResult result) {
            return base.Channel.EndTrasaItemList(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TrasaItemListResponse EndTrasaItemList(System.IAsyncResult result) {
            // Unwraps the reply through its LineItemListResponse property, whose type is
            // TrasaItemListResponse.
            return ((ProfileManager)(this)).EndTrasaItemList(result).LineItemListResponse;
        }
    }
}
