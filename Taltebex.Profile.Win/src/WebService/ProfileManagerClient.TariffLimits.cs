namespace Taltebex.Profile.Win.WebService {
    
    
    /// <summary>
    /// Klasa udostępniająca metody usługi sieciowej.
    /// </summary>
    public partial class ProfileManagerClient : System.ServiceModel.ClientBase<ProfileManager>, Taltebex.Interface.IInvokeAsyncExProxy, ProfileManager {
        /// <summary>
        /// Rozpoczyna operację asynchroniczną z parametrami w postaci tablicy typu Object.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, metoda XXXCompleted zostanie wywołana z 
        /// argumentem <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// przekazującym błąd w parametrze Error.
        /// Po wykryciu błędu w parametrze XXXCompleted.Results zostanie ustawiona wartość null.
        /// </summary>
        /// <param name="AppData">Parametr "AppData" metody "TariffGrupaList" na usłudze.</param>
        /// <param name="Session">Parametr "Session" metody "TariffGrupaList" na usłudze.</param>
        /// <param name="TariffGrupaListRequest">Parametr "TariffGrupaListRequest" metody "TariffGrupaList" na usłudze.</param>
        /// <param name="userState">Obiekt służący do przekazania specyficznego dla aplikacji stanu.</param>
        public void TariffGrupaListAsync(AppData AppData, Session Session, TariffGrupaListRequest TariffGrupaListRequest, object userState) {
            if ((this.onBeginTariffGrupaListDelegate == null)) {
                this.onBeginTariffGrupaListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginTariffGrupaList);
            }
            if ((this.onEndTariffGrupaListDelegate == null)) {
                this.onEndTariffGrupaListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndTariffGrupaList);
            }
            if ((this.onTariffGrupaListCompletedDelegate == null)) {
                this.onTariffGrupaListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTariffGrupaListCompleted);
            }
            base.InvokeAsync(this.onBeginTariffGrupaListDelegate, new object[] {
                        AppData,
                        Session,
                        TariffGrupaListRequest}, this.onEndTariffGrupaListDelegate, this.onTariffGrupaListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TariffLimitInsertResponse1 ProfileManager.TariffLimitInsert(TariffLimitInsertRequest1 request) {
            return base.Channel.TariffLimitInsert(request);
        }
        
        public TariffLimitInsertResponse TariffLimitInsert(AppData AppData, Session Session, TariffLimitInsertRequest TariffLimitInsertRequest) {
            TariffLimitInsertRequest1 inValue = new TariffLimitInsertRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffLimitInsertRequest = TariffLimitInsertRequest;
            TariffLimitInsertResponse1 retVal = ((ProfileManager)(this)).TariffLimitInsert(inValue);
            return retVal.TariffLimitInsertResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginTariffLimitInsert(TariffLimitInsertRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTariffLimitInsert(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTariffLimitInsert(AppData AppData, Session Session, TariffLimitInsertRequest TariffLimitInsertRequest, System.AsyncCallback callback, object asyncState) {
            TariffLimitInsertRequest1 inValue = new TariffLimitInsertRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffLimitInsertRequest = TariffLimitInsertRequest;
            return ((ProfileManager)(this)).BeginTariffLimitInsert(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TariffLimitInsertResponse1 ProfileManager.EndTariffLimitInsert(System.IAsyncResult result) {
            return base.Channel.EndTariffLimitInsert(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TariffLimitInsertResponse EndTariffLimitInsert(System.IAsyncResult result) {
            TariffLimitInsertResponse1 retVal = ((ProfileManager)(this)).EndTariffLimitInsert(result);
            return retVal.TariffLimitInsertResponse;
        }
        
        private System.IAsyncResult OnBeginTariffLimitInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            TariffLimitInsertRequest TariffLimitInsertRequest = ((TariffLimitInsertRequest)(inValues[2]));
            return this.BeginTariffLimitInsert(AppData, Session, TariffLimitInsertRequest, callback, asyncState);
        }
        
        private object[] OnEndTariffLimitInsert(System.IAsyncResult result) {
            TariffLimitInsertResponse retVal = this.EndTariffLimitInsert(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTariffLimitInsertCompleted(object state) {
            if ((this.TariffLimitInsertCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.TariffLimitInsertCompleted(this, new TariffLimitInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Rozpoczyna operację asynchroniczną.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// metody XXXCompleted zostanie wywołana z argumentem przekazującym błąd w parametrze <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Error"/>.
        /// Użytkownik może sprawdzić wystąpienie specyficznego dla aplikacji błędu za pomocą właściwości <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Error"/>.
        /// Po wykryciu błędu w parametrze <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Results"/> zostanie ustawiona wartość null i wywoła
        /// <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Cancelled"/>.
        /// </summary>
        public void TariffLimitInsertAsync(AppData AppData, Session Session, TariffLimitInsertRequest TariffLimitInsertRequest) {
            this.TariffLimitInsertAsync(AppData, Session, TariffLimitInsertRequest, null);
        }
        
        /// <summary>
        /// Rozpoczyna operację asynchroniczną z parametrami w postaci tablicy typu Object.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, metoda XXXCompleted zostanie wywołana z 
        /// argumentem <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// przekazującym błąd w parametrze Error.
        /// Po wykryciu błędu w parametrze XXXCompleted.Results zostanie ustawiona wartość null.
        /// </summary>
        /// <param name="userState">Obiekt służący do przekazania specyficznego dla aplikacji stanu.</param>
        /// <param name="AppData">Parametr "AppData" metody "TariffLimitInsert" na usłudze.</param>
        /// <param name="Session">Parametr "Session" metody "TariffLimitInsert" na usłudze.</param>
        /// <param name="TariffLimitInsertRequest">Parametr "TariffLimitInsertRequest" metody "TariffLimitInsert" na usłudze.</param>
        public void TariffLimitInsertAsync(AppData AppData, Session Session, TariffLimitInsertRequest TariffLimitInsertRequest, object userState) {
            if ((this.onBeginTariffLimitInsertDelegate == null)) {
                this.onBeginTariffLimitInsertDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginTariffLimitInsert);
            }
            if ((this.onEndTariffLimitInsertDelegate == null)) {
                this.onEndTariffLimitInsertDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndTariffLimitInsert);
            }
            if ((this.onTariffLimitInsertCompletedDelegate == null)) {
                this.onTariffLimitInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTariffLimitInsertCompleted);
            }
            base.InvokeAsync(this.onBeginTariffLimitInsertDelegate, new object[] {
                        AppData,
                        Session,
                        TariffLimitInsertRequest}, this.onEndTariffLimitInsertDelegate, this.onTariffLimitInsertCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TariffLimitChangeResponse1 ProfileManager.TariffLimitChange(TariffLimitChangeRequest1 request) {
            return base.Channel.TariffLimitChange(request);
        }
        
        public TariffLimitChangeResponse TariffLimitChange(AppData AppData, Session Session, TariffLimitChangeRequest TariffLimitChangeRequest) {
            TariffLimitChangeRequest1 inValue = new TariffLimitChangeRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffLimitChangeRequest = TariffLimitChangeRequest;
            TariffLimitChangeResponse1 retVal = ((ProfileManager)(this)).TariffLimitChange(inValue);
            return retVal.TariffLimitChangeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginTariffLimitChange(TariffLimitChangeRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTariffLimitChange(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTariffLimitChange(AppData AppData, Session Session, TariffLimitChangeRequest TariffLimitChangeRequest, System.AsyncCallback callback, object asyncState) {
            TariffLimitChangeRequest1 inValue = new TariffLimitChangeRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffLimitChangeRequest = TariffLimitChangeRequest;
            return ((ProfileManager)(this)).BeginTariffLimitChange(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TariffLimitChangeResponse1 ProfileManager.EndTariffLimitChange(System.IAsyncResult result) {
            return base.Channel.EndTariffLimitChange(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TariffLimitChangeResponse EndTariffLimitChange(System.IAsyncResult result) {
            TariffLimitChangeResponse1 retVal = ((ProfileManager)(this)).EndTariffLimitChange(result);
            return retVal.TariffLimitChangeResponse;
        }
        
        private System.IAsyncResult OnBeginTariffLimitChange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            TariffLimitChangeRequest TariffLimitChangeRequest = ((TariffLimitChangeRequest)(inValues[2]));
            return this.BeginTariffLimitChange(AppData, Session, TariffLimitChangeRequest, callback, asyncState);
        }
        
        private object[] OnEndTariffLimitChange(System.IAsyncResult result) {
            TariffLimitChangeResponse retVal = this.EndTariffLimitChange(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTariffLimitChangeCompleted(object state) {
            if ((this.TariffLimitChangeCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.TariffLimitChangeCompleted(this, new TariffLimitChangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Rozpoczyna operację asynchroniczną.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// metody XXXCompleted zostanie wywołana z argumentem przekazującym błąd w parametrze <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Error"/>.
        /// Użytkownik może sprawdzić wystąpienie specyficznego dla aplikacji błędu za pomocą właściwości <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Error"/>.
        /// Po wykryciu błędu w parametrze <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Results"/> zostanie ustawiona wartość null i wywoła
        /// <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Cancelled"/>.
        /// </summary>
        public void TariffLimitChangeAsync(AppData AppData, Session Session, TariffLimitChangeRequest TariffLimitChangeRequest) {
            this.TariffLimitChangeAsync(AppData, Session, TariffLimitChangeRequest, null);
        }
        
        /// <summary>
        /// Rozpoczyna operację asynchroniczną z parametrami w postaci tablicy typu Object.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, metoda XXXCompleted zostanie wywołana z 
        /// argumentem <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// przekazującym błąd w parametrze Error.
        /// Po wykryciu błędu w parametrze XXXCompleted.Results zostanie ustawiona wartość null.
        /// </summary>
        /// <param name="userState">Obiekt służący do przekazania specyficznego dla aplikacji stanu.</param>
        /// <param name="AppData">Parametr "AppData" metody "TariffLimitChange" na usłudze.</param>
        /// <param name="Session">Parametr "Session" metody "TariffLimitChange" na usłudze.</param>
        /// <param name="TariffLimitChangeRequest">Parametr "TariffLimitChangeRequest" metody "TariffLimitChange" na usłudze.</param>
        public void TariffLimitChangeAsync(AppData AppData, Session Session, TariffLimitChangeRequest TariffLimitChangeRequest, object userState) {
            if ((this.onBeginTariffLimitChangeDelegate == null)) {
                this.onBeginTariffLimitChangeDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginTariffLimitChange);
            }
            if ((this.onEndTariffLimitChangeDelegate == null)) {
                this.onEndTariffLimitChangeDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndTariffLimitChange);
            }
            if ((this.onTariffLimitChangeCompletedDelegate == null)) {
                this.onTariffLimitChangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTariffLimitChangeCompleted);
            }
            base.InvokeAsync(this.onBeginTariffLimitChangeDelegate, new object[] {
                        AppData,
                        Session,
                        TariffLimitChangeRequest}, this.onEndTariffLimitChangeDelegate, this.onTariffLimitChangeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TariffLimitDeleteResponse1 ProfileManager.TariffLimitDelete(TariffLimitDeleteRequest1 request) {
            return base.Channel.TariffLimitDelete(request);
        }
        
        public TariffLimitDeleteResponse TariffLimitDelete(AppData AppData, Session Session, TariffLimitDeleteRequest TariffLimitDeleteRequest) {
            TariffLimitDeleteRequest1 inValue = new TariffLimitDeleteRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffLimitDeleteRequest = TariffLimitDeleteRequest;
            TariffLimitDeleteResponse1 retVal = ((ProfileManager)(this)).TariffLimitDelete(inValue);
            return retVal.TariffLimitDeleteResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginTariffLimitDelete(TariffLimitDeleteRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTariffLimitDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTariffLimitDelete(AppData AppData, Session Session, TariffLimitDeleteRequest TariffLimitDeleteRequest, System.AsyncCallback callback, object asyncState) {
            TariffLimitDeleteRequest1 inValue = new TariffLimitDeleteRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffLimitDeleteRequest = TariffLimitDeleteRequest;
            return ((ProfileManager)(this)).BeginTariffLimitDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TariffLimitDeleteResponse1 ProfileManager.EndTariffLimitDelete(System.IAsyncResult result) {
            return base.Channel.EndTariffLimitDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TariffLimitDeleteResponse EndTariffLimitDelete(System.IAsyncResult result) {
            TariffLimitDeleteResponse1 retVal = ((ProfileManager)(this)).EndTariffLimitDelete(result);
            return retVal.TariffLimitDeleteResponse;
        }
        
        private System.IAsyncResult OnBeginTariffLimitDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            TariffLimitDeleteRequest TariffLimitDeleteRequest = ((TariffLimitDeleteRequest)(inValues[2]));
            return this.BeginTariffLimitDelete(AppData, Session, TariffLimitDeleteRequest, callback, asyncState);
        }
        
        private object[] OnEndTariffLimitDelete(System.IAsyncResult result) {
            TariffLimitDeleteResponse retVal = this.EndTariffLimitDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTariffLimitDeleteCompleted(object state) {
            if ((this.TariffLimitDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.TariffLimitDeleteCompleted(this, new TariffLimitDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Rozpoczyna operację asynchroniczną.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// metody XXXCompleted zostanie wywołana z argumentem przekazującym błąd w parametrze <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Error"/>.
        /// Użytkownik może sprawdzić wystąpienie specyficznego dla aplikacji błędu za pomocą właściwości <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Error"/>.
        /// Po wykryciu błędu w parametrze <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Results"/> zostanie ustawiona wartość null i wywoła
        /// <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Cancelled"/>.
        /// </summary>
        public void TariffLimitDeleteAsync(AppData AppData, Session Session, TariffLimitDeleteRequest TariffLimitDeleteRequest) {
            this.TariffLimitDeleteAsync(AppData, Session, TariffLimitDeleteRequest, null);
        }
        
        /// <summary>
        /// Rozpoczyna operację asynchroniczną z parametrami w postaci tablicy typu Object.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, metoda XXXCompleted zostanie wywołana z 
        /// argumentem <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// przekazującym błąd w parametrze Error.
        /// Po wykryciu błędu w parametrze XXXCompleted.Results zostanie ustawiona wartość null.
        /// </summary>
        /// <param name="userState">Obiekt służący do przekazania specyficznego dla aplikacji stanu.</param>
        /// <param name="AppData">Parametr "AppData" metody "TariffLimitDelete" na usłudze.</param>
        /// <param name="Session">Parametr "Session" metody "TariffLimitDelete" na usłudze.</param>
        /// <param name="TariffLimitDeleteRequest">Parametr "TariffLimitDeleteRequest" metody "TariffLimitDelete" na usłudze.</param>
        public void TariffLimitDeleteAsync(AppData AppData, Session Session, TariffLimitDeleteRequest TariffLimitDeleteRequest, object userState) {
            if ((this.onBeginTariffLimitDeleteDelegate == null)) {
                this.onBeginTariffLimitDeleteDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginTariffLimitDelete);
            }
            if ((this.onEndTariffLimitDeleteDelegate == null)) {
                this.onEndTariffLimitDeleteDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndTariffLimitDelete);
            }
            if ((this.onTariffLimitDeleteCompletedDelegate == null)) {
                this.onTariffLimitDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTariffLimitDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginTariffLimitDeleteDelegate, new object[] {
                        AppData,
                        Session,
                        TariffLimitDeleteRequest}, this.onEndTariffLimitDeleteDelegate, this.onTariffLimitDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParLimitListResponse1 ProfileManager.ParLimitList(ParLimitListRequest1 request) {
            return base.Channel.ParLimitList(request);
        }
        
        public ParLimitListResponse ParLimitList(AppData AppData, Session Session, ParLimitListRequest ParLimitListRequest) {
            ParLimitListRequest1 inValue = new ParLimitListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParLimitListRequest = ParLimitListRequest;
            ParLimitListResponse1 retVal = ((ProfileManager)(this)).ParLimitList(inValue);
            return retVal.ParLimitListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginParLimitList(ParLimitListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParLimitList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParLimitList(AppData AppData, Session Session, ParLimitListRequest ParLimitListRequest, System.AsyncCallback callback, object asyncState) {
            ParLimitListRequest1 inValue = new ParLimitListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParLimitListRequest = ParLimitListRequest;
            return ((ProfileManager)(this)).BeginParLimitList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParLimitListResponse1 ProfileManager.EndParLimitList(System.IAsyncResult result) {
            return base.Channel.EndParLimitList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParLimitListResponse EndParLimitList(System.IAsyncResult result) {
            ParLimitListResponse1 retVal = ((ProfileManager)(this)).EndParLimitList(result);
            return retVal.ParLimitListResponse;
        }
        
        private System.IAsyncResult OnBeginParLimitList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ParLimitListRequest ParLimitListRequest = ((ParLimitListRequest)(inValues[2]));
            return this.BeginParLimitList(AppData, Session, ParLimitListRequest, callback, asyncState);
        }
        
        private object[] OnEndParLimitList(System.IAsyncResult result) {
            ParLimitListResponse retVal = this.EndParLimitList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnParLimitListCompleted(object state) {
            if ((this.ParLimitListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ParLimitListCompleted(this, new ParLimitListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Rozpoczyna operację asynchroniczną.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// metody XXXCompleted zostanie wywołana z argumentem przekazującym błąd w parametrze <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Error"/>.
        /// Użytkownik może sprawdzić wystąpienie specyficznego dla aplikacji błędu za pomocą właściwości <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Error"/>.
        /// Po wykryciu błędu w parametrze <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Results"/> zostanie ustawiona wartość null i wywoła
        /// <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Cancelled"/>.
        /// </summary>
        public void ParLimitListAsync(AppData AppData, Session Session, ParLimitListRequest ParLimitListRequest) {
            this.ParLimitListAsync(AppData, Session, ParLimitListRequest, null);
        }
        
        /// <summary>
        /// Rozpoczyna operację asynchroniczną z parametrami w postaci tablicy typu Object.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, metoda XXXCompleted zostanie wywołana z 
        /// argumentem <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// przekazującym błąd w parametrze Error.
        /// Po wykryciu błędu w parametrze XXXCompleted.Results zostanie ustawiona wartość null.
        /// </summary>
        /// <param name="userState">Obiekt służący do przekazania specyficznego dla aplikacji stanu.</param>
        /// <param name="AppData">Parametr "AppData" metody "ParLimitList" na usłudze.</param>
        /// <param name="Session">Parametr "Session" metody "ParLimitList" na usłudze.</param>
        /// <param name="ParLimitListRequest">Parametr "ParLimitListRequest" metody "ParLimitList" na usłudze.</param>
        public void ParLimitListAsync(AppData AppData, Session Session, ParLimitListRequest ParLimitListRequest, object userState) {
            if ((this.onBeginParLimitListDelegate == null)) {
                this.onBeginParLimitListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginParLimitList);
            }
            if ((this.onEndParLimitListDelegate == null)) {
                this.onEndParLimitListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndParLimitList);
            }
            if ((this.onParLimitListCompletedDelegate == null)) {
                this.onParLimitListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParLimitListCompleted);
            }
            base.InvokeAsync(this.onBeginParLimitListDelegate, new object[] {
                        AppData,
                        Session,
                        ParLimitListRequest}, this.onEndParLimitListDelegate, this.onParLimitListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParLimitProfileListResponse1 ProfileManager.ParLimitProfileList(ParLimitProfileListRequest1 request) {
            return base.Channel.ParLimitProfileList(request);
        }
        
        public ParLimitProfileListResponse ParLimitProfileList(AppData AppData, Session Session, ParLimitProfileListRequest ParLimitProfileListRequest) {
            ParLimitProfileListRequest1 inValue = new ParLimitProfileListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParLimitProfileListRequest = ParLimitProfileListRequest;
            ParLimitProfileListResponse1 retVal = ((ProfileManager)(this)).ParLimitProfileList(inValue);
            return retVal.ParLimitProfileListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginParLimitProfileList(ParLimitProfileListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParLimitProfileList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginParLimitProfileList(AppData AppData, Session Session, ParLimitProfileListRequest ParLimitProfileListRequest, System.AsyncCallback callback, object asyncState) {
            ParLimitProfileListRequest1 inValue = new ParLimitProfileListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.ParLimitProfileListRequest = ParLimitProfileListRequest;
            return ((ProfileManager)(this)).BeginParLimitProfileList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParLimitProfileListResponse1 ProfileManager.EndParLimitProfileList(System.IAsyncResult result) {
            return base.Channel.EndParLimitProfileList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParLimitProfileListResponse EndParLimitProfileList(System.IAsyncResult result) {
            ParLimitProfileListResponse1 retVal = ((ProfileManager)(this)).EndParLimitProfileList(result);
            return retVal.ParLimitProfileListResponse;
        }
        
        private System.IAsyncResult OnBeginParLimitProfileList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            ParLimitProfileListRequest ParLimitProfileListRequest = ((ParLimitProfileListRequest)(inValues[2]));
            return this.BeginParLimitProfileList(AppData, Session, ParLimitProfileListRequest, callback, asyncState);
        }
        
        private object[] OnEndParLimitProfileList(System.IAsyncResult result) {
            ParLimitProfileListResponse retVal = this.EndParLimitProfileList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnParLimitProfileListCompleted(object state) {
            if ((this.ParLimitProfileListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ParLimitProfileListCompleted(this, new ParLimitProfileListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Rozpoczyna operację asynchroniczną.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// metody XXXCompleted zostanie wywołana z argumentem przekazującym błąd w parametrze <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Error"/>.
        /// Użytkownik może sprawdzić wystąpienie specyficznego dla aplikacji błędu za pomocą właściwości <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Error"/>.
        /// Po wykryciu błędu w parametrze <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Results"/> zostanie ustawiona wartość null i wywoła
        /// <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Cancelled"/>.
        /// </summary>
        public void ParLimitProfileListAsync(AppData AppData, Session Session, ParLimitProfileListRequest ParLimitProfileListRequest) {
            this.ParLimitProfileListAsync(AppData, Session, ParLimitProfileListRequest, null);
        }
        
        /// <summary>
        /// Rozpoczyna operację asynchroniczną z parametrami w postaci tablicy typu Object.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, metoda XXXCompleted zostanie wywołana z 
        /// argumentem <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// przekazującym błąd w parametrze Error.
        /// Po wykryciu błędu w parametrze XXXCompleted.Results zostanie ustawiona wartość null.
        /// </summary>
        /// <param name="userState">Obiekt służący do przekazania specyficznego dla aplikacji stanu.</param>
        /// <param name="AppData">Parametr "AppData" metody "ParLimitProfileList" na usłudze.</param>
        /// <param name="Session">Parametr "Session" metody "ParLimitProfileList" na usłudze.</param>
        /// <param name="ParLimitProfileListRequest">Parametr "ParLimitProfileListRequest" metody "ParLimitProfileList" na usłudze.</param>
        public void ParLimitProfileListAsync(AppData AppData, Session Session, ParLimitProfileListRequest ParLimitProfileListRequest, object userState) {
            if ((this.onBeginParLimitProfileListDelegate == null)) {
                this.onBeginParLimitProfileListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginParLimitProfileList);
            }
            if ((this.onEndParLimitProfileListDelegate == null)) {
                this.onEndParLimitProfileListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndParLimitProfileList);
            }
            if ((this.onParLimitProfileListCompletedDelegate == null)) {
                this.onParLimitProfileListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParLimitProfileListCompleted);
            }
            base.InvokeAsync(this.onBeginParLimitProfileListDelegate, new object[] {
                        AppData,
                        Session,
                        ParLimitProfileListRequest}, this.onEndParLimitProfileListDelegate, this.onParLimitProfileListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorMatchListResponse1 ProfileManager.AkwizytorMatchList(AkwizytorMatchListRequest1 request) {
            return base.Channel.AkwizytorMatchList(request);
        }
        
        public AkwizytorMatchListResponse AkwizytorMatchList(AppData AppData, Session Session, AkwizytorMatchListRequest AkwizytorMatchListRequest) {
            AkwizytorMatchListRequest1 inValue = new AkwizytorMatchListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorMatchListRequest = AkwizytorMatchListRequest;
            AkwizytorMatchListResponse1 retVal = ((ProfileManager)(this)).AkwizytorMatchList(inValue);
            return retVal.AkwizytorMatchListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginAkwizytorMatchList(AkwizytorMatchListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAkwizytorMatchList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorMatchList(AppData AppData, Session Session, AkwizytorMatchListRequest AkwizytorMatchListRequest, System.AsyncCallback callback, object asyncState) {
            AkwizytorMatchListRequest1 inValue = new AkwizytorMatchListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorMatchListRequest = AkwizytorMatchListRequest;
            return ((ProfileManager)(this)).BeginAkwizytorMatchList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorMatchListResponse1 ProfileManager.EndAkwizytorMatchList(System.IAsyncResult result) {
            return base.Channel.EndAkwizytorMatchList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AkwizytorMatchListResponse EndAkwizytorMatchList(System.IAsyncResult result) {
            AkwizytorMatchListResponse1 retVal = ((ProfileManager)(this)).EndAkwizytorMatchList(result);
            return retVal.AkwizytorMatchListResponse;
        }
        
        private System.IAsyncResult OnBeginAkwizytorMatchList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            AkwizytorMatchListRequest AkwizytorMatchListRequest = ((AkwizytorMatchListRequest)(inValues[2]));
            return this.BeginAkwizytorMatchList(AppData, Session, AkwizytorMatchListRequest, callback, asyncState);
        }
        
        private object[] OnEndAkwizytorMatchList(System.IAsyncResult result) {
            AkwizytorMatchListResponse retVal = this.EndAkwizytorMatchList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAkwizytorMatchListCompleted(object state) {
            if ((this.AkwizytorMatchListCompleted != null)) {
                System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProfileManager>.InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorMatchListCompleted(this, new AkwizytorMatchListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Rozpoczyna operację asynchroniczną.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// metody XXXCompleted zostanie wywołana z argumentem przekazującym błąd w parametrze <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Error"/>.
        /// Użytkownik może sprawdzić wystąpienie specyficznego dla aplikacji błędu za pomocą właściwości <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Error"/>.
        /// Po wykryciu błędu w parametrze <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Results"/> zostanie ustawiona wartość null i wywoła
        /// <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs.Cancelled"/>.
        /// </summary>
        public void AkwizytorMatchListAsync(AppData AppData, Session Session, AkwizytorMatchListRequest AkwizytorMatchListRequest) {
            this.AkwizytorMatchListAsync(AppData, Session, AkwizytorMatchListRequest, null);
        }
        
        /// <summary>
        /// Rozpoczyna operację asynchroniczną z parametrami w postaci tablicy typu Object.
        /// Do przekazania specyficznego dla aplikacji stanu można użyć parametru <paramref name="userState"/>.
        /// W przypadku wystąpienia określonego w implementacji błędu, metoda XXXCompleted zostanie wywołana z 
        /// argumentem <see cref="System.ServiceModel.ClientBase`1.InvokeAsyncCompletedEventArgs"/> 
        /// przekazującym błąd w parametrze Error.
        /// Po wykryciu błędu w parametrze XXXCompleted.Results zostanie ustawiona wartość null.
        /// </summary>
        /// <param name="userState">Obiekt służący do przekazania specyficznego dla aplikacji stanu.</param>
        /// <param name="AppData">Parametr "AppData" metody "AkwizytorMatchList" na usłudze.</param>
        /// <param name="Session">Parametr "Session" metody "AkwizytorMatchList" na usłudze.</param>
        /// <param name="AkwizytorMatchListRequest">Parametr "AkwizytorMatchListRequest" metody "AkwizytorMatchList" na usłudze.</param>
        public void AkwizytorMatchListAsync(AppData AppData, Session Session, AkwizytorMatchListRequest AkwizytorMatchListRequest, object userState) {
            if ((this.onBeginAkwizytorMatchListDelegate == null)) {
                this.onBeginAkwizytorMatchListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate(this.OnBeginAkwizytorMatchList);
            }
            if ((this.onEndAkwizytorMatchListDelegate == null)) {
                this.onEndAkwizytorMatchListDelegate = new System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate(this.OnEndAkwizytorMatchList);
            }
            if ((this.onAkwizytorMatchListCompletedDelegate == null)) {
                this.onAkwizytorMatchListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorMatchListCompleted);
            }
            base.InvokeAsync(this.onBeginAkwizytorMatchListDelegate, new object[] {
                        AppData,
                        Session,
                        AkwizytorMatchListRequest}, this.onEndAkwizytorMatchListDelegate, this.onAkwizytorMatchListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GalridexAkwizytorMatchListResponse1 ProfileManager.GalridexAkwizytorMatchList(GalridexAkwizytorMatchListRequest1 request) {
            return base.Channel.GalridexAkwizytorMatchList(request);
        }
        
        public GalridexAkwizytorMatchListResponse GalridexAkwizytorMatchList(AppData AppData, Session Session, GalridexAkwizytorMatchListRequest GalridexAkwizytorMatchListRequest) {
            GalridexAkwizytorMatchListRequest1 inValue = new GalridexAkwizytorMatchListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GalridexAkwizytorMatchListRequest = GalridexAkwizytorMatchListRequest;
            GalridexAkwizytorMatchListResponse1 retVal = ((ProfileManager)(this)).GalridexAkwizytorMatchList(inValue);
            return retVal.GalridexAkwizytorMatchListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ProfileManager.BeginGalridexAkwizytorMatchList(GalridexAkwizytorMatchListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGalridexAkwizytorMatchList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGalridexAkwizytorMatchList(AppData AppData, Session Session, GalridexAkwizytorMatchListRequest GalridexAkwizytorMatchListRequest, System.AsyncCallback callback, object asyncState) {
            GalridexAkwizytorMatchListRequest1 inValue = new GalridexAkwizytorMatchListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GalridexAkwizytorMatchListRequest = GalridexAkwizytorMatchListRequest;
            return ((ProfileManager)(this)).BeginGalridexAkwizytorMatchList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GalridexAkwizytorMatchListResponse1 ProfileManager.EndGalridexAkwizytorMatchList(System.IAsyncResult result) {
            return base.Channel.EndGalridexAkwizytorMatchList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GalridexAkwizytorMatchListResponse EndGalridexAkwizytorMatchList(System.IAsyncResult result) {
            GalridexAkwizytorMatchListResponse1 retVal = ((ProfileManager)(this)).EndGalridexAkwizytorMatchList(result);
            return retVal.GalridexAkwizytorMatchListResponse;
        }
        
        private System.IAsyncResult OnBeginGalridexAkwizytorMatchList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            GalridexAkwizytorMatchListRequest GalridexAkwizytorMatchListRequest = ((GalridexAkwizytorMatchListRequest)(inValues[2]));
            return this.BeginGalridexAkwizytorMatchList(AppData, Session, GalridexAkwizytorMatchListRequest, callback, asyncState);
        }
        
        private object[] OnEndGalridexAkwizytorMatchList(System.IAsyncResult result) {
            GalridexAkwizytorMatchListResponse retVal = this.EndGalridexAkwizytorMatchList(result);
            return new object[] {
                    retVal};
        }
    }
}
