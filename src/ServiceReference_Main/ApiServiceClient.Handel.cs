namespace RenveTra.ServiceReference_Main {
    
    
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {
        
        /// <summary>
        /// Returns as soon as the call is queued. The result comes back only through the completion
        /// callback, and userState is handed back in the event args so a caller can tell
        /// overlapping calls apart.
        /// </summary>
        public void Handel_DodajNoweZamowienieOdOdbiorcyExtAsync(string sessionId, ZamowienieOdOdbiorcyExt zamowienie, Handel_DodajNoweZamowienieOdOdbiorcyExt_Parametry parametry, object userState) {
            // The three delegates are built on first use and kept in fields, so later calls on
            // this client reuse them instead of allocating new ones.
            if ((this.onBeginHandel_DodajNoweZamowienieOdOdbiorcyExtDelegate == null)) {
                this.onBeginHandel_DodajNoweZamowienieOdOdbiorcyExtDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_DodajNoweZamowienieOdOdbiorcyExt);
            }
            if ((this.onEndHandel_DodajNoweZamowienieOdOdbiorcyExtDelegate == null)) {
                this.onEndHandel_DodajNoweZamowienieOdOdbiorcyExtDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_DodajNoweZamowienieOdOdbiorcyExt);
            }
            if ((this.onHandel_DodajNoweZamowienieOdOdbiorcyExtCompletedDelegate == null)) {
                this.onHandel_DodajNoweZamowienieOdOdbiorcyExtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_DodajNoweZamowienieOdOdbiorcyExtCompleted);
            }
            // The array order is the contract with the begin delegate, which reads the values back
            // by index: sessionId at 0, zamowienie at 1, parametry at 2. A reordering compiles but
            // throws InvalidCastException at run time, and a swapped null casts cleanly, so that
            // mistake goes unnoticed.
            base.InvokeAsync(this.onBeginHandel_DodajNoweZamowienieOdOdbiorcyExtDelegate, new object[] {
                        sessionId,
                        zamowienie,
                        parametry}, this.onEndHandel_DodajNoweZamowienieOdOdbiorcyExtDelegate, this.onHandel_DodajNoweZamowienieOdOdbiorcyExtCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface members can be reached only through an IApiService reference. The
        /// attribute hides them from editor completion so callers see the event-based methods
        /// first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_AktualizujZamowienieOdOdbiorcyExt(string sessionId, ZamowienieOdOdbiorcyExt zamowienie, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel that ClientBase creates on first access. No
            // argument checks run on this side.
            return base.Channel.BeginHandel_AktualizujZamowienieOdOdbiorcyExt(sessionId, zamowienie, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndHandel_AktualizujZamowienieOdOdbiorcyExt(System.IAsyncResult result) {
            // Must get the IAsyncResult returned by the matching Begin call. A fault or timeout
            // raised here reaches event-based callers as e.Error, not as a thrown exception.
            return base.Channel.EndHandel_AktualizujZamowienieOdOdbiorcyExt(result);
        }
        
        /// <summary>
        /// Unpacks the two-element array built in Handel_AktualizujZamowienieOdOdbiorcyExtAsync, so
        /// these indices must follow that array's order.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_AktualizujZamowienieOdOdbiorcyExt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            ZamowienieOdOdbiorcyExt zamowienie = ((ZamowienieOdOdbiorcyExt)(inValues[1]));
            // The cast to IApiService is needed because Begin and End are explicit interface
            // implementations and are not visible on this.
            return ((IApiService)(this)).BeginHandel_AktualizujZamowienieOdOdbiorcyExt(sessionId, zamowienie, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array becomes e.Results in the completion callback. It has one element, so
        /// the long result sits at index 0.
        /// </summary>
        private object[] OnEndHandel_AktualizujZamowienieOdOdbiorcyExt(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndHandel_AktualizujZamowienieOdOdbiorcyExt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started. When the call is started on a UI thread,
        /// handlers run on that thread.
        /// </summary>
        private void OnHandel_AktualizujZamowienieOdOdbiorcyExtCompleted(object state) {
            // With no subscriber, the result and any error are dropped here and nothing is
            // rethrown.
            if ((this.Handel_AktualizujZamowienieOdOdbiorcyExtCompleted != null)) {
                // The state is the completion args that ClientBase posts to this callback. The
                // cast ties this method to that delivery path only.
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args so a
                // handler can read the result without casting.
                this.Handel_AktualizujZamowienieOdOdbiorcyExtCompleted(this, new Handel_AktualizujZamowienieOdOdbiorcyExtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event reports null UserState for calls made
        /// through this overload.
        /// </summary>
        public void Handel_AktualizujZamowienieOdOdbiorcyExtAsync(string sessionId, ZamowienieOdOdbiorcyExt zamowienie) {
            this.Handel_AktualizujZamowienieOdOdbiorcyExtAsync(sessionId, zamowienie, null);
        }
        
        /// <summary>
        /// Each call starts its own exchange. Several can be in flight at once, and they complete
        /// in whatever order the replies arrive.
        /// </summary>
        public void Handel_AktualizujZamowienieOdOdbiorcyExtAsync(string sessionId, ZamowienieOdOdbiorcyExt zamowienie, object userState) {
            if ((this.onBeginHandel_AktualizujZamowienieOdOdbiorcyExtDelegate == null)) {
                this.onBeginHandel_AktualizujZamowienieOdOdbiorcyExtDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_AktualizujZamowienieOdOdbiorcyExt);
            }
            if ((this.onEndHandel_AktualizujZamowienieOdOdbiorcyExtDelegate == null)) {
                this.onEndHandel_AktualizujZamowienieOdOdbiorcyExtDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_AktualizujZamowienieOdOdbiorcyExt);
            }
            if ((this.onHandel_AktualizujZamowienieOdOdbiorcyExtCompletedDelegate == null)) {
                this.onHandel_AktualizujZamowienieOdOdbiorcyExtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_AktualizujZamowienieOdOdbiorcyExtCompleted);
            }
            // sessionId must stay at index 0 and zamowienie at index 1 to match the casts in
            // OnBeginHandel_AktualizujZamowienieOdOdbiorcyExt.
            base.InvokeAsync(this.onBeginHandel_AktualizujZamowienieOdOdbiorcyExtDelegate, new object[] {
                        sessionId,
                        zamowienie}, this.onEndHandel_AktualizujZamowienieOdOdbiorcyExtDelegate, this.onHandel_AktualizujZamowienieOdOdbiorcyExtCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from completion like the other Begin and End members. Callers normally use
        /// Handel_PobierzZamowieniaOdOdbiorcowExtAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_PobierzZamowieniaOdOdbiorcowExt(string sessionId, PobierzZamowienieOdOdbiorcowExt_Parametry parametry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_PobierzZamowieniaOdOdbiorcowExt(sessionId, parametry, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<ZamowienieOdOdbiorcyExt> IApiService.EndHandel_PobierzZamowieniaOdOdbiorcowExt(System.IAsyncResult result) {
            return base.Channel.EndHandel_PobierzZamowieniaOdOdbiorcowExt(result);
        }
        
        /// <summary>
        /// Index 1 must hold a PobierzZamowienieOdOdbiorcowExt_Parametry or null. Any other type
        /// fails the cast before a request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_PobierzZamowieniaOdOdbiorcowExt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            PobierzZamowienieOdOdbiorcowExt_Parametry parametry = ((PobierzZamowienieOdOdbiorcowExt_Parametry)(inValues[1]));
            return ((IApiService)(this)).BeginHandel_PobierzZamowieniaOdOdbiorcowExt(sessionId, parametry, callback, asyncState);
        }
        
        /// <summary>
        /// The list returned by End is wrapped as the single element of the results array, at index
        /// 0.
        /// </summary>
        private object[] OnEndHandel_PobierzZamowieniaOdOdbiorcowExt(System.IAsyncResult result) {
            System.Collections.Generic.List<ZamowienieOdOdbiorcyExt> retVal = ((IApiService)(this)).EndHandel_PobierzZamowieniaOdOdbiorcowExt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed args are built only when a handler is attached. Without one, the returned list is
        /// discarded.
        /// </summary>
        private void OnHandel_PobierzZamowieniaOdOdbiorcowExtCompleted(object state) {
            if ((this.Handel_PobierzZamowieniaOdOdbiorcowExtCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_PobierzZamowieniaOdOdbiorcowExtCompleted(this, new Handel_PobierzZamowieniaOdOdbiorcowExtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the three-argument overload with null userState.
        /// </summary>
        public void Handel_PobierzZamowieniaOdOdbiorcowExtAsync(string sessionId, PobierzZamowienieOdOdbiorcowExt_Parametry parametry) {
            this.Handel_PobierzZamowieniaOdOdbiorcowExtAsync(sessionId, parametry, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates, then starts the call
        /// with sessionId and parametry in that order.
        /// </summary>
        public void Handel_PobierzZamowieniaOdOdbiorcowExtAsync(string sessionId, PobierzZamowienieOdOdbiorcowExt_Parametry parametry, object userState) {
            if ((this.onBeginHandel_PobierzZamowieniaOdOdbiorcowExtDelegate == null)) {
                this.onBeginHandel_PobierzZamowieniaOdOdbiorcowExtDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_PobierzZamowieniaOdOdbiorcowExt);
            }
            if ((this.onEndHandel_PobierzZamowieniaOdOdbiorcowExtDelegate == null)) {
                this.onEndHandel_PobierzZamowieniaOdOdbiorcowExtDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_PobierzZamowieniaOdOdbiorcowExt);
            }
            if ((this.onHandel_PobierzZamowieniaOdOdbiorcowExtCompletedDelegate == null)) {
                this.onHandel_PobierzZamowieniaOdOdbiorcowExtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_PobierzZamowieniaOdOdbiorcowExtCompleted);
            }
            base.InvokeAsync(this.onBeginHandel_PobierzZamowieniaOdOdbiorcowExtDelegate, new object[] {
                        sessionId,
                        parametry}, this.onEndHandel_PobierzZamowieniaOdOdbiorcowExtDelegate, this.onHandel_PobierzZamowieniaOdOdbiorcowExtCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the Ext variant, this update names the order by a separate id parameter as well
        /// as sending the order body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_AktualizujZamowienie(string sessionId, long id, Zamowienie zamowienie, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_AktualizujZamowienie(sessionId, id, zamowienie, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndHandel_AktualizujZamowienie(System.IAsyncResult result) {
            return base.Channel.EndHandel_AktualizujZamowienie(result);
        }
        
        /// <summary>
        /// The array for this operation has three elements: sessionId at 0, id at 1, zamowienie at
        /// 2.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_AktualizujZamowienie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Unboxing needs the boxed value to be exactly long. Handel_AktualizujZamowienieAsync
            // boxes its long parameter, but an int placed at this index would throw
            // InvalidCastException.
            long id = ((long)(inValues[1]));
            Zamowienie zamowienie = ((Zamowienie)(inValues[2]));
            return ((IApiService)(this)).BeginHandel_AktualizujZamowienie(sessionId, id, zamowienie, callback, asyncState);
        }
        
        /// <summary>
        /// The single long returned by End is stored at index 0 of e.Results.
        /// </summary>
        private object[] OnEndHandel_AktualizujZamowienie(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndHandel_AktualizujZamowienie(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHandel_AktualizujZamowienieCompleted(object state) {
            if ((this.Handel_AktualizujZamowienieCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_AktualizujZamowienieCompleted(this, new Handel_AktualizujZamowienieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState, so completions from this overload cannot be told apart by UserState.
        /// </summary>
        public void Handel_AktualizujZamowienieAsync(string sessionId, long id, Zamowienie zamowienie) {
            this.Handel_AktualizujZamowienieAsync(sessionId, id, zamowienie, null);
        }
        
        /// <summary>
        /// Starts the asynchronous update. The delegates are created once per client instance and
        /// reused.
        /// </summary>
        public void Handel_AktualizujZamowienieAsync(string sessionId, long id, Zamowienie zamowienie, object userState) {
            if ((this.onBeginHandel_AktualizujZamowienieDelegate == null)) {
                this.onBeginHandel_AktualizujZamowienieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_AktualizujZamowienie);
            }
            if ((this.onEndHandel_AktualizujZamowienieDelegate == null)) {
                this.onEndHandel_AktualizujZamowienieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_AktualizujZamowienie);
            }
            if ((this.onHandel_AktualizujZamowienieCompletedDelegate == null)) {
                this.onHandel_AktualizujZamowienieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_AktualizujZamowienieCompleted);
            }
            // id is boxed to object here, which keeps its long type for the unboxing cast in
            // OnBeginHandel_AktualizujZamowienie.
            base.InvokeAsync(this.onBeginHandel_AktualizujZamowienieDelegate, new object[] {
                        sessionId,
                        id,
                        zamowienie}, this.onEndHandel_AktualizujZamowienieDelegate, this.onHandel_AktualizujZamowienieCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation returns no value. Completion reports only success, error or cancellation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_RezerwujTowarNaZamowieniu(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_RezerwujTowarNaZamowieniu(sessionId, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndHandel_RezerwujTowarNaZamowieniu(System.IAsyncResult result) {
            base.Channel.EndHandel_RezerwujTowarNaZamowieniu(result);
        }
        
        /// <summary>
        /// Reads sessionId at 0 and id at 1, the order used in
        /// Handel_RezerwujTowarNaZamowieniuAsync.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_RezerwujTowarNaZamowieniu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginHandel_RezerwujTowarNaZamowieniu(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// End is still called so that a fault from the service is raised and reported through
        /// e.Error.
        /// </summary>
        private object[] OnEndHandel_RezerwujTowarNaZamowieniu(System.IAsyncResult result) {
            ((IApiService)(this)).EndHandel_RezerwujTowarNaZamowieniu(result);
            // No value to carry, so the results array is null and the completion args expose no
            // Results.
            return null;
        }
        
        private void OnHandel_RezerwujTowarNaZamowieniuCompleted(object state) {
            if ((this.Handel_RezerwujTowarNaZamowieniuCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough because this operation has no result.
                this.Handel_RezerwujTowarNaZamowieniuCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with null userState.
        /// </summary>
        public void Handel_RezerwujTowarNaZamowieniuAsync(string sessionId, long id) {
            this.Handel_RezerwujTowarNaZamowieniuAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Queues the reservation call. Success is known only when the completed event fires with a
        /// null Error.
        /// </summary>
        public void Handel_RezerwujTowarNaZamowieniuAsync(string sessionId, long id, object userState) {
            if ((this.onBeginHandel_RezerwujTowarNaZamowieniuDelegate == null)) {
                this.onBeginHandel_RezerwujTowarNaZamowieniuDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_RezerwujTowarNaZamowieniu);
            }
            if ((this.onEndHandel_RezerwujTowarNaZamowieniuDelegate == null)) {
                this.onEndHandel_RezerwujTowarNaZamowieniuDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_RezerwujTowarNaZamowieniu);
            }
            if ((this.onHandel_RezerwujTowarNaZamowieniuCompletedDelegate == null)) {
                this.onHandel_RezerwujTowarNaZamowieniuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_RezerwujTowarNaZamowieniuCompleted);
            }
            base.InvokeAsync(this.onBeginHandel_RezerwujTowarNaZamowieniuDelegate, new object[] {
                        sessionId,
                        id}, this.onEndHandel_RezerwujTowarNaZamowieniuDelegate, this.onHandel_RezerwujTowarNaZamowieniuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a document by its numeric id. The returned DokumentHandlowy comes back through
        /// the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_PobierzDokumentHandlowyPoId(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_PobierzDokumentHandlowyPoId(sessionId, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentHandlowy IApiService.EndHandel_PobierzDokumentHandlowyPoId(System.IAsyncResult result) {
            return base.Channel.EndHandel_PobierzDokumentHandlowyPoId(result);
        }
        
        /// <summary>
        /// Index 1 must hold a boxed long, as for the other id-based operations.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_PobierzDokumentHandlowyPoId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginHandel_PobierzDokumentHandlowyPoId(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// The document returned by End is stored at index 0 of e.Results.
        /// </summary>
        private object[] OnEndHandel_PobierzDokumentHandlowyPoId(System.IAsyncResult result) {
            DokumentHandlowy retVal = ((IApiService)(this)).EndHandel_PobierzDokumentHandlowyPoId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the fetched document is discarded.
        /// </summary>
        private void OnHandel_PobierzDokumentHandlowyPoIdCompleted(object state) {
            if ((this.Handel_PobierzDokumentHandlowyPoIdCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_PobierzDokumentHandlowyPoIdCompleted(this, new Handel_PobierzDokumentHandlowyPoIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Handel_PobierzDokumentHandlowyPoIdAsync(string sessionId, long id) {
            this.Handel_PobierzDokumentHandlowyPoIdAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use. The array passes sessionId then id.
        /// </summary>
        public void Handel_PobierzDokumentHandlowyPoIdAsync(string sessionId, long id, object userState) {
            if ((this.onBeginHandel_PobierzDokumentHandlowyPoIdDelegate == null)) {
                this.onBeginHandel_PobierzDokumentHandlowyPoIdDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_PobierzDokumentHandlowyPoId);
            }
            if ((this.onEndHandel_PobierzDokumentHandlowyPoIdDelegate == null)) {
                this.onEndHandel_PobierzDokumentHandlowyPoIdDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_PobierzDokumentHandlowyPoId);
            }
            if ((this.onHandel_PobierzDokumentHandlowyPoIdCompletedDelegate == null)) {
                this.onHandel_PobierzDokumentHandlowyPoIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_PobierzDokumentHandlowyPoIdCompleted);
            }
            base.InvokeAsync(this.onBeginHandel_PobierzDokumentHandlowyPoIdDelegate, new object[] {
                        sessionId,
                        id}, this.onEndHandel_PobierzDokumentHandlowyPoIdDelegate, this.onHandel_PobierzDokumentHandlowyPoIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a document by its number string rather than by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_PobierzDokumentHandlowyPoNumerze(string sessionId, string numer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_PobierzDokumentHandlowyPoNumerze(sessionId, numer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentHandlowy IApiService.EndHandel_PobierzDokumentHandlowyPoNumerze(System.IAsyncResult result) {
            return base.Channel.EndHandel_PobierzDokumentHandlowyPoNumerze(result);
        }
        
        /// <summary>
        /// Both values are strings, so a swap of sessionId and numer would still pass the casts and
        /// send wrong values without any error.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_PobierzDokumentHandlowyPoNumerze(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string numer = ((string)(inValues[1]));
            return ((IApiService)(this)).BeginHandel_PobierzDokumentHandlowyPoNumerze(sessionId, numer, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped at index 0 for the typed completion args.
        /// </summary>
        private object[] OnEndHandel_PobierzDokumentHandlowyPoNumerze(System.IAsyncResult result) {
            DokumentHandlowy retVal = ((IApiService)(this)).EndHandel_PobierzDokumentHandlowyPoNumerze(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed args are created only when a handler is attached.
        /// </summary>
        private void OnHandel_PobierzDokumentHandlowyPoNumerzeCompleted(object state) {
            if ((this.Handel_PobierzDokumentHandlowyPoNumerzeCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_PobierzDokumentHandlowyPoNumerzeCompleted(this, new Handel_PobierzDokumentHandlowyPoNumerzeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Handel_PobierzDokumentHandlowyPoNumerzeAsync(string sessionId, string numer) {
            this.Handel_PobierzDokumentHandlowyPoNumerzeAsync(sessionId, numer, null);
        }
        
        /// <summary>
        /// Keep sessionId first and numer second. A swap would not fail at run time.
        /// </summary>
        public void Handel_PobierzDokumentHandlowyPoNumerzeAsync(string sessionId, string numer, object userState) {
            if ((this.onBeginHandel_PobierzDokumentHandlowyPoNumerzeDelegate == null)) {
                this.onBeginHandel_PobierzDokumentHandlowyPoNumerzeDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_PobierzDokumentHandlowyPoNumerze);
            }
            if ((this.onEndHandel_PobierzDokumentHandlowyPoNumerzeDelegate == null)) {
                this.onEndHandel_PobierzDokumentHandlowyPoNumerzeDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_PobierzDokumentHandlowyPoNumerze);
            }
            if ((this.onHandel_PobierzDokumentHandlowyPoNumerzeCompletedDelegate == null)) {
                this.onHandel_PobierzDokumentHandlowyPoNumerzeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_PobierzDokumentHandlowyPoNumerzeCompleted);
            }
            base.InvokeAsync(this.onBeginHandel_PobierzDokumentHandlowyPoNumerzeDelegate, new object[] {
                        sessionId,
                        numer}, this.onEndHandel_PobierzDokumentHandlowyPoNumerzeDelegate, this.onHandel_PobierzDokumentHandlowyPoNumerzeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new document. The long returned by End is the value delivered to the completed
        /// event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_DodajNowyDokumentHandlowy(string sessionId, DokumentHandlowy dh, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_DodajNowyDokumentHandlowy(sessionId, dh, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndHandel_DodajNowyDokumentHandlowy(System.IAsyncResult result) {
            return base.Channel.EndHandel_DodajNowyDokumentHandlowy(result);
        }
        
        /// <summary>
        /// Index 1 must hold a DokumentHandlowy or null.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_DodajNowyDokumentHandlowy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DokumentHandlowy dh = ((DokumentHandlowy)(inValues[1]));
            return ((IApiService)(this)).BeginHandel_DodajNowyDokumentHandlowy(sessionId, dh, callback, asyncState);
        }
        
        /// <summary>
        /// The long from End becomes the only element of e.Results.
        /// </summary>
        private object[] OnEndHandel_DodajNowyDokumentHandlowy(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndHandel_DodajNowyDokumentHandlowy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, the returned long and any error are lost.
        /// </summary>
        private void OnHandel_DodajNowyDokumentHandlowyCompleted(object state) {
            if ((this.Handel_DodajNowyDokumentHandlowyCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_DodajNowyDokumentHandlowyCompleted(this, new Handel_DodajNowyDokumentHandlowyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Handel_DodajNowyDokumentHandlowyAsync(string sessionId, DokumentHandlowy dh) {
            this.Handel_DodajNowyDokumentHandlowyAsync(sessionId, dh, null);
        }
        
        /// <summary>
        /// Starts the call with sessionId and dh in that order. Delegates are reused after the
        /// first call.
        /// </summary>
        public void Handel_DodajNowyDokumentHandlowyAsync(string sessionId, DokumentHandlowy dh, object userState) {
            if ((this.onBeginHandel_DodajNowyDokumentHandlowyDelegate == null)) {
                this.onBeginHandel_DodajNowyDokumentHandlowyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_DodajNowyDokumentHandlowy);
            }
            if ((this.onEndHandel_DodajNowyDokumentHandlowyDelegate == null)) {
                this.onEndHandel_DodajNowyDokumentHandlowyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_DodajNowyDokumentHandlowy);
            }
            if ((this.onHandel_DodajNowyDokumentHandlowyCompletedDelegate == null)) {
                this.onHandel_DodajNowyDokumentHandlowyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_DodajNowyDokumentHandlowyCompleted);
            }
            base.InvokeAsync(this.onBeginHandel_DodajNowyDokumentHandlowyDelegate, new object[] {
                        sessionId,
                        dh}, this.onEndHandel_DodajNowyDokumentHandlowyDelegate, this.onHandel_DodajNowyDokumentHandlowyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a ParametryRealizacjiZamowienia object and returns a long through End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_RealizujZamowienie(string sessionId, ParametryRealizacjiZamowienia parametry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_RealizujZamowienie(sessionId, parametry, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndHandel_RealizujZamowienie(System.IAsyncResult result) {
            return base.Channel.EndHandel_RealizujZamowienie(result);
        }
        
        /// <summary>
        /// Index 1 must hold a ParametryRealizacjiZamowienia or null.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_RealizujZamowienie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            ParametryRealizacjiZamowienia parametry = ((ParametryRealizacjiZamowienia)(inValues[1]));
            return ((IApiService)(this)).BeginHandel_RealizujZamowienie(sessionId, parametry, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is placed at index 0 of e.Results.
        /// </summary>
        private object[] OnEndHandel_RealizujZamowienie(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndHandel_RealizujZamowienie(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion only when the event has subscribers.
        /// </summary>
        private void OnHandel_RealizujZamowienieCompleted(object state) {
            if ((this.Handel_RealizujZamowienieCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_RealizujZamowienieCompleted(this, new Handel_RealizujZamowienieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Handel_RealizujZamowienieAsync(string sessionId, ParametryRealizacjiZamowienia parametry) {
            this.Handel_RealizujZamowienieAsync(sessionId, parametry, null);
        }
        
        /// <summary>
        /// Queues the call. Its result or error arrives only through
        /// Handel_RealizujZamowienieCompleted.
        /// </summary>
        public void Handel_RealizujZamowienieAsync(string sessionId, ParametryRealizacjiZamowienia parametry, object userState) {
            if ((this.onBeginHandel_RealizujZamowienieDelegate == null)) {
                this.onBeginHandel_RealizujZamowienieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_RealizujZamowienie);
            }
            if ((this.onEndHandel_RealizujZamowienieDelegate == null)) {
                this.onEndHandel_RealizujZamowienieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_RealizujZamowienie);
            }
            if ((this.onHandel_RealizujZamowienieCompletedDelegate == null)) {
                this.onHandel_RealizujZamowienieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_RealizujZamowienieCompleted);
            }
            base.InvokeAsync(this.onBeginHandel_RealizujZamowienieDelegate, new object[] {
                        sessionId,
                        parametry}, this.onEndHandel_RealizujZamowienieDelegate, this.onHandel_RealizujZamowienieCompletedDelegate, userState);
        }
    }
}
