/*
 * Calls the ProfileManager service for GroupList, PositionList, PositionUpdate,
 * PositionBlokadaUpdate, CommisionTypeList and the ParPrzewoznik lists, using up to three call
 * styles: a blocking call, a Begin/End pair built on IAsyncResult, and an event-based XAsync call.
 * The blocking and Begin/End styles both pass through an explicit ProfileManager interface member,
 * which sends a wrapper message (AppData, Session and the inner request) over base.Channel. The
 * public overloads build that wrapper and unwrap the reply. In the event-based style,
 * ClientBase.InvokeAsync drives three delegates: OnBeginX unpacks an argument array and calls
 * BeginX, OnEndX calls EndX and packs the response into a one-element array, and OnXCompleted
 * raises the XCompleted event. Those delegates sit in fields that are filled on first use and then
 * reused.
 */
namespace Taltebex.Profile.Win.WebService {
    public partial class ProfileManagerClient : System.ServiceModel.ClientBase<ProfileManager>, Taltebex.Interface.IInvokeAsyncExProxy, ProfileManager {
        
    /// <summary>
    /// Starts PermissionVectorList without blocking the caller. ClientBase.InvokeAsync runs the
    /// begin delegate with the argument array, runs the end delegate once the call finishes, and
    /// posts the completion delegate through the SynchronizationContext that was current when this
    /// method was called. userState comes back to that callback so the caller can match the result
    /// to this request.
    /// </summary>
    public void PermissionVectorListAsync(AppData AppData, Session Session, PermissionVectorListRequest PermissionVectorListRequest, object userState) {
        // Each of the three delegates is created only when its field is still null, so repeated
        // calls reuse one instance per field instead of allocating new delegates each time.
        if ((this.onBeginPermissionVectorListDelegate == null)) {
            this.onBeginPermissionVectorListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginPermissionVectorList);
        }
        if ((this.onEndPermissionVectorListDelegate == null)) {
            this.onEndPermissionVectorListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndPermissionVectorList);
        }
        if ((this.onPermissionVectorListCompletedDelegate == null)) {
            this.onPermissionVectorListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionVectorListCompleted);
        }
        // InvokeAsync hands this array to the begin delegate as it is, so the order here (AppData,
        // Session, request) fixes the indexes the begin handler must read.
        base.InvokeAsync(this.onBeginPermissionVectorListDelegate, new object[] {
                    AppData,
                    Session,
                    PermissionVectorListRequest}, this.onEndPermissionVectorListDelegate, this.onPermissionVectorListCompletedDelegate, userState);
    }

        /// <summary>
        /// Explicit interface member that sends the wrapped GroupListRequest1 over base.Channel,
        /// the ProfileManager channel held by ClientBase. It can only be reached through a
        /// ProfileManager-typed reference, which is why the public overloads cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GroupListResponse1 ProfileManager.GroupList(GroupListRequest1 request) {
            return base.Channel.GroupList(request);
        }
        
        /// <summary>
        /// Blocking GroupList: packs the three arguments into a GroupListRequest1, sends it, and
        /// returns only the inner GroupListResponse. No exception is caught here, so faults and
        /// communication errors from the channel reach the caller directly.
        /// </summary>
        public GroupListResponse GroupList(AppData AppData, Session Session, GroupListRequest GroupListRequest) {
            GroupListRequest1 inValue = new GroupListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GroupListRequest = GroupListRequest;
            // The explicit member is not visible on the class type itself, so the cast to
            // ProfileManager is what selects it.
            GroupListResponse1 retVal = ((ProfileManager)(this)).GroupList(inValue);
            return retVal.GroupListResponse;
        }
        
        /// <summary>
        /// Begin half of the channel's IAsyncResult pattern for GroupList; the IAsyncResult it
        /// returns is what EndGroupList later needs to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginGroupList(GroupListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGroupList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin/End entry point for callers. It wraps the arguments the same way as the blocking
        /// overload and starts the call; callback runs when the call is done, and asyncState comes
        /// back as IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGroupList(AppData AppData, Session Session, GroupListRequest GroupListRequest, System.AsyncCallback callback, object asyncState) {
            GroupListRequest1 inValue = new GroupListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GroupListRequest = GroupListRequest;
            return ((ProfileManager)(this)).BeginGroupList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the full GroupListResponse1 wrapper from the channel for a call started by
        /// BeginGroupList; in this pattern a failed call reports its exception here rather than at
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GroupListResponse1 ProfileManager.EndGroupList(System.IAsyncResult result) {
            return base.Channel.EndGroupList(result);
        }
        
        /// <summary>
        /// Completes a call started with BeginGroupList and returns just the inner
        /// GroupListResponse. Each IAsyncResult should be passed to End once, after or instead of
        /// waiting for the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GroupListResponse EndGroupList(System.IAsyncResult result) {
            GroupListResponse1 retVal = ((ProfileManager)(this)).EndGroupList(result);
            return retVal.GroupListResponse;
        }
        
        /// <summary>
        /// Begin delegate used by InvokeAsync. It casts the array back by position (0 AppData, 1
        /// Session, 2 request), matching the array GroupListAsync built; reordering either side
        /// raises InvalidCastException when the call starts. It then starts the call with
        /// InvokeAsync's own callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginGroupList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            GroupListRequest GroupListRequest = ((GroupListRequest)(inValues[2]));
            return this.BeginGroupList(AppData, Session, GroupListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate used by InvokeAsync. The one-element array it returns becomes
        /// InvokeAsyncCompletedEventArgs.Results, which OnGroupListCompleted passes into
        /// GroupListCompletedEventArgs.
        /// </summary>
        private object[] OnEndGroupList(System.IAsyncResult result) {
            GroupListResponse retVal = this.EndGroupList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts back. state carries the results array, any
        /// error, the cancel flag and the caller's userState.
        /// </summary>
        private void OnGroupListCompleted(object state) {
            // With no subscriber, the result is dropped, along with any error from the call.
            if ((this.GroupListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // The error is passed along inside the event arguments rather than thrown here, so
                // handlers need to check Error and Cancelled before they use the result.
                this.GroupListCompleted(this, new GroupListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState; completions of overlapping calls made
        /// this way cannot be told apart by UserState.
        /// </summary>
        public void GroupListAsync(AppData AppData, Session Session, GroupListRequest GroupListRequest) {
            this.GroupListAsync(AppData, Session, GroupListRequest, null);
        }
        
        /// <summary>
        /// Event-based GroupList: returns at once and reports through the GroupListCompleted event,
        /// usually on the thread whose SynchronizationContext was current at this call.
        /// </summary>
        public void GroupListAsync(AppData AppData, Session Session, GroupListRequest GroupListRequest, object userState) {
            // Each delegate is bound to its private handler only once, and later calls reuse it.
            if ((this.onBeginGroupListDelegate == null)) {
                this.onBeginGroupListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginGroupList);
            }
            if ((this.onEndGroupListDelegate == null)) {
                this.onEndGroupListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndGroupList);
            }
            if ((this.onGroupListCompletedDelegate == null)) {
                this.onGroupListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGroupListCompleted);
            }
            // This array's order must match the indexes read in OnBeginGroupList.
            base.InvokeAsync(this.onBeginGroupListDelegate, new object[] {
                        AppData,
                        Session,
                        GroupListRequest}, this.onEndGroupListDelegate, this.onGroupListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member that sends the PositionListRequest1 wrapper straight through
        /// base.Channel and returns the wrapper reply unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PositionListResponse1 ProfileManager.PositionList(PositionListRequest1 request) {
            return base.Channel.PositionList(request);
        }
        
        /// <summary>
        /// Blocking PositionList: builds the PositionListRequest1 wrapper from AppData, Session and
        /// the request, then returns retVal.PositionListResponse, leaving out the other wrapper
        /// fields.
        /// </summary>
        public PositionListResponse PositionList(AppData AppData, Session Session, PositionListRequest PositionListRequest) {
            PositionListRequest1 inValue = new PositionListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PositionListRequest = PositionListRequest;
            // The cast routes the call to the explicit member above, which owns the channel call.
            PositionListResponse1 retVal = ((ProfileManager)(this)).PositionList(inValue);
            return retVal.PositionListResponse;
        }
        
        /// <summary>
        /// Starts the channel-level asynchronous PositionList; the result handle must be given to
        /// EndPositionList on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginPositionList(PositionListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPositionList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the arguments like the blocking PositionList and starts the call; asyncState is
        /// handed to the callback through the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPositionList(AppData AppData, Session Session, PositionListRequest PositionListRequest, System.AsyncCallback callback, object asyncState) {
            PositionListRequest1 inValue = new PositionListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PositionListRequest = PositionListRequest;
            return ((ProfileManager)(this)).BeginPositionList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level completion for PositionList that returns the whole PositionListResponse1
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PositionListResponse1 ProfileManager.EndPositionList(System.IAsyncResult result) {
            return base.Channel.EndPositionList(result);
        }
        
        /// <summary>
        /// Finishes a BeginPositionList call and unwraps the PositionListResponse. It is also the
        /// end step that InvokeAsync runs through OnEndPositionList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PositionListResponse EndPositionList(System.IAsyncResult result) {
            PositionListResponse1 retVal = ((ProfileManager)(this)).EndPositionList(result);
            return retVal.PositionListResponse;
        }
        
        /// <summary>
        /// Unpacks the argument array from PositionListAsync in the fixed order AppData, Session,
        /// request, then starts the call through BeginPositionList.
        /// </summary>
        private System.IAsyncResult OnBeginPositionList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            PositionListRequest PositionListRequest = ((PositionListRequest)(inValues[2]));
            return this.BeginPositionList(AppData, Session, PositionListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the typed PositionListResponse into the single-element object array that
        /// InvokeAsync expects from an end delegate.
        /// </summary>
        private object[] OnEndPositionList(System.IAsyncResult result) {
            PositionListResponse retVal = this.EndPositionList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the posted completion; it does nothing when PositionListCompleted has no
        /// handlers.
        /// </summary>
        private void OnPositionListCompleted(object state) {
            if ((this.PositionListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // The results, error, cancellation flag and userState are copied into
                // PositionListCompletedEventArgs one to one.
                this.PositionListCompleted(this, new PositionListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; passes null on to the full overload.
        /// </summary>
        public void PositionListAsync(AppData AppData, Session Session, PositionListRequest PositionListRequest) {
            this.PositionListAsync(AppData, Session, PositionListRequest, null);
        }
        
        /// <summary>
        /// Event-based PositionList: caches its three delegates on first use and then starts the
        /// operation through InvokeAsync.
        /// </summary>
        public void PositionListAsync(AppData AppData, Session Session, PositionListRequest PositionListRequest, object userState) {
            if ((this.onBeginPositionListDelegate == null)) {
                this.onBeginPositionListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginPositionList);
            }
            if ((this.onEndPositionListDelegate == null)) {
                this.onEndPositionListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndPositionList);
            }
            if ((this.onPositionListCompletedDelegate == null)) {
                this.onPositionListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPositionListCompleted);
            }
            // The three arguments go into the array in the order OnBeginPositionList reads them
            // back.
            base.InvokeAsync(this.onBeginPositionListDelegate, new object[] {
                        AppData,
                        Session,
                        PositionListRequest}, this.onEndPositionListDelegate, this.onPositionListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for PositionUpdate that forwards the PositionUpdateRequest1
        /// wrapper unchanged over base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PositionUpdateResponse1 ProfileManager.PositionUpdate(PositionUpdateRequest1 request) {
            return base.Channel.PositionUpdate(request);
        }
        
        /// <summary>
        /// Blocking PositionUpdate: wraps the request with AppData and Session, waits for the
        /// reply, and returns only PositionUpdateResponse.
        /// </summary>
        public PositionUpdateResponse PositionUpdate(AppData AppData, Session Session, PositionUpdateRequest PositionUpdateRequest) {
            PositionUpdateRequest1 inValue = new PositionUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PositionUpdateRequest = PositionUpdateRequest;
            PositionUpdateResponse1 retVal = ((ProfileManager)(this)).PositionUpdate(inValue);
            return retVal.PositionUpdateResponse;
        }
        
        /// <summary>
        /// Channel-level begin for PositionUpdate; the returned handle completes through
        /// EndPositionUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginPositionUpdate(PositionUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPositionUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same PositionUpdateRequest1 wrapper as the blocking overload and starts the
        /// call without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPositionUpdate(AppData AppData, Session Session, PositionUpdateRequest PositionUpdateRequest, System.AsyncCallback callback, object asyncState) {
            PositionUpdateRequest1 inValue = new PositionUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PositionUpdateRequest = PositionUpdateRequest;
            return ((ProfileManager)(this)).BeginPositionUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level end for PositionUpdate that returns the full reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PositionUpdateResponse1 ProfileManager.EndPositionUpdate(System.IAsyncResult result) {
            return base.Channel.EndPositionUpdate(result);
        }
        
        /// <summary>
        /// Completes a pending PositionUpdate and hands back the inner response; InvokeAsync also
        /// reaches it through OnEndPositionUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PositionUpdateResponse EndPositionUpdate(System.IAsyncResult result) {
            PositionUpdateResponse1 retVal = ((ProfileManager)(this)).EndPositionUpdate(result);
            return retVal.PositionUpdateResponse;
        }
        
        /// <summary>
        /// Begin delegate for PositionUpdateAsync: indexes 0, 1 and 2 hold AppData, Session and the
        /// PositionUpdateRequest.
        /// </summary>
        private System.IAsyncResult OnBeginPositionUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            PositionUpdateRequest PositionUpdateRequest = ((PositionUpdateRequest)(inValues[2]));
            return this.BeginPositionUpdate(AppData, Session, PositionUpdateRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the PositionUpdateResponse as the only element of the results array.
        /// </summary>
        private object[] OnEndPositionUpdate(System.IAsyncResult result) {
            PositionUpdateResponse retVal = this.EndPositionUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for PositionUpdate: it raises PositionUpdateCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnPositionUpdateCompleted(object state) {
            if ((this.PositionUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.PositionUpdateCompleted(this, new PositionUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for PositionUpdateAsync.
        /// </summary>
        public void PositionUpdateAsync(AppData AppData, Session Session, PositionUpdateRequest PositionUpdateRequest) {
            this.PositionUpdateAsync(AppData, Session, PositionUpdateRequest, null);
        }
        
        /// <summary>
        /// Event-based PositionUpdate: returns immediately; the outcome, including any error,
        /// arrives through PositionUpdateCompleted.
        /// </summary>
        public void PositionUpdateAsync(AppData AppData, Session Session, PositionUpdateRequest PositionUpdateRequest, object userState) {
            if ((this.onBeginPositionUpdateDelegate == null)) {
                this.onBeginPositionUpdateDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginPositionUpdate);
            }
            if ((this.onEndPositionUpdateDelegate == null)) {
                this.onEndPositionUpdateDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndPositionUpdate);
            }
            if ((this.onPositionUpdateCompletedDelegate == null)) {
                this.onPositionUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPositionUpdateCompleted);
            }
            // The argument order must stay in step with OnBeginPositionUpdate.
            base.InvokeAsync(this.onBeginPositionUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        PositionUpdateRequest}, this.onEndPositionUpdateDelegate, this.onPositionUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for PositionBlokadaUpdate; it sends the wrapper over
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PositionBlokadaUpdateResponse1 ProfileManager.PositionBlokadaUpdate(PositionBlokadaUpdateRequest1 request) {
            return base.Channel.PositionBlokadaUpdate(request);
        }
        
        /// <summary>
        /// Blocking PositionBlokadaUpdate: wraps the request with AppData and Session, sends it,
        /// and returns the inner response.
        /// </summary>
        public PositionBlokadaUpdateResponse PositionBlokadaUpdate(AppData AppData, Session Session, PositionBlokadaUpdateRequest PositionBlokadaUpdateRequest) {
            PositionBlokadaUpdateRequest1 inValue = new PositionBlokadaUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PositionBlokadaUpdateRequest = PositionBlokadaUpdateRequest;
            PositionBlokadaUpdateResponse1 retVal = ((ProfileManager)(this)).PositionBlokadaUpdate(inValue);
            return retVal.PositionBlokadaUpdateResponse;
        }
        
        /// <summary>
        /// Channel-level begin for PositionBlokadaUpdate; pair the returned handle with
        /// EndPositionBlokadaUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginPositionBlokadaUpdate(PositionBlokadaUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPositionBlokadaUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts PositionBlokadaUpdate asynchronously with the same wrapper that the blocking
        /// overload builds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPositionBlokadaUpdate(AppData AppData, Session Session, PositionBlokadaUpdateRequest PositionBlokadaUpdateRequest, System.AsyncCallback callback, object asyncState) {
            PositionBlokadaUpdateRequest1 inValue = new PositionBlokadaUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PositionBlokadaUpdateRequest = PositionBlokadaUpdateRequest;
            return ((ProfileManager)(this)).BeginPositionBlokadaUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level end that returns the PositionBlokadaUpdateResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PositionBlokadaUpdateResponse1 ProfileManager.EndPositionBlokadaUpdate(System.IAsyncResult result) {
            return base.Channel.EndPositionBlokadaUpdate(result);
        }
        
        /// <summary>
        /// Finishes a pending PositionBlokadaUpdate and strips the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PositionBlokadaUpdateResponse EndPositionBlokadaUpdate(System.IAsyncResult result) {
            PositionBlokadaUpdateResponse1 retVal = ((ProfileManager)(this)).EndPositionBlokadaUpdate(result);
            return retVal.PositionBlokadaUpdateResponse;
        }
        
        /// <summary>
        /// Reads AppData, Session and the PositionBlokadaUpdateRequest back from indexes 0 to 2 of
        /// the InvokeAsync argument array.
        /// </summary>
        private System.IAsyncResult OnBeginPositionBlokadaUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            PositionBlokadaUpdateRequest PositionBlokadaUpdateRequest = ((PositionBlokadaUpdateRequest)(inValues[2]));
            return this.BeginPositionBlokadaUpdate(AppData, Session, PositionBlokadaUpdateRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed response in the one-element array that becomes the Results of the
        /// completion arguments.
        /// </summary>
        private object[] OnEndPositionBlokadaUpdate(System.IAsyncResult result) {
            PositionBlokadaUpdateResponse retVal = this.EndPositionBlokadaUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PositionBlokadaUpdateCompleted with the posted outcome when a handler exists;
        /// otherwise the outcome is lost.
        /// </summary>
        private void OnPositionBlokadaUpdateCompleted(object state) {
            if ((this.PositionBlokadaUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.PositionBlokadaUpdateCompleted(this, new PositionBlokadaUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// PositionBlokadaUpdateAsync with no userState.
        /// </summary>
        public void PositionBlokadaUpdateAsync(AppData AppData, Session Session, PositionBlokadaUpdateRequest PositionBlokadaUpdateRequest) {
            this.PositionBlokadaUpdateAsync(AppData, Session, PositionBlokadaUpdateRequest, null);
        }
        
        /// <summary>
        /// Event-based PositionBlokadaUpdate: lazily caches its delegates, then hands the arguments
        /// to InvokeAsync.
        /// </summary>
        public void PositionBlokadaUpdateAsync(AppData AppData, Session Session, PositionBlokadaUpdateRequest PositionBlokadaUpdateRequest, object userState) {
            if ((this.onBeginPositionBlokadaUpdateDelegate == null)) {
                this.onBeginPositionBlokadaUpdateDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginPositionBlokadaUpdate);
            }
            if ((this.onEndPositionBlokadaUpdateDelegate == null)) {
                this.onEndPositionBlokadaUpdateDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndPositionBlokadaUpdate);
            }
            if ((this.onPositionBlokadaUpdateCompletedDelegate == null)) {
                this.onPositionBlokadaUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPositionBlokadaUpdateCompleted);
            }
            // The order here is what OnBeginPositionBlokadaUpdate depends on.
            base.InvokeAsync(this.onBeginPositionBlokadaUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        PositionBlokadaUpdateRequest}, this.onEndPositionBlokadaUpdateDelegate, this.onPositionBlokadaUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for CommisionTypeList that forwards the wrapper over
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CommisionTypeListResponse1 ProfileManager.CommisionTypeList(CommisionTypeListRequest1 request) {
            return base.Channel.CommisionTypeList(request);
        }
        
        /// <summary>
        /// Blocking CommisionTypeList: builds CommisionTypeListRequest1 and returns only
        /// CommisionTypeListResponse from the reply.
        /// </summary>
        public CommisionTypeListResponse CommisionTypeList(AppData AppData, Session Session, CommisionTypeListRequest CommisionTypeListRequest) {
            CommisionTypeListRequest1 inValue = new CommisionTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CommisionTypeListRequest = CommisionTypeListRequest;
            CommisionTypeListResponse1 retVal = ((ProfileManager)(this)).CommisionTypeList(inValue);
            return retVal.CommisionTypeListResponse;
        }
        
        /// <summary>
        /// Channel-level begin for CommisionTypeList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginCommisionTypeList(CommisionTypeListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommisionTypeList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts CommisionTypeList with the wrapped arguments; collect the response with
        /// EndCommisionTypeList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommisionTypeList(AppData AppData, Session Session, CommisionTypeListRequest CommisionTypeListRequest, System.AsyncCallback callback, object asyncState) {
            CommisionTypeListRequest1 inValue = new CommisionTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CommisionTypeListRequest = CommisionTypeListRequest;
            return ((ProfileManager)(this)).BeginCommisionTypeList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level end that yields the CommisionTypeListResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CommisionTypeListResponse1 ProfileManager.EndCommisionTypeList(System.IAsyncResult result) {
            return base.Channel.EndCommisionTypeList(result);
        }
        
        /// <summary>
        /// Unwraps CommisionTypeListResponse once the pending call has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommisionTypeListResponse EndCommisionTypeList(System.IAsyncResult result) {
            CommisionTypeListResponse1 retVal = ((ProfileManager)(this)).EndCommisionTypeList(result);
            return retVal.CommisionTypeListResponse;
        }
        
        /// <summary>
        /// Begin delegate: casts the three array slots back to AppData, Session and
        /// CommisionTypeListRequest in that order.
        /// </summary>
        private System.IAsyncResult OnBeginCommisionTypeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            CommisionTypeListRequest CommisionTypeListRequest = ((CommisionTypeListRequest)(inValues[2]));
            return this.BeginCommisionTypeList(AppData, Session, CommisionTypeListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array for InvokeAsync.
        /// </summary>
        private object[] OnEndCommisionTypeList(System.IAsyncResult result) {
            CommisionTypeListResponse retVal = this.EndCommisionTypeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CommisionTypeListCompleted from the posted completion state, if a handler is
        /// attached.
        /// </summary>
        private void OnCommisionTypeListCompleted(object state) {
            if ((this.CommisionTypeListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.CommisionTypeListCompleted(this, new CommisionTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// CommisionTypeListAsync with a null userState.
        /// </summary>
        public void CommisionTypeListAsync(AppData AppData, Session Session, CommisionTypeListRequest CommisionTypeListRequest) {
            this.CommisionTypeListAsync(AppData, Session, CommisionTypeListRequest, null);
        }
        
        /// <summary>
        /// Event-based CommisionTypeList: caches its delegates on first use, then starts the call
        /// through InvokeAsync.
        /// </summary>
        public void CommisionTypeListAsync(AppData AppData, Session Session, CommisionTypeListRequest CommisionTypeListRequest, object userState) {
            if ((this.onBeginCommisionTypeListDelegate == null)) {
                this.onBeginCommisionTypeListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginCommisionTypeList);
            }
            if ((this.onEndCommisionTypeListDelegate == null)) {
                this.onEndCommisionTypeListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndCommisionTypeList);
            }
            if ((this.onCommisionTypeListCompletedDelegate == null)) {
                this.onCommisionTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommisionTypeListCompleted);
            }
            // Keep this order aligned with OnBeginCommisionTypeList.
            base.InvokeAsync(this.onBeginCommisionTypeListDelegate, new object[] {
                        AppData,
                        Session,
                        CommisionTypeListRequest}, this.onEndCommisionTypeListDelegate, this.onCommisionTypeListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for ParPrzewoznikTrasaList that forwards the wrapper over
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParPrzewoznikTrasaListResponse1 ProfileManager.ParPrzewoznikTrasaList(ParPrzewoznikTrasaListRequest1 request) {
            return base.Channel.ParPrzewoznikTrasaList(request);
        }
        
        /// <summary>
        /// Blocking ParPrzewoznikTrasaList: wraps the request, waits for the reply, and returns the
        /// inner ParPrzewoznikTrasaListResponse.
        /// </summary>
        public ParPrzewoznikTrasaListResponse ParPrzewoznikTrasaList(AppData AppData, Session Session, ParPrzewoznikTrasaListRequest ParPrzewoznikTrasaListRequest) {
            ParPrzewoznikTrasaListRequest1 inValue = new ParPrzewoznikTrasaListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParPrzewoznikTrasaListRequest = ParPrzewoznikTrasaListRequest;
            ParPrzewoznikTrasaListResponse1 retVal = ((ProfileManager)(this)).ParPrzewoznikTrasaList(inValue);
            return retVal.ParPrzewoznikTrasaListResponse;
        }
        
        /// <summary>
        /// Channel-level begin for ParPrzewoznikTrasaList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginParPrzewoznikTrasaList(ParPrzewoznikTrasaListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParPrzewoznikTrasaList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts ParPrzewoznikTrasaList with the same wrapper as the blocking overload; finish it
        /// with EndParPrzewoznikTrasaList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParPrzewoznikTrasaList(AppData AppData, Session Session, ParPrzewoznikTrasaListRequest ParPrzewoznikTrasaListRequest, System.AsyncCallback callback, object asyncState) {
            ParPrzewoznikTrasaListRequest1 inValue = new ParPrzewoznikTrasaListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParPrzewoznikTrasaListRequest = ParPrzewoznikTrasaListRequest;
            return ((ProfileManager)(this)).BeginParPrzewoznikTrasaList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level end that returns the whole ParPrzewoznikTrasaListResponse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParPrzewoznikTrasaListResponse1 ProfileManager.EndParPrzewoznikTrasaList(System.IAsyncResult result) {
            return base.Channel.EndParPrzewoznikTrasaList(result);
        }
        
        /// <summary>
        /// Completes a pending ParPrzewoznikTrasaList and returns the inner response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParPrzewoznikTrasaListResponse EndParPrzewoznikTrasaList(System.IAsyncResult result) {
            ParPrzewoznikTrasaListResponse1 retVal = ((ProfileManager)(this)).EndParPrzewoznikTrasaList(result);
            return retVal.ParPrzewoznikTrasaListResponse;
        }
        
        /// <summary>
        /// Restores the typed arguments from the InvokeAsync array by position: AppData, Session,
        /// request.
        /// </summary>
        private System.IAsyncResult OnBeginParPrzewoznikTrasaList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ParPrzewoznikTrasaListRequest ParPrzewoznikTrasaListRequest = ((ParPrzewoznikTrasaListRequest)(inValues[2]));
            return this.BeginParPrzewoznikTrasaList(AppData, Session, ParPrzewoznikTrasaListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the response as the single entry of the results array.
        /// </summary>
        private object[] OnEndParPrzewoznikTrasaList(System.IAsyncResult result) {
            ParPrzewoznikTrasaListResponse retVal = this.EndParPrzewoznikTrasaList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ParPrzewoznikTrasaListCompleted with the posted results, error, cancel flag and
        /// userState when subscribed.
        /// </summary>
        private void OnParPrzewoznikTrasaListCompleted(object state) {
            if ((this.ParPrzewoznikTrasaListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ParPrzewoznikTrasaListCompleted(this, new ParPrzewoznikTrasaListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// ParPrzewoznikTrasaListAsync with no userState.
        /// </summary>
        public void ParPrzewoznikTrasaListAsync(AppData AppData, Session Session, ParPrzewoznikTrasaListRequest ParPrzewoznikTrasaListRequest) {
            this.ParPrzewoznikTrasaListAsync(AppData, Session, ParPrzewoznikTrasaListRequest, null);
        }
        
        /// <summary>
        /// Event-based ParPrzewoznikTrasaList: reuses its cached delegates and hands the work to
        /// InvokeAsync.
        /// </summary>
        public void ParPrzewoznikTrasaListAsync(AppData AppData, Session Session, ParPrzewoznikTrasaListRequest ParPrzewoznikTrasaListRequest, object userState) {
            if ((this.onBeginParPrzewoznikTrasaListDelegate == null)) {
                this.onBeginParPrzewoznikTrasaListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginParPrzewoznikTrasaList);
            }
            if ((this.onEndParPrzewoznikTrasaListDelegate == null)) {
                this.onEndParPrzewoznikTrasaListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndParPrzewoznikTrasaList);
            }
            if ((this.onParPrzewoznikTrasaListCompletedDelegate == null)) {
                this.onParPrzewoznikTrasaListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParPrzewoznikTrasaListCompleted);
            }
            // The array order must match what OnBeginParPrzewoznikTrasaList reads.
            base.InvokeAsync(this.onBeginParPrzewoznikTrasaListDelegate, new object[] {
                        AppData,
                        Session,
                        ParPrzewoznikTrasaListRequest}, this.onEndParPrzewoznikTrasaListDelegate, this.onParPrzewoznikTrasaListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for ParPrzewoznikAntenaList that forwards the wrapper over
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParPrzewoznikAntenaListResponse1 ProfileManager.ParPrzewoznikAntenaList(ParPrzewoznikAntenaListRequest1 request) {
            return base.Channel.ParPrzewoznikAntenaList(request);
        }
        
        /// <summary>
        /// Blocking ParPrzewoznikAntenaList: wraps AppData, Session and the request, and returns
        /// the inner response.
        /// </summary>
        public ParPrzewoznikAntenaListResponse ParPrzewoznikAntenaList(AppData AppData, Session Session, ParPrzewoznikAntenaListRequest ParPrzewoznikAntenaListRequest) {
            ParPrzewoznikAntenaListRequest1 inValue = new ParPrzewoznikAntenaListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParPrzewoznikAntenaListRequest = ParPrzewoznikAntenaListRequest;
            ParPrzewoznikAntenaListResponse1 retVal = ((ProfileManager)(this)).ParPrzewoznikAntenaList(inValue);
            return retVal.ParPrzewoznikAntenaListResponse;
        }
        
        /// <summary>
        /// Channel-level begin for ParPrzewoznikAntenaList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginParPrzewoznikAntenaList(ParPrzewoznikAntenaListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParPrzewoznikAntenaList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts ParPrzewoznikAntenaList with the wrapped arguments; pass the returned handle to
        /// EndParPrzewoznikAntenaList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParPrzewoznikAntenaList(AppData AppData, Session Session, ParPrzewoznikAntenaListRequest ParPrzewoznikAntenaListRequest, System.AsyncCallback callback, object asyncState) {
            ParPrzewoznikAntenaListRequest1 inValue = new ParPrzewoznikAntenaListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParPrzewoznikAntenaListRequest = ParPrzewoznikAntenaListRequest;
            return ((ProfileManager)(this)).BeginParPrzewoznikAntenaList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level end that yields the ParPrzewoznikAntenaListResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParPrzewoznikAntenaListResponse1 ProfileManager.EndParPrzewoznikAntenaList(System.IAsyncResult result) {
            return base.Channel.EndParPrzewoznikAntenaList(result);
        }
        
        /// <summary>
        /// Finishes a pending ParPrzewoznikAntenaList call and returns the unwrapped response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParPrzewoznikAntenaListResponse EndParPrzewoznikAntenaList(System.IAsyncResult result) {
            ParPrzewoznikAntenaListResponse1 retVal = ((ProfileManager)(this)).EndParPrzewoznikAntenaList(result);
            return retVal.ParPrzewoznikAntenaListResponse;
        }
        
        /// <summary>
        /// Begin delegate in InvokeAsync's shape: expects AppData, Session and
        /// ParPrzewoznikAntenaListRequest at indexes 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginParPrzewoznikAntenaList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ParPrzewoznikAntenaListRequest ParPrzewoznikAntenaListRequest = ((ParPrzewoznikAntenaListRequest)(inValues[2]));
            return this.BeginParPrzewoznikAntenaList(AppData, Session, ParPrzewoznikAntenaListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate in InvokeAsync's shape: the single-element array becomes the completion's
        /// Results.
        /// </summary>
        private object[] OnEndParPrzewoznikAntenaList(System.IAsyncResult result) {
            ParPrzewoznikAntenaListResponse retVal = this.EndParPrzewoznikAntenaList(result);
            return new object[] {
                    retVal};
        }
    }
}
