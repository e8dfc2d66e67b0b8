/*
 * Client-side proxy that sends each operation's arguments to a service channel and returns the
 * reply. Each operation comes in three forms: a blocking call, a Begin/End pair in the
 * IAsyncResult pattern, and an event-based Async method that reports through a Completed event.
 * Every public form packs AppData, Session and the operation's request into one wrapper message.
 * It passes that message through the explicit ProfileManager member to base.Channel and returns
 * the inner response taken from the reply wrapper. The Async methods hand private begin, end and
 * completion helpers to ClientBase.InvokeAsync, which runs them in that order; their delegates are
 * cached in instance fields on first use.
 */
namespace Taltebex.Profile.Win.WebService {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using Taltebex.Interface;
    
    
    /// <remarks/>
    public partial class ProfileManagerClient : System.ServiceModel.ClientBase<ProfileManager>, ProfileManager, Taltebex.Interface.IInvokeAsyncExProxy {
        
        /// <remarks/>
        public void AkwizytorInfoSaleMatchAsync(AppData AppData, Session Session, AkwizytorInfoSaleMatchRequest AkwizytorInfoSaleMatchRequest, object userState) {
            // Each delegate is created only while its field is still null and is then kept. Later
            // calls on this client reuse the same instances instead of allocating new ones.
            if ((this.onBeginAkwizytorInfoSaleMatchDelegate == null)) {
                this.onBeginAkwizytorInfoSaleMatchDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginAkwizytorInfoSaleMatch);
            }
            if ((this.onEndAkwizytorInfoSaleMatchDelegate == null)) {
                this.onEndAkwizytorInfoSaleMatchDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndAkwizytorInfoSaleMatch);
            }
            if ((this.onAkwizytorInfoSaleMatchCompletedDelegate == null)) {
                this.onAkwizytorInfoSaleMatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorInfoSaleMatchCompleted);
            }
            // InvokeAsync does not wait for the reply. It captures the current synchronization
            // context, calls the begin delegate with this array, then the end delegate, and
            // finally posts the completed delegate with userState back to that context.
            base.InvokeAsync(this.onBeginAkwizytorInfoSaleMatchDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorInfoSaleMatchRequest}, this.onEndAkwizytorInfoSaleMatchDelegate, this.onAkwizytorInfoSaleMatchCompletedDelegate, userState);
        }
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AkwizytorMatchKt4GalridexUpdateResponse1 ProfileManager.AkwizytorMatchKt4GalridexUpdate(AkwizytorMatchKt4GalridexUpdateRequest1 request) {
            // Explicit contract member that takes the wrapper message and forwards it to the
            // channel, which blocks until the reply arrives or an exception is thrown.
            // EditorBrowsable Advanced only hides it from default IntelliSense lists; it stays
            // callable through a ProfileManager reference.
            return base.Channel.AkwizytorMatchKt4GalridexUpdate(request);
        }
        
        /// <remarks/>
        public AkwizytorMatchKt4GalridexUpdateResponse AkwizytorMatchKt4GalridexUpdate(AppData AppData, Session Session, AkwizytorMatchKt4GalridexUpdateRequest request) {
            // Packs the three arguments into the wrapper message. Nothing is validated, so a null
            // argument goes into the wrapper unchanged.
            AkwizytorMatchKt4GalridexUpdateRequest1 inValue = new AkwizytorMatchKt4GalridexUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.request = request;
            // The cast is needed because the wrapper-taking overload is an explicit interface
            // member, reachable only through a ProfileManager reference. Without it, the name
            // resolves only to the three-argument public overload. Channel exceptions such as
            // faults or timeouts propagate to the caller.
            AkwizytorMatchKt4GalridexUpdateResponse1 retVal = ((ProfileManager)(this)).AkwizytorMatchKt4GalridexUpdate(inValue);
            // The caller gets the inner response held in the wrapper's Result property, not the
            // wrapper itself.
            return retVal.AkwizytorMatchKt4GalridexUpdateResult;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginAkwizytorMatchKt4GalridexUpdate(AkwizytorMatchKt4GalridexUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            // Starts the call on the channel without blocking. The channel invokes callback once
            // the reply or an error is available, possibly on another thread.
            return base.Channel.BeginAkwizytorMatchKt4GalridexUpdate(request, callback, asyncState);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorMatchKt4GalridexUpdate(AppData AppData, Session Session, AkwizytorMatchKt4GalridexUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            // Builds the same wrapper as the blocking overload, so the blocking and Begin/End
            // paths send identical messages for the same arguments.
            AkwizytorMatchKt4GalridexUpdateRequest1 inValue = new AkwizytorMatchKt4GalridexUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.request = request;
            // Begin returns without waiting for the reply. The returned IAsyncResult must be
            // passed to EndAkwizytorMatchKt4GalridexUpdate on this same client to get the response or
            // the error. callback and asyncState go to the channel as given.
            return ((ProfileManager)(this)).BeginAkwizytorMatchKt4GalridexUpdate(inValue, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AkwizytorMatchKt4GalridexUpdateResponse1 ProfileManager.EndAkwizytorMatchKt4GalridexUpdate(System.IAsyncResult result) {
            // Completes the call begun by the matching Begin. If the call failed, its exception is
            // thrown from here, not from Begin.
            return base.Channel.EndAkwizytorMatchKt4GalridexUpdate(result);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AkwizytorMatchKt4GalridexUpdateResponse EndAkwizytorMatchKt4GalridexUpdate(System.IAsyncResult result) {
            // If the operation has not finished yet, this call waits for it. The inner response is
            // then unwrapped the same way as in the blocking overload.
            AkwizytorMatchKt4GalridexUpdateResponse1 retVal = ((ProfileManager)(this)).EndAkwizytorMatchKt4GalridexUpdate(result);
            return retVal.AkwizytorMatchKt4GalridexUpdateResult;
        }

        /// <summary>
        /// Begin delegate handed to InvokeAsync. It turns the packed argument array back into typed
        /// values and starts the call through the public Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorMatchKt4GalridexUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indices must match the array built in AkwizytorMatchKt4GalridexUpdateAsync: 0
            // AppData, 1 Session, 2 request. If either side is reordered, the cast throws
            // InvalidCastException, and it reaches the handler as e.Error. A null argument passes
            // through the cast unchanged.
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            AkwizytorMatchKt4GalridexUpdateRequest request = ((AkwizytorMatchKt4GalridexUpdateRequest)(inValues[2]));
            // callback and asyncState come from InvokeAsync, not from the user. That callback
            // later passes the IAsyncResult returned here to OnEndAkwizytorMatchKt4GalridexUpdate.
            return this.BeginAkwizytorMatchKt4GalridexUpdate(AppData, Session, request, callback, asyncState);
        }

        /// <summary>
        /// End delegate for InvokeAsync. Once the channel signals completion, it is called with the
        /// IAsyncResult that OnBeginAkwizytorMatchKt4GalridexUpdate returned.
        /// </summary>
        private object[] OnEndAkwizytorMatchKt4GalridexUpdate(System.IAsyncResult result) {
            AkwizytorMatchKt4GalridexUpdateResponse retVal = this.EndAkwizytorMatchKt4GalridexUpdate(result);
            // The response is the only element of the array. The array is handed unchanged to
            // AkwizytorMatchKt4GalridexUpdateCompletedEventArgs as Results, so the layout here must
            // agree with how that type reads it.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback that InvokeAsync posts to the synchronization context captured by
        /// the Async call. Event handlers therefore run there, for example on the UI thread when
        /// the call was started from one.
        /// </summary>
        private void OnAkwizytorMatchKt4GalridexUpdateCompleted(object state) {
            // With no subscriber, the outcome is discarded without notice, and that includes any
            // error.
            if ((this.AkwizytorMatchKt4GalridexUpdateCompleted != null)) {
                // InvokeAsync always posts an InvokeAsyncCompletedEventArgs as the state. Results
                // holds the array from OnEndAkwizytorMatchKt4GalridexUpdate. Error holds any exception
                // thrown while the call began or ended, so failures arrive here instead of being
                // thrown from the Async method.
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // UserState is the value passed to the Async call, or null from the three-argument
                // overload. Handlers can tell overlapping calls on one client apart only when
                // callers pass distinct values.
                this.AkwizytorMatchKt4GalridexUpdateCompleted(this, new AkwizytorMatchKt4GalridexUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void AkwizytorMatchKt4GalridexUpdateAsync(AppData AppData, Session Session, AkwizytorMatchKt4GalridexUpdateRequest request) {
            // Passes null as userState, so the handler gets no per-call marker.
            this.AkwizytorMatchKt4GalridexUpdateAsync(AppData, Session, request, null);
        }
        
        /// <remarks/>
        public void AkwizytorMatchKt4GalridexUpdateAsync(AppData AppData, Session Session, AkwizytorMatchKt4GalridexUpdateRequest request, object userState) {
            // Delegates are created on first use and kept in fields so that repeated calls reuse
            // them. The three helpers they wrap are the begin, end and completion steps of this
            // one operation.
            if ((this.onBeginAkwizytorMatchKt4GalridexUpdateDelegate == null)) {
                this.onBeginAkwizytorMatchKt4GalridexUpdateDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginAkwizytorMatchKt4GalridexUpdate);
            }
            if ((this.onEndAkwizytorMatchKt4GalridexUpdateDelegate == null)) {
                this.onEndAkwizytorMatchKt4GalridexUpdateDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndAkwizytorMatchKt4GalridexUpdate);
            }
            if ((this.onAkwizytorMatchKt4GalridexUpdateCompletedDelegate == null)) {
                this.onAkwizytorMatchKt4GalridexUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorMatchKt4GalridexUpdateCompleted);
            }
            // For example, AkwizytorMatchKt4GalridexUpdateAsync(a, s, r, 7) passes {a, s, r}.
            // OnBegin reads a, s and r from indices 0 to 2, OnEnd returns {response}, and the
            // Completed handler receives that response with UserState 7.
            base.InvokeAsync(this.onBeginAkwizytorMatchKt4GalridexUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        request}, this.onEndAkwizytorMatchKt4GalridexUpdateDelegate, this.onAkwizytorMatchKt4GalridexUpdateCompletedDelegate, userState);
        }
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetActivationKeyListResponse ProfileManager.GetActivationKeyList(GetActivationKeyListRequest request) {
            // Forwards the wrapper to the channel and blocks for the reply. Naming here differs
            // from AkwizytorMatchKt4GalridexUpdate: the wrapper types carry a Get prefix and no 1
            // suffix, and the inner types have neither.
            return base.Channel.GetActivationKeyList(request);
        }
        
        /// <remarks/>
        public ActivationKeyListResponse GetActivationKeyList(AppData AppData, Session Session, ActivationKeyListRequest ActivationKeyListRequest) {
            // Wrapper field names follow the inner type: ActivationKeyListRequest on the way in
            // and ActivationKeyListResponse on the way out.
            GetActivationKeyListRequest inValue = new GetActivationKeyListRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ActivationKeyListRequest = ActivationKeyListRequest;
            // Blocks until the reply arrives, and channel exceptions reach the caller unchanged.
            // The interface cast is required for the same reason as in the other blocking
            // overloads.
            GetActivationKeyListResponse retVal = ((ProfileManager)(this)).GetActivationKeyList(inValue);
            // Returns the inner ActivationKeyListResponse; the wrapper is not exposed to the
            // caller.
            return retVal.ActivationKeyListResponse;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginGetActivationKeyList(GetActivationKeyListRequest request, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start on the channel. The IAsyncResult returned here is what
            // EndGetActivationKeyList later needs.
            return base.Channel.BeginGetActivationKeyList(request, callback, asyncState);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetActivationKeyList(AppData AppData, Session Session, ActivationKeyListRequest ActivationKeyListRequest, System.AsyncCallback callback, object asyncState) {
            // Builds the same wrapper as the blocking GetActivationKeyList.
            GetActivationKeyListRequest inValue = new GetActivationKeyListRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ActivationKeyListRequest = ActivationKeyListRequest;
            // callback is invoked once the reply or an error is ready, and asyncState comes back
            // through the IAsyncResult's AsyncState.
            return ((ProfileManager)(this)).BeginGetActivationKeyList(inValue, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetActivationKeyListResponse ProfileManager.EndGetActivationKeyList(System.IAsyncResult result) {
            // Any error of the call is thrown here.
            return base.Channel.EndGetActivationKeyList(result);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ActivationKeyListResponse EndGetActivationKeyList(System.IAsyncResult result) {
            // Waits if the call is still running, then unwraps the inner response.
            GetActivationKeyListResponse retVal = ((ProfileManager)(this)).EndGetActivationKeyList(result);
            return retVal.ActivationKeyListResponse;
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. It reads AppData, Session and the request from indices
        /// 0, 1 and 2, the order in which GetActivationKeyListAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivationKeyList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ActivationKeyListRequest ActivationKeyListRequest = ((ActivationKeyListRequest)(inValues[2]));
            return this.BeginGetActivationKeyList(AppData, Session, ActivationKeyListRequest, callback, asyncState);
        }

        /// <summary>
        /// End delegate for InvokeAsync. It turns the unwrapped response into the one-element
        /// Results array.
        /// </summary>
        private object[] OnEndGetActivationKeyList(System.IAsyncResult result) {
            ActivationKeyListResponse retVal = this.EndGetActivationKeyList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the captured synchronization context, with the InvokeAsyncCompletedEventArgs
        /// that InvokeAsync built as its state.
        /// </summary>
        private void OnGetActivationKeyListCompleted(object state) {
            // Nothing is reported when no handler is attached, not even an error.
            if ((this.GetActivationKeyListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args. A handler
                // should check Error first, because when End throws, OnEndGetActivationKeyList
                // returns no response.
                this.GetActivationKeyListCompleted(this, new GetActivationKeyListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetActivationKeyListAsync(AppData AppData, Session Session, ActivationKeyListRequest ActivationKeyListRequest) {
            // Passes null as userState.
            this.GetActivationKeyListAsync(AppData, Session, ActivationKeyListRequest, null);
        }
        
        /// <remarks/>
        public void GetActivationKeyListAsync(AppData AppData, Session Session, ActivationKeyListRequest ActivationKeyListRequest, object userState) {
            // The first call creates the three delegates, and later calls reuse them from the
            // fields.
            if ((this.onBeginGetActivationKeyListDelegate == null)) {
                this.onBeginGetActivationKeyListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginGetActivationKeyList);
            }
            if ((this.onEndGetActivationKeyListDelegate == null)) {
                this.onEndGetActivationKeyListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndGetActivationKeyList);
            }
            if ((this.onGetActivationKeyListCompletedDelegate == null)) {
                this.onGetActivationKeyListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivationKeyListCompleted);
            }
            // Argument order must stay AppData, Session, request to match the indices read by
            // OnBeginGetActivationKeyList.
            base.InvokeAsync(this.onBeginGetActivationKeyListDelegate, new object[] {
                        AppData,
                        Session,
                        ActivationKeyListRequest}, this.onEndGetActivationKeyListDelegate, this.onGetActivationKeyListCompletedDelegate, userState);
        }
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetActivationKeyLoginListResponse ProfileManager.GetActivationKeyLoginList(GetActivationKeyLoginListRequest request) {
            // Forwards the wrapper message to the channel and blocks for the reply.
            return base.Channel.GetActivationKeyLoginList(request);
        }
        
        /// <remarks/>
        public ActivationKeyLoginListResponse GetActivationKeyLoginList(AppData AppData, Session Session, ActivationKeyLoginListRequest ActivationKeyLoginListRequest) {
            // Wraps the arguments as GetActivationKeyLoginListRequest; the inner request goes into
            // a field named after its own type.
            GetActivationKeyLoginListRequest inValue = new GetActivationKeyLoginListRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ActivationKeyLoginListRequest = ActivationKeyLoginListRequest;
            // The interface cast reaches the explicit member above, and exceptions thrown by the
            // channel propagate to the caller.
            GetActivationKeyLoginListResponse retVal = ((ProfileManager)(this)).GetActivationKeyLoginList(inValue);
            // Unwraps ActivationKeyLoginListResponse from the reply wrapper.
            return retVal.ActivationKeyLoginListResponse;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginGetActivationKeyLoginList(GetActivationKeyLoginListRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the channel call without waiting for the reply.
            return base.Channel.BeginGetActivationKeyLoginList(request, callback, asyncState);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetActivationKeyLoginList(AppData AppData, Session Session, ActivationKeyLoginListRequest ActivationKeyLoginListRequest, System.AsyncCallback callback, object asyncState) {
            // Uses the same wrapper as the blocking overload.
            GetActivationKeyLoginListRequest inValue = new GetActivationKeyLoginListRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ActivationKeyLoginListRequest = ActivationKeyLoginListRequest;
            // The returned IAsyncResult must later go to EndGetActivationKeyLoginList on this
            // client. callback fires when the reply or an error is ready.
            return ((ProfileManager)(this)).BeginGetActivationKeyLoginList(inValue, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetActivationKeyLoginListResponse ProfileManager.EndGetActivationKeyLoginList(System.IAsyncResult result) {
            // Completes the call; a failed call throws here.
            return base.Channel.EndGetActivationKeyLoginList(result);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ActivationKeyLoginListResponse EndGetActivationKeyLoginList(System.IAsyncResult result) {
            // Blocks while the call is still running, then unwraps the inner response.
            GetActivationKeyLoginListResponse retVal = ((ProfileManager)(this)).EndGetActivationKeyLoginList(result);
            return retVal.ActivationKeyLoginListResponse;
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. The casts at indices 0 to 2 match the array packed by
        /// GetActivationKeyLoginListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivationKeyLoginList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ActivationKeyLoginListRequest ActivationKeyLoginListRequest = ((ActivationKeyLoginListRequest)(inValues[2]));
            return this.BeginGetActivationKeyLoginList(AppData, Session, ActivationKeyLoginListRequest, callback, asyncState);
        }

        /// <summary>
        /// End delegate; it returns the response as the only element of Results.
        /// </summary>
        private object[] OnEndGetActivationKeyLoginList(System.IAsyncResult result) {
            ActivationKeyLoginListResponse retVal = this.EndGetActivationKeyLoginList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback, run on the captured synchronization context.
        /// </summary>
        private void OnGetActivationKeyLoginListCompleted(object state) {
            // If no handler is attached, both the result and any error are dropped.
            if ((this.GetActivationKeyLoginListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive Error, Cancelled and UserState alongside the response taken
                // from Results.
                this.GetActivationKeyLoginListCompleted(this, new GetActivationKeyLoginListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetActivationKeyLoginListAsync(AppData AppData, Session Session, ActivationKeyLoginListRequest ActivationKeyLoginListRequest) {
            // Passes null as userState.
            this.GetActivationKeyLoginListAsync(AppData, Session, ActivationKeyLoginListRequest, null);
        }
        
        /// <remarks/>
        public void GetActivationKeyLoginListAsync(AppData AppData, Session Session, ActivationKeyLoginListRequest ActivationKeyLoginListRequest, object userState) {
            // Delegates are created on first use and cached in fields.
            if ((this.onBeginGetActivationKeyLoginListDelegate == null)) {
                this.onBeginGetActivationKeyLoginListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginGetActivationKeyLoginList);
            }
            if ((this.onEndGetActivationKeyLoginListDelegate == null)) {
                this.onEndGetActivationKeyLoginListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndGetActivationKeyLoginList);
            }
            if ((this.onGetActivationKeyLoginListCompletedDelegate == null)) {
                this.onGetActivationKeyLoginListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivationKeyLoginListCompleted);
            }
            // Arguments are packed in the order that OnBeginGetActivationKeyLoginList reads them
            // back.
            base.InvokeAsync(this.onBeginGetActivationKeyLoginListDelegate, new object[] {
                        AppData,
                        Session,
                        ActivationKeyLoginListRequest}, this.onEndGetActivationKeyLoginListDelegate, this.onGetActivationKeyLoginListCompletedDelegate, userState);
        }
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ActivationKeyCreateWSResponse1 ProfileManager.ActivationKeyCreateWS(ActivationKeyCreateWSRequest1 request) {
            // Explicit member for the wrapper types that carry the 1 suffix. It forwards to the
            // channel and blocks for the reply.
            return base.Channel.ActivationKeyCreateWS(request);
        }
        
        /// <remarks/>
        public ActivationKeyCreateWSResponse ActivationKeyCreateWS(AppData AppData, Session Session, ActivationKeyCreateWSRequest ActivationKeyCreateWSRequest) {
            // Packs the arguments into ActivationKeyCreateWSRequest1; the field holding the inner
            // request is named ActivationKeyCreateWSRequest, like its type.
            ActivationKeyCreateWSRequest1 inValue = new ActivationKeyCreateWSRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ActivationKeyCreateWSRequest = ActivationKeyCreateWSRequest;
            // Exceptions from the channel reach the caller directly.
            ActivationKeyCreateWSResponse1 retVal = ((ProfileManager)(this)).ActivationKeyCreateWS(inValue);
            // Unlike AkwizytorMatchKt4GalridexUpdate, this reply wrapper holds the inner response
            // in a property named after its type, not in a Result property.
            return retVal.ActivationKeyCreateWSResponse;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginActivationKeyCreateWS(ActivationKeyCreateWSRequest1 request, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start on the channel.
            return base.Channel.BeginActivationKeyCreateWS(request, callback, asyncState);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActivationKeyCreateWS(AppData AppData, Session Session, ActivationKeyCreateWSRequest ActivationKeyCreateWSRequest, System.AsyncCallback callback, object asyncState) {
            // Builds the same ActivationKeyCreateWSRequest1 as the blocking overload.
            ActivationKeyCreateWSRequest1 inValue = new ActivationKeyCreateWSRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ActivationKeyCreateWSRequest = ActivationKeyCreateWSRequest;
            // Pass the returned IAsyncResult to EndActivationKeyCreateWS to get the response or
            // the error.
            return ((ProfileManager)(this)).BeginActivationKeyCreateWS(inValue, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ActivationKeyCreateWSResponse1 ProfileManager.EndActivationKeyCreateWS(System.IAsyncResult result) {
            // Completes the call, and any failure of the call is thrown here.
            return base.Channel.EndActivationKeyCreateWS(result);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ActivationKeyCreateWSResponse EndActivationKeyCreateWS(System.IAsyncResult result) {
            // Waits if needed, then unwraps the inner response.
            ActivationKeyCreateWSResponse1 retVal = ((ProfileManager)(this)).EndActivationKeyCreateWS(result);
            return retVal.ActivationKeyCreateWSResponse;
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. Index order 0 AppData, 1 Session, 2 request matches
        /// ActivationKeyCreateWSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginActivationKeyCreateWS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ActivationKeyCreateWSRequest ActivationKeyCreateWSRequest = ((ActivationKeyCreateWSRequest)(inValues[2]));
            return this.BeginActivationKeyCreateWS(AppData, Session, ActivationKeyCreateWSRequest, callback, asyncState);
        }

        /// <summary>
        /// End delegate; the unwrapped response becomes the single element of Results.
        /// </summary>
        private object[] OnEndActivationKeyCreateWS(System.IAsyncResult result) {
            ActivationKeyCreateWSResponse retVal = this.EndActivationKeyCreateWS(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted to the captured synchronization context when the call ends.
        /// </summary>
        private void OnActivationKeyCreateWSCompleted(object state) {
            // With no handler attached, the result and any error are lost.
            if ((this.ActivationKeyCreateWSCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry the same Results, Error, Cancelled and UserState that
                // InvokeAsync collected.
                this.ActivationKeyCreateWSCompleted(this, new ActivationKeyCreateWSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ActivationKeyCreateWSAsync(AppData AppData, Session Session, ActivationKeyCreateWSRequest ActivationKeyCreateWSRequest) {
            // Passes null as userState.
            this.ActivationKeyCreateWSAsync(AppData, Session, ActivationKeyCreateWSRequest, null);
        }
        
        /// <remarks/>
        public void ActivationKeyCreateWSAsync(AppData AppData, Session Session, ActivationKeyCreateWSRequest ActivationKeyCreateWSRequest, object userState) {
            // Delegates are created lazily and reused across calls on this client.
            if ((this.onBeginActivationKeyCreateWSDelegate == null)) {
                this.onBeginActivationKeyCreateWSDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginActivationKeyCreateWS);
            }
            if ((this.onEndActivationKeyCreateWSDelegate == null)) {
                this.onEndActivationKeyCreateWSDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndActivationKeyCreateWS);
            }
            if ((this.onActivationKeyCreateWSCompletedDelegate == null)) {
                this.onActivationKeyCreateWSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivationKeyCreateWSCompleted);
            }
            // Array order must match the casts in OnBeginActivationKeyCreateWS.
            base.InvokeAsync(this.onBeginActivationKeyCreateWSDelegate, new object[] {
                        AppData,
                        Session,
                        ActivationKeyCreateWSRequest}, this.onEndActivationKeyCreateWSDelegate, this.onActivationKeyCreateWSCompletedDelegate, userState);
        }
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ActivationKeyDeleteResponse1 ProfileManager.ActivationKeyDelete(ActivationKeyDeleteRequest1 request) {
            // Explicit member with 1-suffixed wrapper types; it forwards to the channel and
            // blocks.
            return base.Channel.ActivationKeyDelete(request);
        }
        
        /// <remarks/>
        public ActivationKeyDeleteResponse ActivationKeyDelete(AppData AppData, Session Session, ActivationKeyDeleteRequest ActivationKeyDeleteRequest) {
            // Packs the arguments into ActivationKeyDeleteRequest1 without checking them.
            ActivationKeyDeleteRequest1 inValue = new ActivationKeyDeleteRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ActivationKeyDeleteRequest = ActivationKeyDeleteRequest;
            // The interface cast reaches the explicit member, and channel exceptions propagate
            // from here.
            ActivationKeyDeleteResponse1 retVal = ((ProfileManager)(this)).ActivationKeyDelete(inValue);
            // The inner response sits in a property named ActivationKeyDeleteResponse, like its
            // type.
            return retVal.ActivationKeyDeleteResponse;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginActivationKeyDelete(ActivationKeyDeleteRequest1 request, System.AsyncCallback callback, object asyncState) {
            // Starts the channel call and returns at once with an IAsyncResult.
            return base.Channel.BeginActivationKeyDelete(request, callback, asyncState);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActivationKeyDelete(AppData AppData, Session Session, ActivationKeyDeleteRequest ActivationKeyDeleteRequest, System.AsyncCallback callback, object asyncState) {
            // Same wrapper as the blocking ActivationKeyDelete.
            ActivationKeyDeleteRequest1 inValue = new ActivationKeyDeleteRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ActivationKeyDeleteRequest = ActivationKeyDeleteRequest;
            // The result must later be passed to EndActivationKeyDelete on this client.
            return ((ProfileManager)(this)).BeginActivationKeyDelete(inValue, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ActivationKeyDeleteResponse1 ProfileManager.EndActivationKeyDelete(System.IAsyncResult result) {
            // A failed call throws here.
            return base.Channel.EndActivationKeyDelete(result);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ActivationKeyDeleteResponse EndActivationKeyDelete(System.IAsyncResult result) {
            // Blocks while the call runs, then unwraps the response.
            ActivationKeyDeleteResponse1 retVal = ((ProfileManager)(this)).EndActivationKeyDelete(result);
            return retVal.ActivationKeyDeleteResponse;
        }

        /// <summary>
        /// Begin delegate for InvokeAsync; it reads the three values back in the order
        /// ActivationKeyDeleteAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginActivationKeyDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ActivationKeyDeleteRequest ActivationKeyDeleteRequest = ((ActivationKeyDeleteRequest)(inValues[2]));
            return this.BeginActivationKeyDelete(AppData, Session, ActivationKeyDeleteRequest, callback, asyncState);
        }

        /// <summary>
        /// End delegate returning the one-element Results array.
        /// </summary>
        private object[] OnEndActivationKeyDelete(System.IAsyncResult result) {
            ActivationKeyDeleteResponse retVal = this.EndActivationKeyDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the synchronization context captured by ActivationKeyDeleteAsync.
        /// </summary>
        private void OnActivationKeyDeleteCompleted(object state) {
            // Nothing is reported if no handler is attached.
            if ((this.ActivationKeyDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // A handler should inspect Error before using the response.
                this.ActivationKeyDeleteCompleted(this, new ActivationKeyDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ActivationKeyDeleteAsync(AppData AppData, Session Session, ActivationKeyDeleteRequest ActivationKeyDeleteRequest) {
            // Passes null as userState.
            this.ActivationKeyDeleteAsync(AppData, Session, ActivationKeyDeleteRequest, null);
        }
        
        /// <remarks/>
        public void ActivationKeyDeleteAsync(AppData AppData, Session Session, ActivationKeyDeleteRequest ActivationKeyDeleteRequest, object userState) {
            // Delegates are created on first use and kept for later calls.
            if ((this.onBeginActivationKeyDeleteDelegate == null)) {
                this.onBeginActivationKeyDeleteDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginActivationKeyDelete);
            }
            if ((this.onEndActivationKeyDeleteDelegate == null)) {
                this.onEndActivationKeyDeleteDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndActivationKeyDelete);
            }
            if ((this.onActivationKeyDeleteCompletedDelegate == null)) {
                this.onActivationKeyDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivationKeyDeleteCompleted);
            }
            // Packed order AppData, Session, request must match OnBeginActivationKeyDelete.
            base.InvokeAsync(this.onBeginActivationKeyDeleteDelegate, new object[] {
                        AppData,
                        Session,
                        ActivationKeyDeleteRequest}, this.onEndActivationKeyDeleteDelegate, this.onActivationKeyDeleteCompletedDelegate, userState);
        }
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetActivationKeyHistoryListResponse ProfileManager.GetActivationKeyHistoryList(GetActivationKeyHistoryListRequest request) {
            // Forwards the wrapper to the channel and blocks for the reply. Naming follows the
            // Get-prefixed pattern of GetActivationKeyList.
            return base.Channel.GetActivationKeyHistoryList(request);
        }
        
        /// <remarks/>
        public ActivationKeyHistoryListResponse GetActivationKeyHistoryList(AppData AppData, Session Session, ActivationKeyHistoryListRequest ActivationKeyHistoryListRequest) {
            // Wraps the arguments; the field name matches the inner request type.
            GetActivationKeyHistoryListRequest inValue = new GetActivationKeyHistoryListRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ActivationKeyHistoryListRequest = ActivationKeyHistoryListRequest;
            // Channel exceptions propagate to the caller from this call.
            GetActivationKeyHistoryListResponse retVal = ((ProfileManager)(this)).GetActivationKeyHistoryList(inValue);
            // Returns the inner ActivationKeyHistoryListResponse.
            return retVal.ActivationKeyHistoryListResponse;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginGetActivationKeyHistoryList(GetActivationKeyHistoryListRequest request, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the callback fires when the reply or an error is ready.
            return base.Channel.BeginGetActivationKeyHistoryList(request, callback, asyncState);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetActivationKeyHistoryList(AppData AppData, Session Session, ActivationKeyHistoryListRequest ActivationKeyHistoryListRequest, System.AsyncCallback callback, object asyncState) {
            // Same wrapper as the blocking overload.
            GetActivationKeyHistoryListRequest inValue = new GetActivationKeyHistoryListRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ActivationKeyHistoryListRequest = ActivationKeyHistoryListRequest;
            // Pass the returned IAsyncResult to EndGetActivationKeyHistoryList to collect the
            // outcome.
            return ((ProfileManager)(this)).BeginGetActivationKeyHistoryList(inValue, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetActivationKeyHistoryListResponse ProfileManager.EndGetActivationKeyHistoryList(System.IAsyncResult result) {
            // The call's error, if any, is thrown here.
            return base.Channel.EndGetActivationKeyHistoryList(result);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ActivationKeyHistoryListResponse EndGetActivationKeyHistoryList(System.IAsyncResult result) {
            // Waits for completion if needed, then unwraps the inner response.
            GetActivationKeyHistoryListResponse retVal = ((ProfileManager)(this)).EndGetActivationKeyHistoryList(result);
            return retVal.ActivationKeyHistoryListResponse;
        }

        /// <summary>
        /// Begin delegate for InvokeAsync; indices 0 to 2 match GetActivationKeyHistoryListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivationKeyHistoryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ActivationKeyHistoryListRequest ActivationKeyHistoryListRequest = ((ActivationKeyHistoryListRequest)(inValues[2]));
            return this.BeginGetActivationKeyHistoryList(AppData, Session, ActivationKeyHistoryListRequest, callback, asyncState);
        }

        /// <summary>
        /// End delegate; it puts the response at index 0 of Results.
        /// </summary>
        private object[] OnEndGetActivationKeyHistoryList(System.IAsyncResult result) {
            ActivationKeyHistoryListResponse retVal = this.EndGetActivationKeyHistoryList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback on the captured synchronization context.
        /// </summary>
        private void OnGetActivationKeyHistoryListCompleted(object state) {
            // With no handler attached, the outcome is dropped.
            if ((this.GetActivationKeyHistoryListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers get the response together with Error, Cancelled and UserState.
                this.GetActivationKeyHistoryListCompleted(this, new GetActivationKeyHistoryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetActivationKeyHistoryListAsync(AppData AppData, Session Session, ActivationKeyHistoryListRequest ActivationKeyHistoryListRequest) {
            // Passes null as userState.
            this.GetActivationKeyHistoryListAsync(AppData, Session, ActivationKeyHistoryListRequest, null);
        }
        
        /// <remarks/>
        public void GetActivationKeyHistoryListAsync(AppData AppData, Session Session, ActivationKeyHistoryListRequest ActivationKeyHistoryListRequest, object userState) {
            // Delegates are created lazily and cached in fields.
            if ((this.onBeginGetActivationKeyHistoryListDelegate == null)) {
                this.onBeginGetActivationKeyHistoryListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginGetActivationKeyHistoryList);
            }
            if ((this.onEndGetActivationKeyHistoryListDelegate == null)) {
                this.onEndGetActivationKeyHistoryListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndGetActivationKeyHistoryList);
            }
            if ((this.onGetActivationKeyHistoryListCompletedDelegate == null)) {
                this.onGetActivationKeyHistoryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivationKeyHistoryListCompleted);
            }
            // Arguments are packed in the order that OnBeginGetActivationKeyHistoryList reads
            // them.
            base.InvokeAsync(this.onBeginGetActivationKeyHistoryListDelegate, new object[] {
                        AppData,
                        Session,
                        ActivationKeyHistoryListRequest}, this.onEndGetActivationKeyHistoryListDelegate, this.onGetActivationKeyHistoryListCompletedDelegate, userState);
        }
    }
}
