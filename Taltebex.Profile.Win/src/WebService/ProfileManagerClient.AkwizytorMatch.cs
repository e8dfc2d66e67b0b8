/*
 * Client-side proxy operations that pass calls to the ProfileManager service contract over the WCF
 * channel held by ClientBase. Each operation comes in three forms: a blocking call, a Begin/End
 * pair, and an event-based Async method that reports through a Completed event. The public
 * blocking and Begin overloads pack AppData, Session and the operation's request into a wrapper
 * message. They hand that wrapper to an explicit interface member that calls base.Channel, and the
 * blocking or End path unwraps the matching inner response property. The Async path gives
 * ClientBase.InvokeAsync three delegates that are cached per operation in instance fields: an
 * OnBegin that unpacks a three-element object array by position, an OnEnd that wraps the response
 * in a one-element array, and an On...Completed callback that raises the event.
 */
using System;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Taltebex.Profile.Win.WebService {
    public partial class ProfileManagerClient : System.ServiceModel.ClientBase<ProfileManager>, Taltebex.Interface.IInvokeAsyncExProxy, ProfileManager {
        
        /// <summary>
        /// Completion callback that ClientBase.InvokeAsync posts once the End delegate has returned
        /// or thrown. It is posted through the synchronization context captured when the Async call
        /// started, so on a Windows Forms UI thread the event handlers run on that thread.
        /// </summary>
        private void OnGalridexAkwizytorMatchListCompleted(object state) {
            // With no subscribers the outcome of the call, including any error, is dropped.
            // Nothing else observes the result of an event-based call.
            if ((this.GalridexAkwizytorMatchListCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built.
                // Results holds whatever array the End delegate returned, and Error, Cancelled and
                // UserState describe how the call ended.
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the four values into the operation-specific args type for
                // subscribers. The userState given to the four-argument Async overload comes back
                // here unchanged as UserState.
                this.GalridexAkwizytorMatchListCompleted(this, new GalridexAkwizytorMatchListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as user state, so handlers receive UserState as
        /// null and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void GalridexAkwizytorMatchListAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.GalridexAkwizytorMatchListRequest GalridexAkwizytorMatchListRequest) {
            // Forwards to the four-argument overload, so the delegate caching and the InvokeAsync
            // call stay in one place.
            this.GalridexAkwizytorMatchListAsync(AppData, Session, GalridexAkwizytorMatchListRequest, null);
        }
        
        /// <summary>
        /// Returns at once without a result. The response or the error arrives only through the
        /// GalridexAkwizytorMatchListCompleted event, raised by
        /// OnGalridexAkwizytorMatchListCompleted.
        /// </summary>
        public void GalridexAkwizytorMatchListAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.GalridexAkwizytorMatchListRequest GalridexAkwizytorMatchListRequest, object userState) {
            // Each of the three delegates is created on the first Async call and stored in an
            // instance field. Later calls reuse the same delegate objects rather than allocating
            // new ones.
            if ((this.onBeginGalridexAkwizytorMatchListDelegate == null)) {
                this.onBeginGalridexAkwizytorMatchListDelegate = new System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.BeginOperationDelegate(this.OnBeginGalridexAkwizytorMatchList);
            }
            // The End delegate runs after the channel call finishes; its returned array becomes
            // Results in the completion callback.
            if ((this.onEndGalridexAkwizytorMatchListDelegate == null)) {
                this.onEndGalridexAkwizytorMatchListDelegate = new System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.EndOperationDelegate(this.OnEndGalridexAkwizytorMatchList);
            }
            // The completion delegate is a SendOrPostCallback because ClientBase posts it through
            // the captured synchronization context rather than calling it directly.
            if ((this.onGalridexAkwizytorMatchListCompletedDelegate == null)) {
                this.onGalridexAkwizytorMatchListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGalridexAkwizytorMatchListCompleted);
            }
            // ClientBase calls the Begin delegate with this array, then the End delegate when the
            // call finishes, then posts the completion callback. The order AppData, Session,
            // request is fixed: the OnBegin method reads the elements back by index 0, 1 and 2.
            base.InvokeAsync(this.onBeginGalridexAkwizytorMatchListDelegate, new object[] {
                        AppData,
                        Session,
                        GalridexAkwizytorMatchListRequest}, this.onEndGalridexAkwizytorMatchListDelegate, this.onGalridexAkwizytorMatchListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member: sends the already wrapped request over base.Channel and
        /// returns the wrapped response. It can be reached only through a ProfileManager reference,
        /// which is why the public overloads below cast this to that interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ProfileVersionCopyResponse1 Taltebex.Profile.Win.WebService.ProfileManager.ProfileVersionCopy(Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest1 request) {
            // Any communication exception or fault thrown by the channel propagates unchanged,
            // since nothing here catches it.
            return base.Channel.ProfileVersionCopy(request);
        }
        
        /// <summary>
        /// Blocking call. It builds a ProfileVersionCopyRequest1 from the three arguments, sends it
        /// through the explicit member above, and returns only the inner
        /// ProfileVersionCopyResponse.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ProfileVersionCopyResponse ProfileVersionCopy(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest ProfileVersionCopyRequest) {
            // The wrapper carries AppData and Session alongside the request in one message.
            // Arguments are copied into it as given, with no null checks here.
            Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest1 inValue = new Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileVersionCopyRequest = ProfileVersionCopyRequest;
            // The cast to ProfileManager selects the explicit implementation. Without it the call
            // would not bind, because explicit interface members are not visible on the class
            // type.
            Taltebex.Profile.Win.WebService.ProfileVersionCopyResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ProfileVersionCopy(inValue);
            // The caller never sees ProfileVersionCopyResponse1; only its inner property leaves
            // this method.
            return retVal.ProfileVersionCopyResponse;
        }
        
        /// <summary>
        /// Explicit Begin member: starts the channel's asynchronous send of the wrapped request.
        /// The channel invokes callback with asyncState when the reply or failure is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginProfileVersionCopy(Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest1 request, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must later go to EndProfileVersionCopy on this client
            // to collect the outcome.
            return base.Channel.BeginProfileVersionCopy(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload. It builds the same wrapper as the blocking call and starts it
        /// through the explicit member, so both paths send identical messages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProfileVersionCopy(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest ProfileVersionCopyRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest1 inValue = new Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileVersionCopyRequest = ProfileVersionCopyRequest;
            // The cast again routes to the explicit member; callback and asyncState pass through
            // untouched.
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginProfileVersionCopy(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member: completes the channel call begun by BeginProfileVersionCopy and
        /// returns the wrapped response. It needs the IAsyncResult from that Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ProfileVersionCopyResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndProfileVersionCopy(System.IAsyncResult result) {
            return base.Channel.EndProfileVersionCopy(result);
        }
        
        /// <summary>
        /// Public End overload. It finishes the call and unwraps the inner response, the same way
        /// the blocking path does; a failure recorded by the channel surfaces here as an exception
        /// rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ProfileVersionCopyResponse EndProfileVersionCopy(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ProfileVersionCopyResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndProfileVersionCopy(result);
            return retVal.ProfileVersionCopyResponse;
        }
        
        /// <summary>
        /// Begin delegate given to InvokeAsync. It unpacks the array built in
        /// ProfileVersionCopyAsync by position and forwards to the public Begin overload with
        /// ClientBase's own callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginProfileVersionCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is AppData because ProfileVersionCopyAsync puts it first. Reordering that
            // array without changing these casts would throw InvalidCastException.
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest ProfileVersionCopyRequest = ((Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest)(inValues[2]));
            return this.BeginProfileVersionCopy(AppData, Session, ProfileVersionCopyRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It finishes the call and wraps the single response in a one-element array,
        /// so Results[0] in the completion callback holds the ProfileVersionCopyResponse.
        /// </summary>
        private object[] OnEndProfileVersionCopy(System.IAsyncResult result) {
            // If the call failed, this line throws. ClientBase then reports the exception through
            // Error instead of Results.
            Taltebex.Profile.Win.WebService.ProfileVersionCopyResponse retVal = this.EndProfileVersionCopy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context once the copy call has completed. It raises
        /// ProfileVersionCopyCompleted only when a handler is attached.
        /// </summary>
        private void OnProfileVersionCopyCompleted(object state) {
            if ((this.ProfileVersionCopyCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase posted for this
                // call.
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through as ClientBase set them; Results is
                // the array from OnEndProfileVersionCopy.
                this.ProfileVersionCopyCompleted(this, new ProfileVersionCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an event-based copy with null user state.
        /// </summary>
        public void ProfileVersionCopyAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest ProfileVersionCopyRequest) {
            this.ProfileVersionCopyAsync(AppData, Session, ProfileVersionCopyRequest, null);
        }
        
        /// <summary>
        /// Event-based copy. For ProfileVersionCopyAsync(a, s, r, 7), InvokeAsync receives the
        /// array [a, s, r], and OnBeginProfileVersionCopy reads a, s and r back from indexes 0 to
        /// 2. The completed event later reports UserState as 7.
        /// </summary>
        public void ProfileVersionCopyAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest ProfileVersionCopyRequest, object userState) {
            // The first Async copy call creates these three delegates; every later call on this
            // client reuses them.
            if ((this.onBeginProfileVersionCopyDelegate == null)) {
                this.onBeginProfileVersionCopyDelegate = new System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.BeginOperationDelegate(this.OnBeginProfileVersionCopy);
            }
            if ((this.onEndProfileVersionCopyDelegate == null)) {
                this.onEndProfileVersionCopyDelegate = new System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.EndOperationDelegate(this.OnEndProfileVersionCopy);
            }
            if ((this.onProfileVersionCopyCompletedDelegate == null)) {
                this.onProfileVersionCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProfileVersionCopyCompleted);
            }
            // Hands the Begin, End and completion delegates together to ClientBase, which runs
            // them in that order for this one call.
            base.InvokeAsync(this.onBeginProfileVersionCopyDelegate, new object[] {
                        AppData,
                        Session,
                        ProfileVersionCopyRequest}, this.onEndProfileVersionCopyDelegate, this.onProfileVersionCopyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the split operation: sends the wrapped
        /// ProfileVersionSplitRequest1 over base.Channel and returns the wrapped response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ProfileVersionSplitResponse1 Taltebex.Profile.Win.WebService.ProfileManager.ProfileVersionSplit(Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest1 request) {
            return base.Channel.ProfileVersionSplit(request);
        }
        
        /// <summary>
        /// Blocking split call. It wraps AppData, Session and the request, calls through the
        /// interface cast, and returns the inner ProfileVersionSplitResponse.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ProfileVersionSplitResponse ProfileVersionSplit(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest ProfileVersionSplitRequest) {
            Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest1 inValue = new Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileVersionSplitRequest = ProfileVersionSplitRequest;
            // Blocks the calling thread until the channel returns or throws; on a UI thread the
            // form stops responding for that time.
            Taltebex.Profile.Win.WebService.ProfileVersionSplitResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ProfileVersionSplit(inValue);
            return retVal.ProfileVersionSplitResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginProfileVersionSplit(Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProfileVersionSplit(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload for split. It builds the same wrapper as the blocking path; pair
        /// every call with EndProfileVersionSplit using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProfileVersionSplit(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest ProfileVersionSplitRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest1 inValue = new Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ProfileVersionSplitRequest = ProfileVersionSplitRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginProfileVersionSplit(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member for split: collects the wrapped response for the IAsyncResult that
        /// BeginProfileVersionSplit produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ProfileVersionSplitResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndProfileVersionSplit(System.IAsyncResult result) {
            return base.Channel.EndProfileVersionSplit(result);
        }
        
        /// <summary>
        /// Public End overload for split. It unwraps the inner response and rethrows any failure
        /// the channel recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ProfileVersionSplitResponse EndProfileVersionSplit(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ProfileVersionSplitResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndProfileVersionSplit(result);
            return retVal.ProfileVersionSplitResponse;
        }
        
        /// <summary>
        /// Begin delegate for ProfileVersionSplitAsync. It relies on the array order AppData,
        /// Session, request set there.
        /// </summary>
        private System.IAsyncResult OnBeginProfileVersionSplit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            // The request element is cast back to ProfileVersionSplitRequest; a null element is
            // passed on as null.
            Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest ProfileVersionSplitRequest = ((Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest)(inValues[2]));
            return this.BeginProfileVersionSplit(AppData, Session, ProfileVersionSplitRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for split. The one-element array it returns becomes Results, with the
        /// response at index 0.
        /// </summary>
        private object[] OnEndProfileVersionSplit(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ProfileVersionSplitResponse retVal = this.EndProfileVersionSplit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for split. It turns ClientBase's generic completion args into
        /// ProfileVersionSplitCompletedEventArgs for subscribers.
        /// </summary>
        private void OnProfileVersionSplitCompleted(object state) {
            // Without subscribers the split result and any error are discarded.
            if ((this.ProfileVersionSplitCompleted != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ProfileVersionSplitCompleted(this, new ProfileVersionSplitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an event-based split with null user state.
        /// </summary>
        public void ProfileVersionSplitAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest ProfileVersionSplitRequest) {
            this.ProfileVersionSplitAsync(AppData, Session, ProfileVersionSplitRequest, null);
        }
        
        /// <summary>
        /// Event-based split: it queues the call through InvokeAsync and returns at once. The
        /// outcome arrives only through ProfileVersionSplitCompleted.
        /// </summary>
        public void ProfileVersionSplitAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest ProfileVersionSplitRequest, object userState) {
            // The split delegates are cached separately from those of other operations, so each
            // operation keeps its own Begin, End and completion targets.
            if ((this.onBeginProfileVersionSplitDelegate == null)) {
                this.onBeginProfileVersionSplitDelegate = new System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.BeginOperationDelegate(this.OnBeginProfileVersionSplit);
            }
            if ((this.onEndProfileVersionSplitDelegate == null)) {
                this.onEndProfileVersionSplitDelegate = new System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.EndOperationDelegate(this.OnEndProfileVersionSplit);
            }
            if ((this.onProfileVersionSplitCompletedDelegate == null)) {
                this.onProfileVersionSplitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProfileVersionSplitCompleted);
            }
            // The array passed here is what OnBeginProfileVersionSplit indexes; its three elements
            // must keep this order.
            base.InvokeAsync(this.onBeginProfileVersionSplitDelegate, new object[] {
                        AppData,
                        Session,
                        ProfileVersionSplitRequest}, this.onEndProfileVersionSplitDelegate, this.onProfileVersionSplitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for ETAkwizytorMatchList: sends the wrapped
        /// ETAkwizytorMatchListRequest1 over base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ETAkwizytorMatchListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.ETAkwizytorMatchList(Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest1 request) {
            return base.Channel.ETAkwizytorMatchList(request);
        }
        
        /// <summary>
        /// Blocking ETAkwizytorMatchList call. It wraps the three arguments, sends them through the
        /// explicit member, and returns the inner ETAkwizytorMatchListResponse.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ETAkwizytorMatchListResponse ETAkwizytorMatchList(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest ETAkwizytorMatchListRequest) {
            Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest1 inValue = new Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ETAkwizytorMatchListRequest = ETAkwizytorMatchListRequest;
            // Reaches the explicit member through the interface cast; a channel exception
            // propagates to the caller unchanged.
            Taltebex.Profile.Win.WebService.ETAkwizytorMatchListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ETAkwizytorMatchList(inValue);
            return retVal.ETAkwizytorMatchListResponse;
        }
        
        /// <summary>
        /// Explicit Begin member for ETAkwizytorMatchList: starts the channel call and returns its
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginETAkwizytorMatchList(Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginETAkwizytorMatchList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload for ETAkwizytorMatchList. It wraps the arguments like the blocking
        /// path and starts the send without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginETAkwizytorMatchList(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest ETAkwizytorMatchListRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest1 inValue = new Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ETAkwizytorMatchListRequest = ETAkwizytorMatchListRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginETAkwizytorMatchList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member for ETAkwizytorMatchList: completes the call identified by result
        /// and returns the wrapped response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ETAkwizytorMatchListResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndETAkwizytorMatchList(System.IAsyncResult result) {
            return base.Channel.EndETAkwizytorMatchList(result);
        }
        
        /// <summary>
        /// Public End overload for ETAkwizytorMatchList. It unwraps the inner response; the result
        /// must come from BeginETAkwizytorMatchList on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ETAkwizytorMatchListResponse EndETAkwizytorMatchList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ETAkwizytorMatchListResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndETAkwizytorMatchList(result);
            return retVal.ETAkwizytorMatchListResponse;
        }
        
        /// <summary>
        /// Begin delegate for ETAkwizytorMatchListAsync. It unpacks AppData, Session and the
        /// request from indexes 0, 1 and 2 and calls the public Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginETAkwizytorMatchList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest ETAkwizytorMatchListRequest = ((Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest)(inValues[2]));
            return this.BeginETAkwizytorMatchList(AppData, Session, ETAkwizytorMatchListRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for ETAkwizytorMatchList. It returns the response in a one-element array so
        /// ClientBase can carry it as Results.
        /// </summary>
        private object[] OnEndETAkwizytorMatchList(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ETAkwizytorMatchListResponse retVal = this.EndETAkwizytorMatchList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for ETAkwizytorMatchList. It raises ETAkwizytorMatchListCompleted
        /// with the results, error, cancel flag and user state that ClientBase gathered.
        /// </summary>
        private void OnETAkwizytorMatchListCompleted(object state) {
            if ((this.ETAkwizytorMatchListCompleted != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ETAkwizytorMatchListCompleted(this, new ETAkwizytorMatchListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an event-based ETAkwizytorMatchList call with null user state.
        /// </summary>
        public void ETAkwizytorMatchListAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest ETAkwizytorMatchListRequest) {
            this.ETAkwizytorMatchListAsync(AppData, Session, ETAkwizytorMatchListRequest, null);
        }
        
        /// <summary>
        /// Event-based ETAkwizytorMatchList. It caches its three delegates on first use, then
        /// queues the call; the result comes back through the Completed event.
        /// </summary>
        public void ETAkwizytorMatchListAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest ETAkwizytorMatchListRequest, object userState) {
            if ((this.onBeginETAkwizytorMatchListDelegate == null)) {
                this.onBeginETAkwizytorMatchListDelegate = new System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.BeginOperationDelegate(this.OnBeginETAkwizytorMatchList);
            }
            if ((this.onEndETAkwizytorMatchListDelegate == null)) {
                this.onEndETAkwizytorMatchListDelegate = new System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.EndOperationDelegate(this.OnEndETAkwizytorMatchList);
            }
            if ((this.onETAkwizytorMatchListCompletedDelegate == null)) {
                this.onETAkwizytorMatchListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnETAkwizytorMatchListCompleted);
            }
            // ClientBase runs OnBeginETAkwizytorMatchList with this array,
            // OnEndETAkwizytorMatchList on completion, then posts OnETAkwizytorMatchListCompleted.
            base.InvokeAsync(this.onBeginETAkwizytorMatchListDelegate, new object[] {
                        AppData,
                        Session,
                        ETAkwizytorMatchListRequest}, this.onEndETAkwizytorMatchListDelegate, this.onETAkwizytorMatchListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for AkwizytorMatchUpdate: sends the wrapped
        /// AkwizytorMatchUpdateRequest1 over base.Channel and returns the wrapped reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateResponse1 Taltebex.Profile.Win.WebService.ProfileManager.AkwizytorMatchUpdate(Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest1 request) {
            return base.Channel.AkwizytorMatchUpdate(request);
        }
        
        /// <summary>
        /// Blocking AkwizytorMatchUpdate call. It wraps AppData, Session and the request, sends
        /// them, and returns only the inner AkwizytorMatchUpdateResponse.
        /// </summary>
        public Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateResponse AkwizytorMatchUpdate(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest AkwizytorMatchUpdateRequest) {
            Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest1 inValue = new Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorMatchUpdateRequest = AkwizytorMatchUpdateRequest;
            // The interface cast is required to reach the explicit member that performs the
            // channel call.
            Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).AkwizytorMatchUpdate(inValue);
            return retVal.AkwizytorMatchUpdateResponse;
        }
        
        /// <summary>
        /// Explicit Begin member for AkwizytorMatchUpdate: starts the channel send; callback fires
        /// when the reply or failure is available.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginAkwizytorMatchUpdate(Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorMatchUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload for AkwizytorMatchUpdate. It builds the wrapper exactly as the
        /// blocking call does, then starts it asynchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorMatchUpdate(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest AkwizytorMatchUpdateRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest1 inValue = new Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorMatchUpdateRequest = AkwizytorMatchUpdateRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginAkwizytorMatchUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member for AkwizytorMatchUpdate: finishes the channel call for the given
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndAkwizytorMatchUpdate(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorMatchUpdate(result);
        }
        
        /// <summary>
        /// Public End overload for AkwizytorMatchUpdate. It unwraps the inner response, and a
        /// failure stored by the channel is thrown at this point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateResponse EndAkwizytorMatchUpdate(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndAkwizytorMatchUpdate(result);
            return retVal.AkwizytorMatchUpdateResponse;
        }
        
        /// <summary>
        /// Begin delegate for AkwizytorMatchUpdateAsync. It casts the three positional elements
        /// back to their types before calling the public Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorMatchUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest AkwizytorMatchUpdateRequest = ((Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest)(inValues[2]));
            return this.BeginAkwizytorMatchUpdate(AppData, Session, AkwizytorMatchUpdateRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for AkwizytorMatchUpdate. Its one-element array places the response at
        /// Results[0] for the completion callback.
        /// </summary>
        private object[] OnEndAkwizytorMatchUpdate(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateResponse retVal = this.EndAkwizytorMatchUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for AkwizytorMatchUpdate. It raises AkwizytorMatchUpdateCompleted
        /// only when a handler is attached.
        /// </summary>
        private void OnAkwizytorMatchUpdateCompleted(object state) {
            if ((this.AkwizytorMatchUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorMatchUpdateCompleted(this, new AkwizytorMatchUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an event-based AkwizytorMatchUpdate with null user state.
        /// </summary>
        public void AkwizytorMatchUpdateAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest AkwizytorMatchUpdateRequest) {
            this.AkwizytorMatchUpdateAsync(AppData, Session, AkwizytorMatchUpdateRequest, null);
        }
        
        /// <summary>
        /// Event-based AkwizytorMatchUpdate. Passing a distinct userState per call lets a handler
        /// match each Completed event to the call that started it.
        /// </summary>
        public void AkwizytorMatchUpdateAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest AkwizytorMatchUpdateRequest, object userState) {
            if ((this.onBeginAkwizytorMatchUpdateDelegate == null)) {
                this.onBeginAkwizytorMatchUpdateDelegate = new System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.BeginOperationDelegate(this.OnBeginAkwizytorMatchUpdate);
            }
            if ((this.onEndAkwizytorMatchUpdateDelegate == null)) {
                this.onEndAkwizytorMatchUpdateDelegate = new System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.EndOperationDelegate(this.OnEndAkwizytorMatchUpdate);
            }
            if ((this.onAkwizytorMatchUpdateCompletedDelegate == null)) {
                this.onAkwizytorMatchUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorMatchUpdateCompleted);
            }
            // The array order here must stay aligned with the indexes read in
            // OnBeginAkwizytorMatchUpdate.
            base.InvokeAsync(this.onBeginAkwizytorMatchUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorMatchUpdateRequest}, this.onEndAkwizytorMatchUpdateDelegate, this.onAkwizytorMatchUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for ETAkwizytorMatchUpdate: forwards the wrapped request to
        /// base.Channel and returns the wrapped response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateResponse1 Taltebex.Profile.Win.WebService.ProfileManager.ETAkwizytorMatchUpdate(Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest1 request) {
            return base.Channel.ETAkwizytorMatchUpdate(request);
        }
        
        /// <summary>
        /// Blocking ETAkwizytorMatchUpdate call. It wraps the three arguments and returns the inner
        /// ETAkwizytorMatchUpdateResponse from the reply wrapper.
        /// </summary>
        public Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateResponse ETAkwizytorMatchUpdate(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest ETAkwizytorMatchUpdateRequest) {
            Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest1 inValue = new Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ETAkwizytorMatchUpdateRequest = ETAkwizytorMatchUpdateRequest;
            Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).ETAkwizytorMatchUpdate(inValue);
            return retVal.ETAkwizytorMatchUpdateResponse;
        }
        
        /// <summary>
        /// Explicit Begin member for ETAkwizytorMatchUpdate: hands the wrapped request to the
        /// channel's asynchronous send.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginETAkwizytorMatchUpdate(Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginETAkwizytorMatchUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload for ETAkwizytorMatchUpdate. It wraps the arguments and starts the
        /// call; collect the outcome with EndETAkwizytorMatchUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginETAkwizytorMatchUpdate(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest ETAkwizytorMatchUpdateRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest1 inValue = new Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ETAkwizytorMatchUpdateRequest = ETAkwizytorMatchUpdateRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginETAkwizytorMatchUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member for ETAkwizytorMatchUpdate: completes the channel call and returns
        /// the wrapped response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndETAkwizytorMatchUpdate(System.IAsyncResult result) {
            return base.Channel.EndETAkwizytorMatchUpdate(result);
        }
        
        /// <summary>
        /// Public End overload for ETAkwizytorMatchUpdate. It unwraps the inner response object for
        /// the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateResponse EndETAkwizytorMatchUpdate(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndETAkwizytorMatchUpdate(result);
            return retVal.ETAkwizytorMatchUpdateResponse;
        }
        
        /// <summary>
        /// Begin delegate for ETAkwizytorMatchUpdateAsync. It reads AppData from index 0, Session
        /// from 1 and the request from 2.
        /// </summary>
        private System.IAsyncResult OnBeginETAkwizytorMatchUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest ETAkwizytorMatchUpdateRequest = ((Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest)(inValues[2]));
            return this.BeginETAkwizytorMatchUpdate(AppData, Session, ETAkwizytorMatchUpdateRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for ETAkwizytorMatchUpdate. It returns the unwrapped response as the sole
        /// element of Results.
        /// </summary>
        private object[] OnEndETAkwizytorMatchUpdate(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateResponse retVal = this.EndETAkwizytorMatchUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for ETAkwizytorMatchUpdate. It builds
        /// ETAkwizytorMatchUpdateCompletedEventArgs from ClientBase's generic completion data and
        /// raises the event.
        /// </summary>
        private void OnETAkwizytorMatchUpdateCompleted(object state) {
            if ((this.ETAkwizytorMatchUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ETAkwizytorMatchUpdateCompleted(this, new ETAkwizytorMatchUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an event-based ETAkwizytorMatchUpdate with null user state.
        /// </summary>
        public void ETAkwizytorMatchUpdateAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest ETAkwizytorMatchUpdateRequest) {
            this.ETAkwizytorMatchUpdateAsync(AppData, Session, ETAkwizytorMatchUpdateRequest, null);
        }
        
        /// <summary>
        /// Event-based ETAkwizytorMatchUpdate. It caches its delegates once, then queues the call
        /// through InvokeAsync and returns immediately.
        /// </summary>
        public void ETAkwizytorMatchUpdateAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest ETAkwizytorMatchUpdateRequest, object userState) {
            if ((this.onBeginETAkwizytorMatchUpdateDelegate == null)) {
                this.onBeginETAkwizytorMatchUpdateDelegate = new System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.BeginOperationDelegate(this.OnBeginETAkwizytorMatchUpdate);
            }
            if ((this.onEndETAkwizytorMatchUpdateDelegate == null)) {
                this.onEndETAkwizytorMatchUpdateDelegate = new System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.EndOperationDelegate(this.OnEndETAkwizytorMatchUpdate);
            }
            if ((this.onETAkwizytorMatchUpdateCompletedDelegate == null)) {
                this.onETAkwizytorMatchUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnETAkwizytorMatchUpdateCompleted);
            }
            // The Begin, End and completion delegates given here belong to ETAkwizytorMatchUpdate
            // only; mixing them with another operation's would cast the array elements to the
            // wrong types.
            base.InvokeAsync(this.onBeginETAkwizytorMatchUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        ETAkwizytorMatchUpdateRequest}, this.onEndETAkwizytorMatchUpdateDelegate, this.onETAkwizytorMatchUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for AkwizytorInfoSaleMatch: sends the wrapped
        /// AkwizytorInfoSaleMatchRequest1 over base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchResponse1 Taltebex.Profile.Win.WebService.ProfileManager.AkwizytorInfoSaleMatch(Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest1 request) {
            return base.Channel.AkwizytorInfoSaleMatch(request);
        }
        
        /// <summary>
        /// Blocking AkwizytorInfoSaleMatch call. It wraps AppData, Session and the request, then
        /// returns the inner AkwizytorInfoSaleMatchResponse.
        /// </summary>
        public Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchResponse AkwizytorInfoSaleMatch(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest AkwizytorInfoSaleMatchRequest) {
            Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest1 inValue = new Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorInfoSaleMatchRequest = AkwizytorInfoSaleMatchRequest;
            Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).AkwizytorInfoSaleMatch(inValue);
            return retVal.AkwizytorInfoSaleMatchResponse;
        }
        
        /// <summary>
        /// Explicit Begin member for AkwizytorInfoSaleMatch: starts the channel call and returns
        /// the IAsyncResult that identifies it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Taltebex.Profile.Win.WebService.ProfileManager.BeginAkwizytorInfoSaleMatch(Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorInfoSaleMatch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload for AkwizytorInfoSaleMatch. It builds the wrapper and starts the
        /// call; pair it with EndAkwizytorInfoSaleMatch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorInfoSaleMatch(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest AkwizytorInfoSaleMatchRequest, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest1 inValue = new Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorInfoSaleMatchRequest = AkwizytorInfoSaleMatchRequest;
            return ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).BeginAkwizytorInfoSaleMatch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member for AkwizytorInfoSaleMatch: completes the channel call started by
        /// the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchResponse1 Taltebex.Profile.Win.WebService.ProfileManager.EndAkwizytorInfoSaleMatch(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorInfoSaleMatch(result);
        }
        
        /// <summary>
        /// Public End overload for AkwizytorInfoSaleMatch. It unwraps and returns the inner
        /// response, throwing any failure the channel recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchResponse EndAkwizytorInfoSaleMatch(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchResponse1 retVal = ((Taltebex.Profile.Win.WebService.ProfileManager)(this)).EndAkwizytorInfoSaleMatch(result);
            return retVal.AkwizytorInfoSaleMatchResponse;
        }
        
        /// <summary>
        /// Begin delegate for the event-based AkwizytorInfoSaleMatch path. It unpacks the
        /// positional array AppData, Session, request and calls the public Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginAkwizytorInfoSaleMatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Taltebex.Profile.Win.WebService.AppData AppData = ((Taltebex.Profile.Win.WebService.AppData)(inValues[0]));
            Taltebex.Profile.Win.WebService.Session Session = ((Taltebex.Profile.Win.WebService.Session)(inValues[1]));
            Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest AkwizytorInfoSaleMatchRequest = ((Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest)(inValues[2]));
            return this.BeginAkwizytorInfoSaleMatch(AppData, Session, AkwizytorInfoSaleMatchRequest, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for AkwizytorInfoSaleMatch. It puts the response in a one-element array for
        /// ClientBase to report as Results.
        /// </summary>
        private object[] OnEndAkwizytorInfoSaleMatch(System.IAsyncResult result) {
            Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchResponse retVal = this.EndAkwizytorInfoSaleMatch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for AkwizytorInfoSaleMatch. It raises
        /// AkwizytorInfoSaleMatchCompleted with the outcome ClientBase collected, or does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnAkwizytorInfoSaleMatchCompleted(object state) {
            if ((this.AkwizytorInfoSaleMatchCompleted != null)) {
                System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Taltebex.Profile.Win.WebService.ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorInfoSaleMatchCompleted(this, new AkwizytorInfoSaleMatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an event-based AkwizytorInfoSaleMatch with null user state by forwarding to the
        /// four-argument overload, which starts the call through InvokeAsync.
        /// </summary>
        public void AkwizytorInfoSaleMatchAsync(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest AkwizytorInfoSaleMatchRequest) {
            this.AkwizytorInfoSaleMatchAsync(AppData, Session, AkwizytorInfoSaleMatchRequest, null);
        }
    }
}
