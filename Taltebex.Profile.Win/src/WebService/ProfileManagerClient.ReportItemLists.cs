/*
 * Client-side calls to a profile-manager service for the AkwizytorGroupList, AkwizytorProfileList
 * and numbered ReportItemList operations, offered as a blocking call, a Begin/End pair, or an
 * event-based XAsync call that raises an XCompleted event. Callers pass AppData, Session and an
 * operation request separately. The public methods pack these into a per-operation wrapper
 * message, send it through the explicit ProfileManager implementation to the ClientBase channel,
 * and return the inner response taken out of the wrapper reply. On the event path, XAsync gives
 * ClientBase.InvokeAsync the three values as an object array plus three cached delegates: begin
 * unpacks the array by position, end wraps the response in a one-element array, and completion
 * raises the event if a handler is attached. The ReportItemList variants share one request type
 * and one response type, so the wrapper type chosen inside each method is what decides which
 * service operation runs.
 */
namespace Taltebex.Profile.Win.WebService {
    using System;
    
    
    public partial class ProfileManagerClient : System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>, Taltebex.Interface.IInvokeAsyncExProxy, Taltebex.Profile.Win.WebService.ProfileManager {
        
        /// <summary>
        /// Explicit contract implementation that returns the AkwizytorGroupListResponse1 wrapper
        /// straight from the channel, completing a call started by the channel's
        /// BeginAkwizytorGroupList. EditorBrowsable Advanced only hides the member from default
        /// IntelliSense listings and has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.AkwizytorGroupListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndAkwizytorGroupList(System.IAsyncResult result) {
            // Nothing is unpacked here, so whoever calls through the contract type gets the whole
            // wrapper rather than the inner response.
            return base.Channel.EndAkwizytorGroupList(result);
        }
        
        /// <summary>
        /// Public End used by callers and by OnEndAkwizytorGroupList. It casts this to the contract
        /// so the call reaches the explicit wrapper-returning member above, because an explicit
        /// implementation is not reachable through this alone. It then returns only the inner
        /// AkwizytorGroupListResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.AkwizytorGroupListResponse EndAkwizytorGroupList(System.IAsyncResult result) {
            // If the channel hands back a null wrapper, reading its property throws
            // NullReferenceException. Otherwise the inner value is returned as it is, even when it
            // is null.
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndAkwizytorGroupList(result).AkwizytorGroupListResponse;
        }
        
        /// <summary>
        /// Begin step for the event-based path, called by ClientBase.InvokeAsync. inValues is the
        /// array built in AkwizytorGroupListAsync, so slot 0 is AppData, slot 1 is Session and slot
        /// 2 is the request. The order here and there must match, or a cast fails with
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorGroupList(object[] inValues, System.AsyncCallback callback, object asyncState) {
           
            // These are direct casts rather than 'as' conversions, so a null slot passes through
            // as null while a value of the wrong type throws at once.
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.AkwizytorGroupListRequest AkwizytorGroupListRequest = ((Taltebex.Profile.Win.WebService.AkwizytorGroupListRequest)(inValues[2]));
            // The call goes through the public Begin overload so the wrapper is built in one
            // place. callback and asyncState are supplied by InvokeAsync and are how the finished
            // call finds its way back to it.
            return this.BeginAkwizytorGroupList(AppData, Session, AkwizytorGroupListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End step for InvokeAsync. It finishes the call through the public End overload and
        /// returns the unwrapped response as the only element of the results array, which
        /// InvokeAsync passes on as e.Results.
        /// </summary>
        private object[] OnEndAkwizytorGroupList(System.IAsyncResult result) {
            // An exception thrown while ending the call is caught by InvokeAsync and reported
            // through e.Error. It does not reach the code that called AkwizytorGroupListAsync.
            Taltebex.Profile.Win.WebService.AkwizytorGroupListResponse retVal = this.EndAkwizytorGroupList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step that InvokeAsync posts through the AsyncOperation captured when the call
        /// started. Under a UI synchronization context, this runs on that context's thread.
        /// </summary>
        private void OnAkwizytorGroupListCompleted(object state) {
            // With no subscriber, the outcome of the call, including any error, is dropped without
            // notice.
            if ((this.AkwizytorGroupListCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync built for this call,
                // so the cast matches what InvokeAsync passes to its completion callback.
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, and the sender is this client. UserState lets a handler match the
                // event to the userState given to the four-argument overload.
                this.AkwizytorGroupListCompleted(this, new AkwizytorGroupListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers therefore cannot tell
        /// several AkwizytorGroupList calls apart by UserState.
        /// </summary>
        public void AkwizytorGroupListAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorGroupListRequest AkwizytorGroupListRequest) {
            this.AkwizytorGroupListAsync(AppData, Session, AkwizytorGroupListRequest, null);
        }
        
        /// <summary>
        /// Starts the call and returns without waiting. The response arrives only through the
        /// AkwizytorGroupListCompleted event.
        /// </summary>
        public void AkwizytorGroupListAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorGroupListRequest AkwizytorGroupListRequest, object userState) {
            // Each of the three delegates is created the first time this method runs and then kept
            // in its field. Later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginAkwizytorGroupListDelegate == null)) {
                this.onBeginAkwizytorGroupListDelegate = new BeginOperationDelegate(this.OnBeginAkwizytorGroupList);
            }
            if ((this.onEndAkwizytorGroupListDelegate == null)) {
                this.onEndAkwizytorGroupListDelegate = new EndOperationDelegate(this.OnEndAkwizytorGroupList);
            }
            if ((this.onAkwizytorGroupListCompletedDelegate == null)) {
                this.onAkwizytorGroupListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorGroupListCompleted);
            }
            // The array order (AppData, Session, request) is the order OnBeginAkwizytorGroupList
            // reads back by index. userState travels separately and comes back as UserState in the
            // completed event.
            base.InvokeAsync(this.onBeginAkwizytorGroupListDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorGroupListRequest}, this.onEndAkwizytorGroupListDelegate, this.onAkwizytorGroupListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation for AkwizytorProfileList. It sends the wrapper message
        /// on the channel and blocks until the wrapper reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.AkwizytorProfileListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.AkwizytorProfileList(Taltebex.Profile.Win.WebService.AkwizytorProfileListRequest1 request) {
            return base.Channel.AkwizytorProfileList(request);
        }
        
        /// <summary>
        /// Blocking call that packs its three arguments into a new AkwizytorProfileListRequest1,
        /// sends it through the explicit member and returns the inner response. Example:
        /// AkwizytorProfileList(a, s, r) sends a wrapper whose AppData, Session and
        /// AkwizytorProfileListRequest are a, s and r, and returns
        /// reply.AkwizytorProfileListResponse.
        /// </summary>
        public Taltebex.Profile.Win.WebService.AkwizytorProfileListResponse AkwizytorProfileList(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorProfileListRequest AkwizytorProfileListRequest) {
            // A new wrapper is built for each call, so two calls on this client never share a
            // request message object.
            Taltebex.Profile.Win.WebService.AkwizytorProfileListRequest1 inValue = new Taltebex.Profile.Win.WebService.AkwizytorProfileListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorProfileListRequest = AkwizytorProfileListRequest;
            // The cast is what makes this one-argument call compile and reach the explicit member.
            // Through this alone, only the three-argument public overload with this name is
            // visible.
            Taltebex.Profile.Win.WebService.AkwizytorProfileListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).AkwizytorProfileList(inValue);
            return retVal.AkwizytorProfileListResponse;
        }
        
        /// <summary>
        /// Explicit Begin that starts the channel's asynchronous send of the wrapper. callback and
        /// asyncState go to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginAkwizytorProfileList(Taltebex.Profile.Win.WebService.AkwizytorProfileListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorProfileList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for the IAsyncResult pattern. It builds the same wrapper as the blocking
        /// call and starts it; finish the call by passing the returned IAsyncResult to
        /// EndAkwizytorProfileList on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorProfileList(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorProfileListRequest AkwizytorProfileListRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.AkwizytorProfileListRequest1 inValue = new Taltebex.Profile.Win.WebService.AkwizytorProfileListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorProfileListRequest = AkwizytorProfileListRequest;
            // The IAsyncResult returned here is the channel's own object. The callback runs when
            // the channel finishes, and EndAkwizytorProfileList is then called with that same
            // object.
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginAkwizytorProfileList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that gives back the AkwizytorProfileListResponse1 wrapper as the channel
        /// returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.AkwizytorProfileListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndAkwizytorProfileList(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorProfileList(result);
        }
        
        /// <summary>
        /// Completes the call and unwraps the reply. Any exception from the finished call is thrown
        /// here, on the thread that calls End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.AkwizytorProfileListResponse EndAkwizytorProfileList(System.IAsyncResult result) {
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndAkwizytorProfileList(result).AkwizytorProfileListResponse;
        }
        
        /// <summary>
        /// Begin step on the InvokeAsync path, unpacking by position the array that
        /// AkwizytorProfileListAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorProfileList(object[] inValues, System.AsyncCallback callback, object asyncState) {
           
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.AkwizytorProfileListRequest AkwizytorProfileListRequest = ((Taltebex.Profile.Win.WebService.AkwizytorProfileListRequest)(inValues[2]));
            // Returns the channel's IAsyncResult to InvokeAsync, which later passes that same
            // object to OnEndAkwizytorProfileList.
            return this.BeginAkwizytorProfileList(AppData, Session, AkwizytorProfileListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the unwrapped AkwizytorProfileListResponse into a one-element array, which becomes
        /// the results given to AkwizytorProfileListCompletedEventArgs.
        /// </summary>
        private object[] OnEndAkwizytorProfileList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.AkwizytorProfileListResponse retVal = this.EndAkwizytorProfileList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AkwizytorProfileListCompleted with the outcome. When the call failed, e.Error
        /// carries the exception, so a handler should check Error before using the result.
        /// </summary>
        private void OnAkwizytorProfileListCompleted(object state) {
            if ((this.AkwizytorProfileListCompleted != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorProfileListCompleted(this, new AkwizytorProfileListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, for callers that run at most one AkwizytorProfileList
        /// call at a time or do not need to tell calls apart.
        /// </summary>
        public void AkwizytorProfileListAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorProfileListRequest AkwizytorProfileListRequest) {
            this.AkwizytorProfileListAsync(AppData, Session, AkwizytorProfileListRequest, null);
        }
        
        /// <summary>
        /// The handler list is read only when the completion runs. A handler added after this call
        /// but before the reply arrives still receives the event.
        /// </summary>
        public void AkwizytorProfileListAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorProfileListRequest AkwizytorProfileListRequest, object userState) {
            // Each delegate field stays null only until the first AkwizytorProfileListAsync call,
            // and after that the cached delegate is reused.
            if ((this.onBeginAkwizytorProfileListDelegate == null)) {
                this.onBeginAkwizytorProfileListDelegate = new BeginOperationDelegate(this.OnBeginAkwizytorProfileList);
            }
            if ((this.onEndAkwizytorProfileListDelegate == null)) {
                this.onEndAkwizytorProfileListDelegate = new EndOperationDelegate(this.OnEndAkwizytorProfileList);
            }
            if ((this.onAkwizytorProfileListCompletedDelegate == null)) {
                this.onAkwizytorProfileListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorProfileListCompleted);
            }
            // InvokeAsync takes, in this order, the begin delegate, its input array, the end
            // delegate, the completion callback and userState.
            base.InvokeAsync(this.onBeginAkwizytorProfileListDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorProfileListRequest}, this.onEndAkwizytorProfileListDelegate, this.onAkwizytorProfileListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation for ReportItemList_02. The ReportItemList_02Request wrapper
        /// type, not the inner request, is what identifies this operation to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_02Response Taltebex.Profile.Win.WebService.ProfileManager.ReportItemList_02(Taltebex.Profile.Win.WebService.ReportItemList_02Request request) {
            return base.Channel.ReportItemList_02(request);
        }
        
        /// <summary>
        /// Blocking ReportItemList_02 call. Its parameter list is the same as ReportItemList_03
        /// through _07, so the method name alone decides which service operation receives a given
        /// ReportItemListRequest.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ReportItemListResponse ReportItemList_02(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            // Choosing ReportItemList_02Request is what routes the call. The AppData, Session and
            // ReportItemListRequest properties are filled the same way in every numbered variant.
            Taltebex.Profile.Win.WebService.ReportItemList_02Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_02Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            // The reply comes back as ReportItemList_02Response, and only its
            // ReportItemListResponse property is returned to the caller.
            Taltebex.Profile.Win.WebService.ReportItemList_02Response retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ReportItemList_02(inValue);
            return retVal.ReportItemListResponse;
        }
        
        /// <summary>
        /// Explicit Begin that forwards the _02 wrapper to the channel without changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginReportItemList_02(Taltebex.Profile.Win.WebService.ReportItemList_02Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportItemList_02(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for ReportItemList_02. Pass the IAsyncResult it returns to
        /// EndReportItemList_02 to get the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportItemList_02(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.ReportItemList_02Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_02Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginReportItemList_02(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that hands back the _02 wrapper reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_02Response Taltebex.Profile.Win.WebService.ProfileManager.EndReportItemList_02(System.IAsyncResult result) {
            return base.Channel.EndReportItemList_02(result);
        }
        
        /// <summary>
        /// Every numbered variant returns the same ReportItemListResponse type, so nothing in the
        /// result itself says which variant produced it. The caller has to keep track of that.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ReportItemListResponse EndReportItemList_02(System.IAsyncResult result) {
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndReportItemList_02(result).ReportItemListResponse;
        }
        
        /// <summary>
        /// Begin step for ReportItemList_02 on the InvokeAsync path. Slots 0 to 2 hold AppData,
        /// Session and ReportItemListRequest, as placed by ReportItemList_02Async.
        /// </summary>
        private System.IAsyncResult OnBeginReportItemList_02(object[] inValues, System.AsyncCallback callback, object asyncState) {
           
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest = ((Taltebex.Profile.Win.WebService.ReportItemListRequest)(inValues[2]));
            return this.BeginReportItemList_02(AppData, Session, ReportItemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element results array. The completed args for _02 receive it together with
        /// the error, cancellation flag and user state.
        /// </summary>
        private object[] OnEndReportItemList_02(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportItemListResponse retVal = this.EndReportItemList_02(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for ReportItemList_02. ReportItemList_02CompletedEventArgs is built
        /// only when a handler is attached.
        /// </summary>
        private void OnReportItemList_02Completed(object state) {
            if ((this.ReportItemList_02Completed != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ReportItemList_02Completed(this, new ReportItemList_02CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with a null userState.
        /// </summary>
        public void ReportItemList_02Async(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            this.ReportItemList_02Async(AppData, Session, ReportItemListRequest, null);
        }
        
        /// <summary>
        /// Event-based ReportItemList_02. Trace: ReportItemList_02Async(a, s, r, tag) calls
        /// InvokeAsync with {a, s, r}; OnBeginReportItemList_02 casts the values back and
        /// BeginReportItemList_02 wraps them. Later, OnEndReportItemList_02 returns {response}, and
        /// OnReportItemList_02Completed raises the event with UserState equal to tag.
        /// </summary>
        public void ReportItemList_02Async(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, object userState) {
            // Delegates are cached per operation, so the _02 fields are separate from the fields
            // used by every other operation in this client.
            if ((this.onBeginReportItemList_02Delegate == null)) {
                this.onBeginReportItemList_02Delegate = new BeginOperationDelegate(this.OnBeginReportItemList_02);
            }
            if ((this.onEndReportItemList_02Delegate == null)) {
                this.onEndReportItemList_02Delegate = new EndOperationDelegate(this.OnEndReportItemList_02);
            }
            if ((this.onReportItemList_02CompletedDelegate == null)) {
                this.onReportItemList_02CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportItemList_02Completed);
            }
            // The begin delegate receives this array unchanged, so its three elements must stay in
            // the order OnBeginReportItemList_02 expects.
            base.InvokeAsync(this.onBeginReportItemList_02Delegate, new object[] {
                        AppData,
                        Session,
                        ReportItemListRequest}, this.onEndReportItemList_02Delegate, this.onReportItemList_02CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation for ReportItemList_03, identified by the
        /// ReportItemList_03Request wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_03Response Taltebex.Profile.Win.WebService.ProfileManager.ReportItemList_03(Taltebex.Profile.Win.WebService.ReportItemList_03Request request) {
            return base.Channel.ReportItemList_03(request);
        }
        
        /// <summary>
        /// Blocking ReportItemList_03 call. It packs and unpacks exactly as _02 does and differs
        /// only in the wrapper pair ReportItemList_03Request and ReportItemList_03Response.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ReportItemListResponse ReportItemList_03(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            Taltebex.Profile.Win.WebService.ReportItemList_03Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_03Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            // The contract-type cast reaches the explicit _03 member. The returned wrapper is then
            // reduced to its ReportItemListResponse.
            Taltebex.Profile.Win.WebService.ReportItemList_03Response retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ReportItemList_03(inValue);
            return retVal.ReportItemListResponse;
        }
        
        /// <summary>
        /// Explicit Begin for _03; the channel receives the wrapper together with callback and
        /// asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginReportItemList_03(Taltebex.Profile.Win.WebService.ReportItemList_03Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportItemList_03(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for _03. The IAsyncResult comes from the channel and is the handle to pass
        /// to EndReportItemList_03.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportItemList_03(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.ReportItemList_03Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_03Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginReportItemList_03(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End for _03, returning the ReportItemList_03Response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_03Response Taltebex.Profile.Win.WebService.ProfileManager.EndReportItemList_03(System.IAsyncResult result) {
            return base.Channel.EndReportItemList_03(result);
        }
        
        /// <summary>
        /// Unwraps the _03 reply into the shared ReportItemListResponse. An exception from the
        /// finished call is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ReportItemListResponse EndReportItemList_03(System.IAsyncResult result) {
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndReportItemList_03(result).ReportItemListResponse;
        }
        
        /// <summary>
        /// Begin step for _03 on the InvokeAsync path. A wrong type in any slot fails here before
        /// anything is sent.
        /// </summary>
        private System.IAsyncResult OnBeginReportItemList_03(object[] inValues, System.AsyncCallback callback, object asyncState) {
           
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest = ((Taltebex.Profile.Win.WebService.ReportItemListRequest)(inValues[2]));
            return this.BeginReportItemList_03(AppData, Session, ReportItemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the results array for the _03 completed event, with the response at its only
        /// position.
        /// </summary>
        private object[] OnEndReportItemList_03(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportItemListResponse retVal = this.EndReportItemList_03(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for _03. It converts the generic InvokeAsync args into
        /// ReportItemList_03CompletedEventArgs and raises ReportItemList_03Completed with this
        /// client as sender.
        /// </summary>
        private void OnReportItemList_03Completed(object state) {
            if ((this.ReportItemList_03Completed != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ReportItemList_03Completed(this, new ReportItemList_03CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts ReportItemList_03 without a userState, so UserState in the completed event is
        /// null.
        /// </summary>
        public void ReportItemList_03Async(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            this.ReportItemList_03Async(AppData, Session, ReportItemListRequest, null);
        }
        
        /// <summary>
        /// Uses its own cached _03 delegates, so each started call completes through
        /// ReportItemList_03Completed and not through another variant's event.
        /// </summary>
        public void ReportItemList_03Async(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, object userState) {
            if ((this.onBeginReportItemList_03Delegate == null)) {
                this.onBeginReportItemList_03Delegate = new BeginOperationDelegate(this.OnBeginReportItemList_03);
            }
            if ((this.onEndReportItemList_03Delegate == null)) {
                this.onEndReportItemList_03Delegate = new EndOperationDelegate(this.OnEndReportItemList_03);
            }
            if ((this.onReportItemList_03CompletedDelegate == null)) {
                this.onReportItemList_03CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportItemList_03Completed);
            }
            // The input array here has the same shape as every other ReportItemList variant; only
            // the delegates passed alongside it decide which operation runs.
            base.InvokeAsync(this.onBeginReportItemList_03Delegate, new object[] {
                        AppData,
                        Session,
                        ReportItemListRequest}, this.onEndReportItemList_03Delegate, this.onReportItemList_03CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation for ReportItemList_04, routed by the ReportItemList_04Request
        /// wrapper type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_04Response Taltebex.Profile.Win.WebService.ProfileManager.ReportItemList_04(Taltebex.Profile.Win.WebService.ReportItemList_04Request request) {
            return base.Channel.ReportItemList_04(request);
        }
        
        /// <summary>
        /// Blocking ReportItemList_04 call. Example: ReportItemList_04(a, s, r) sends a
        /// ReportItemList_04Request holding a, s and r, waits for the reply, and returns
        /// reply.ReportItemListResponse.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ReportItemListResponse ReportItemList_04(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            Taltebex.Profile.Win.WebService.ReportItemList_04Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_04Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            // A null wrapper reply would throw NullReferenceException when its property is read on
            // the next line.
            Taltebex.Profile.Win.WebService.ReportItemList_04Response retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ReportItemList_04(inValue);
            return retVal.ReportItemListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginReportItemList_04(Taltebex.Profile.Win.WebService.ReportItemList_04Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportItemList_04(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for _04. It builds a fresh ReportItemList_04Request on each call and
        /// returns the channel's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportItemList_04(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.ReportItemList_04Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_04Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginReportItemList_04(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_04Response Taltebex.Profile.Win.WebService.ProfileManager.EndReportItemList_04(System.IAsyncResult result) {
            return base.Channel.EndReportItemList_04(result);
        }
        
        /// <summary>
        /// Finishes a _04 call started with BeginReportItemList_04 and returns the unwrapped
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ReportItemListResponse EndReportItemList_04(System.IAsyncResult result) {
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndReportItemList_04(result).ReportItemListResponse;
        }
        
        /// <summary>
        /// Begin step for _04. It reads back the array built by ReportItemList_04Async, where index
        /// 2 is the ReportItemListRequest.
        /// </summary>
        private System.IAsyncResult OnBeginReportItemList_04(object[] inValues, System.AsyncCallback callback, object asyncState) {
           
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest = ((Taltebex.Profile.Win.WebService.ReportItemListRequest)(inValues[2]));
            return this.BeginReportItemList_04(AppData, Session, ReportItemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End step for _04. It wraps the single response so InvokeAsync can pass it on as the
        /// results of the completed event.
        /// </summary>
        private object[] OnEndReportItemList_04(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportItemListResponse retVal = this.EndReportItemList_04(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for _04, running in the context captured when ReportItemList_04Async was
        /// called. Without a handler, the result and any error are discarded.
        /// </summary>
        private void OnReportItemList_04Completed(object state) {
            if ((this.ReportItemList_04Completed != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ReportItemList_04Completed(this, new ReportItemList_04CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for _04.
        /// </summary>
        public void ReportItemList_04Async(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            this.ReportItemList_04Async(AppData, Session, ReportItemListRequest, null);
        }
        
        /// <summary>
        /// Event-based _04 call. After the first call on this client, the three null checks find
        /// their delegates already set and only InvokeAsync runs.
        /// </summary>
        public void ReportItemList_04Async(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, object userState) {
            if ((this.onBeginReportItemList_04Delegate == null)) {
                this.onBeginReportItemList_04Delegate = new BeginOperationDelegate(this.OnBeginReportItemList_04);
            }
            if ((this.onEndReportItemList_04Delegate == null)) {
                this.onEndReportItemList_04Delegate = new EndOperationDelegate(this.OnEndReportItemList_04);
            }
            if ((this.onReportItemList_04CompletedDelegate == null)) {
                this.onReportItemList_04CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportItemList_04Completed);
            }
            // Argument order in this array must stay AppData, Session, ReportItemListRequest to
            // match the indexes read in OnBeginReportItemList_04.
            base.InvokeAsync(this.onBeginReportItemList_04Delegate, new object[] {
                        AppData,
                        Session,
                        ReportItemListRequest}, this.onEndReportItemList_04Delegate, this.onReportItemList_04CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation for ReportItemList_05, keyed by the ReportItemList_05Request
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_05Response Taltebex.Profile.Win.WebService.ProfileManager.ReportItemList_05(Taltebex.Profile.Win.WebService.ReportItemList_05Request request) {
            return base.Channel.ReportItemList_05(request);
        }
        
        /// <summary>
        /// Blocking ReportItemList_05 call. The caller's thread waits until the service replies or
        /// the channel throws.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ReportItemListResponse ReportItemList_05(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            Taltebex.Profile.Win.WebService.ReportItemList_05Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_05Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            // The _05 reply wrapper is read only for its ReportItemListResponse; nothing else in
            // the reply is returned.
            Taltebex.Profile.Win.WebService.ReportItemList_05Response retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ReportItemList_05(inValue);
            return retVal.ReportItemListResponse;
        }
        
        /// <summary>
        /// Explicit Begin for _05 that forwards the wrapper, callback and asyncState to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginReportItemList_05(Taltebex.Profile.Win.WebService.ReportItemList_05Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportItemList_05(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for _05. The wrapper is built the same way as in the blocking call, so both
        /// paths send identical messages for the same arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportItemList_05(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.ReportItemList_05Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_05Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginReportItemList_05(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End for _05 that hands back the ReportItemList_05Response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_05Response Taltebex.Profile.Win.WebService.ProfileManager.EndReportItemList_05(System.IAsyncResult result) {
            return base.Channel.EndReportItemList_05(result);
        }
        
        /// <summary>
        /// Unwraps the _05 reply. Callers on the Begin/End path use this, and
        /// OnEndReportItemList_05 uses it on the event path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ReportItemListResponse EndReportItemList_05(System.IAsyncResult result) {
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndReportItemList_05(result).ReportItemListResponse;
        }
        
        /// <summary>
        /// Begin step for _05. A null slot, such as a null Session, is passed on as null and not
        /// rejected here.
        /// </summary>
        private System.IAsyncResult OnBeginReportItemList_05(object[] inValues, System.AsyncCallback callback, object asyncState) {
           
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest = ((Taltebex.Profile.Win.WebService.ReportItemListRequest)(inValues[2]));
            return this.BeginReportItemList_05(AppData, Session, ReportItemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Results array for _05, with the unwrapped response as its only element.
        /// </summary>
        private object[] OnEndReportItemList_05(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportItemListResponse retVal = this.EndReportItemList_05(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for _05. It raises ReportItemList_05Completed only when at least one handler
        /// is attached.
        /// </summary>
        private void OnReportItemList_05Completed(object state) {
            if ((this.ReportItemList_05Completed != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ReportItemList_05Completed(this, new ReportItemList_05CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for _05.
        /// </summary>
        public void ReportItemList_05Async(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            this.ReportItemList_05Async(AppData, Session, ReportItemListRequest, null);
        }
        
        /// <summary>
        /// Event-based _05 call, which returns at once. The outcome arrives through
        /// ReportItemList_05Completed, with the userState given here returned as UserState.
        /// </summary>
        public void ReportItemList_05Async(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, object userState) {
            if ((this.onBeginReportItemList_05Delegate == null)) {
                this.onBeginReportItemList_05Delegate = new BeginOperationDelegate(this.OnBeginReportItemList_05);
            }
            if ((this.onEndReportItemList_05Delegate == null)) {
                this.onEndReportItemList_05Delegate = new EndOperationDelegate(this.OnEndReportItemList_05);
            }
            if ((this.onReportItemList_05CompletedDelegate == null)) {
                this.onReportItemList_05CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportItemList_05Completed);
            }
            // The _05 delegates are handed to InvokeAsync together with the packed arguments.
            base.InvokeAsync(this.onBeginReportItemList_05Delegate, new object[] {
                        AppData,
                        Session,
                        ReportItemListRequest}, this.onEndReportItemList_05Delegate, this.onReportItemList_05CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation for ReportItemList_06, selected by the ReportItemList_06Request
        /// wrapper type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_06Response Taltebex.Profile.Win.WebService.ProfileManager.ReportItemList_06(Taltebex.Profile.Win.WebService.ReportItemList_06Request request) {
            return base.Channel.ReportItemList_06(request);
        }
        
        /// <summary>
        /// Blocking ReportItemList_06 call. It packs AppData, Session and the request into
        /// ReportItemList_06Request and returns the ReportItemListResponse from the _06 reply.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ReportItemListResponse ReportItemList_06(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            Taltebex.Profile.Win.WebService.ReportItemList_06Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_06Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            // The cast routes to the explicit _06 member, which sends the wrapper and waits for
            // the reply.
            Taltebex.Profile.Win.WebService.ReportItemList_06Response retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ReportItemList_06(inValue);
            return retVal.ReportItemListResponse;
        }
        
        /// <summary>
        /// Explicit Begin for _06 that passes the wrapper to the channel's asynchronous operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginReportItemList_06(Taltebex.Profile.Win.WebService.ReportItemList_06Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportItemList_06(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for _06. The IAsyncResult it returns must be given to EndReportItemList_06
        /// to get the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportItemList_06(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.ReportItemList_06Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_06Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginReportItemList_06(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End for _06 that returns the wrapper reply from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_06Response Taltebex.Profile.Win.WebService.ProfileManager.EndReportItemList_06(System.IAsyncResult result) {
            return base.Channel.EndReportItemList_06(result);
        }
        
        /// <summary>
        /// Unwraps the _06 reply. A failure of the finished call is raised here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ReportItemListResponse EndReportItemList_06(System.IAsyncResult result) {
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndReportItemList_06(result).ReportItemListResponse;
        }
        
        /// <summary>
        /// Begin step for _06. Positions 0, 1 and 2 are cast back to AppData, Session and
        /// ReportItemListRequest.
        /// </summary>
        private System.IAsyncResult OnBeginReportItemList_06(object[] inValues, System.AsyncCallback callback, object asyncState) {
           
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest = ((Taltebex.Profile.Win.WebService.ReportItemListRequest)(inValues[2]));
            return this.BeginReportItemList_06(AppData, Session, ReportItemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End step for _06, turning the response into the one-element array InvokeAsync expects
        /// from an end delegate.
        /// </summary>
        private object[] OnEndReportItemList_06(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportItemListResponse retVal = this.EndReportItemList_06(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for _06. It builds ReportItemList_06CompletedEventArgs from the generic args
        /// and raises the event with this client as sender.
        /// </summary>
        private void OnReportItemList_06Completed(object state) {
            if ((this.ReportItemList_06Completed != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ReportItemList_06Completed(this, new ReportItemList_06CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for _06.
        /// </summary>
        public void ReportItemList_06Async(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            this.ReportItemList_06Async(AppData, Session, ReportItemListRequest, null);
        }
        
        /// <summary>
        /// Event-based _06 call. The delegates are created once and then reused by every later _06
        /// call on this client.
        /// </summary>
        public void ReportItemList_06Async(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, object userState) {
            if ((this.onBeginReportItemList_06Delegate == null)) {
                this.onBeginReportItemList_06Delegate = new BeginOperationDelegate(this.OnBeginReportItemList_06);
            }
            if ((this.onEndReportItemList_06Delegate == null)) {
                this.onEndReportItemList_06Delegate = new EndOperationDelegate(this.OnEndReportItemList_06);
            }
            if ((this.onReportItemList_06CompletedDelegate == null)) {
                this.onReportItemList_06CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportItemList_06Completed);
            }
            // The packed arguments and the _06 delegates go to InvokeAsync, which runs begin, end
            // and completion in that order.
            base.InvokeAsync(this.onBeginReportItemList_06Delegate, new object[] {
                        AppData,
                        Session,
                        ReportItemListRequest}, this.onEndReportItemList_06Delegate, this.onReportItemList_06CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation for ReportItemList_07, distinguished by the
        /// ReportItemList_07Request wrapper type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_07Response Taltebex.Profile.Win.WebService.ProfileManager.ReportItemList_07(Taltebex.Profile.Win.WebService.ReportItemList_07Request request) {
            return base.Channel.ReportItemList_07(request);
        }
        
        /// <summary>
        /// Blocking ReportItemList_07 call. Example: ReportItemList_07(a, s, r) builds a
        /// ReportItemList_07Request holding a, s and r and returns the ReportItemListResponse from
        /// the _07 reply.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ReportItemListResponse ReportItemList_07(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest) {
            Taltebex.Profile.Win.WebService.ReportItemList_07Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_07Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            // The reply type is ReportItemList_07Response, but the caller receives only its inner
            // ReportItemListResponse.
            Taltebex.Profile.Win.WebService.ReportItemList_07Response retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ReportItemList_07(inValue);
            return retVal.ReportItemListResponse;
        }
        
        /// <summary>
        /// Explicit Begin for _07 that starts the channel's asynchronous call with the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginReportItemList_07(Taltebex.Profile.Win.WebService.ReportItemList_07Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportItemList_07(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin for _07. It wraps the arguments the same way as the blocking call and
        /// returns the channel's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReportItemList_07(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.ReportItemList_07Request inValue = new Taltebex.Profile.Win.WebService.ReportItemList_07Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ReportItemListRequest = ReportItemListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginReportItemList_07(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End for _07 that returns the ReportItemList_07Response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ReportItemList_07Response Taltebex.Profile.Win.WebService.ProfileManager.EndReportItemList_07(System.IAsyncResult result) {
            return base.Channel.EndReportItemList_07(result);
        }
        
        /// <summary>
        /// Finishes a _07 call and returns the inner response. A null wrapper reply would throw
        /// when its property is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ReportItemListResponse EndReportItemList_07(System.IAsyncResult result) {
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndReportItemList_07(result).ReportItemListResponse;
        }
        
        /// <summary>
        /// Begin step for _07 in the InvokeAsync scheme. It reads the same three positions as the
        /// other variants and calls BeginReportItemList_07.
        /// </summary>
        private System.IAsyncResult OnBeginReportItemList_07(object[] inValues, System.AsyncCallback callback, object asyncState) {
           
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ReportItemListRequest ReportItemListRequest = ((Taltebex.Profile.Win.WebService.ReportItemListRequest)(inValues[2]));
            return this.BeginReportItemList_07(AppData, Session, ReportItemListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End step for _07. It returns the unwrapped response as a one-element results array.
        /// </summary>
        private object[] OnEndReportItemList_07(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ReportItemListResponse retVal = this.EndReportItemList_07(result);
            return new object[] {
                    retVal};
        }
    }
}
