
/*
 * Adds event-based asynchronous wrappers to the client on top of the Begin/End operations of
 * IApiService. The explicit Begin and End members pass straight through to the channel. A public
 * ...Async method packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin delegate, which unpacks the array by
 * position and calls the explicit Begin member. When that call finishes it calls the OnEnd
 * delegate, which wraps the End result in a one-element array, and then posts the OnCompleted
 * callback, which raises the operation's Completed event with typed event args. The array order in
 * each ...Async method must match the indexes read in its OnBegin method.
 */
namespace RenveTra.ServiceReference_Main {
    
    
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {

        /// <summary>
        /// Explicit IApiService member, so it can be called only through an IApiService reference,
        /// and the EditorBrowsable Advanced setting hides it from default code completion. It
        /// finishes the call started by BeginFinanse_PobierzListeWalut for the same IAsyncResult. A
        /// declared ApiWyjatek fault from the service is thrown here as a
        /// FaultException&lt;ApiWyjatek&gt;, not when the call is begun.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Waluta> IApiService.EndFinanse_PobierzListeWalut(System.IAsyncResult result) {
            return base.Channel.EndFinanse_PobierzListeWalut(result);
        }

        /// <summary>
        /// BeginOperationDelegate target that InvokeAsync calls with the array built in
        /// Finanse_PobierzListeWalutAsync, so index 0 is the session id. The string cast lets null
        /// through but throws InvalidCastException if anything other than a string was packed
        /// there.
        /// </summary>
        private System.IAsyncResult OnBeginFinanse_PobierzListeWalut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // The cast to IApiService is needed because the Begin member is implemented
            // explicitly. The callback and asyncState come from InvokeAsync and must be passed on
            // untouched, since InvokeAsync relies on them to call OnEndFinanse_PobierzListeWalut
            // later.
            return ((IApiService)(this)).BeginFinanse_PobierzListeWalut(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target: InvokeAsync calls it after the Begin call completes and
        /// stores the returned array as Results of the completed event args. If the End call
        /// throws, InvokeAsync records the exception as Error and no array is produced.
        /// </summary>
        private object[] OnEndFinanse_PobierzListeWalut(System.IAsyncResult result) {
            System.Collections.Generic.List<Waluta> retVal = ((IApiService)(this)).EndFinanse_PobierzListeWalut(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// SendOrPostCallback that InvokeAsync posts through the synchronization context captured
        /// when the call began, so in a UI application the handlers run on the UI thread. With no
        /// subscribers the outcome, including any error, is dropped.
        /// </summary>
        private void OnFinanse_PobierzListeWalutCompleted(object state) {
            if ((this.Finanse_PobierzListeWalutCompleted != null)) {
                // The state posted by InvokeAsync is its InvokeAsyncCompletedEventArgs, which is
                // why the cast is unchecked.
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into this operation's own
                // event args type. When Error is set, Results is null, so handlers must look at
                // Error before reading the list.
                this.Finanse_PobierzListeWalutCompleted(this, new Finanse_PobierzListeWalutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null user state, so the Completed event cannot use UserState to
        /// tell overlapping calls of this operation apart.
        /// </summary>
        public void Finanse_PobierzListeWalutAsync(string sessionId) {
            this.Finanse_PobierzListeWalutAsync(sessionId, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is started, and the list arrives only through
        /// Finanse_PobierzListeWalutCompleted. The three delegates are created on the first call
        /// and kept in fields, so later calls on the same client reuse them instead of allocating
        /// new ones.
        /// </summary>
        public void Finanse_PobierzListeWalutAsync(string sessionId, object userState) {
            if ((this.onBeginFinanse_PobierzListeWalutDelegate == null)) {
                this.onBeginFinanse_PobierzListeWalutDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginFinanse_PobierzListeWalut);
            }
            if ((this.onEndFinanse_PobierzListeWalutDelegate == null)) {
                this.onEndFinanse_PobierzListeWalutDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndFinanse_PobierzListeWalut);
            }
            if ((this.onFinanse_PobierzListeWalutCompletedDelegate == null)) {
                this.onFinanse_PobierzListeWalutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFinanse_PobierzListeWalutCompleted);
            }
            // The one-element array is exactly what OnBeginFinanse_PobierzListeWalut reads at
            // index 0, and userState travels with the call to come back as UserState.
            base.InvokeAsync(this.onBeginFinanse_PobierzListeWalutDelegate, new object[] {
                        sessionId}, this.onEndFinanse_PobierzListeWalutDelegate, this.onFinanse_PobierzListeWalutCompletedDelegate, userState);
        }

        #region Finanse_PobierzKursWalutyNBP

        /// <summary>
        /// Explicit Begin that hands all three arguments, plus the callback and state, straight to
        /// the channel. The IAsyncResult it returns is the handle that
        /// EndFinanse_PobierzKursWalutyNBP needs to collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginFinanse_PobierzKursWalutyNBP(string sessionId, int idWaluty, System.DateTime data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFinanse_PobierzKursWalutyNBP(sessionId, idWaluty, data, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the single KursWaluty result for the handle returned by the Begin member.
        /// Service faults and transport errors are thrown from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KursWaluty IApiService.EndFinanse_PobierzKursWalutyNBP(System.IAsyncResult result) {
            return base.Channel.EndFinanse_PobierzKursWalutyNBP(result);
        }

        /// <summary>
        /// Reads three positions: 0 is the string sessionId, 1 a boxed int idWaluty and 2 a boxed
        /// DateTime data. The int and DateTime casts are unboxing conversions and need exactly
        /// those types; a boxed long at index 1, for example, throws InvalidCastException even if
        /// its value is small.
        /// </summary>
        private System.IAsyncResult OnBeginFinanse_PobierzKursWalutyNBP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int idWaluty = ((int)(inValues[1]));
            System.DateTime data = ((System.DateTime)(inValues[2]));
            return ((IApiService)(this)).BeginFinanse_PobierzKursWalutyNBP(sessionId, idWaluty, data, callback, asyncState);
        }

        /// <summary>
        /// Wraps the one result into the array that becomes Results. A null KursWaluty from the
        /// channel still gives a one-element array holding null.
        /// </summary>
        private object[] OnEndFinanse_PobierzKursWalutyNBP(System.IAsyncResult result) {
            KursWaluty retVal = ((IApiService)(this)).EndFinanse_PobierzKursWalutyNBP(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds Finanse_PobierzKursWalutyNBPCompletedEventArgs from the posted state, and is
        /// skipped entirely when no handler is attached.
        /// </summary>
        private void OnFinanse_PobierzKursWalutyNBPCompleted(object state) {
            if ((this.Finanse_PobierzKursWalutyNBPCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Finanse_PobierzKursWalutyNBPCompleted(this, new Finanse_PobierzKursWalutyNBPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; it forwards with userState set to null.
        /// </summary>
        public void Finanse_PobierzKursWalutyNBPAsync(string sessionId, int idWaluty, System.DateTime data) {
            this.Finanse_PobierzKursWalutyNBPAsync(sessionId, idWaluty, data, null);
        }

        /// <summary>
        /// Neither idWaluty nor data is checked or converted here, so the DateTime goes out with
        /// whatever Kind it already has.
        /// </summary>
        public void Finanse_PobierzKursWalutyNBPAsync(string sessionId, int idWaluty, System.DateTime data, object userState) {
            if ((this.onBeginFinanse_PobierzKursWalutyNBPDelegate == null)) {
                this.onBeginFinanse_PobierzKursWalutyNBPDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginFinanse_PobierzKursWalutyNBP);
            }
            if ((this.onEndFinanse_PobierzKursWalutyNBPDelegate == null)) {
                this.onEndFinanse_PobierzKursWalutyNBPDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndFinanse_PobierzKursWalutyNBP);
            }
            if ((this.onFinanse_PobierzKursWalutyNBPCompletedDelegate == null)) {
                this.onFinanse_PobierzKursWalutyNBPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFinanse_PobierzKursWalutyNBPCompleted);
            }
            // Boxes the arguments in the order sessionId, idWaluty, data. This order must match
            // the indexes read in OnBeginFinanse_PobierzKursWalutyNBP, otherwise the unboxing
            // casts there fail before anything is sent.
            base.InvokeAsync(this.onBeginFinanse_PobierzKursWalutyNBPDelegate, new object[] {
                        sessionId,
                        idWaluty,
                        data}, this.onEndFinanse_PobierzKursWalutyNBPDelegate, this.onFinanse_PobierzKursWalutyNBPCompletedDelegate, userState);
        }
        #endregion

        #region  Finanse_DodajNowyDokumentFinansowy

        /// <summary>
        /// Explicit Begin that passes the session id and the DokumentFinansowy object to the
        /// channel, which serializes the object into the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginFinanse_DodajNowyDokumentFinansowy(string sessionId, DokumentFinansowy dokumentFinansowy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFinanse_DodajNowyDokumentFinansowy(sessionId, dokumentFinansowy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long produced by the service for the new document; a declared ApiWyjatek
        /// fault is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndFinanse_DodajNowyDokumentFinansowy(System.IAsyncResult result) {
            return base.Channel.EndFinanse_DodajNowyDokumentFinansowy(result);
        }
        
        /// <summary>
        /// dokumentFinansowy at index 1 is a reference type, so a null entry passes the cast and
        /// null is handed on to the channel. The cast throws only if an object of an incompatible
        /// type was packed there.
        /// </summary>
        private System.IAsyncResult OnBeginFinanse_DodajNowyDokumentFinansowy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DokumentFinansowy dokumentFinansowy = ((DokumentFinansowy)(inValues[1]));
            return ((IApiService)(this)).BeginFinanse_DodajNowyDokumentFinansowy(sessionId, dokumentFinansowy, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into the array, so anything reading it back from Results must
        /// unbox it as long, not int.
        /// </summary>
        private object[] OnEndFinanse_DodajNowyDokumentFinansowy(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndFinanse_DodajNowyDokumentFinansowy(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Passes the posted outcome to Finanse_DodajNowyDokumentFinansowyCompletedEventArgs. When
        /// Error is set, Results carries no id.
        /// </summary>
        private void OnFinanse_DodajNowyDokumentFinansowyCompleted(object state) {
            if ((this.Finanse_DodajNowyDokumentFinansowyCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Finanse_DodajNowyDokumentFinansowyCompleted(this, new Finanse_DodajNowyDokumentFinansowyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null user state.
        /// </summary>
        public void Finanse_DodajNowyDokumentFinansowyAsync(string sessionId, DokumentFinansowy dokumentFinansowy) {
            this.Finanse_DodajNowyDokumentFinansowyAsync(sessionId, dokumentFinansowy, null);
        }
        
        /// <summary>
        /// Starts the add call and returns at once, so the caller learns the outcome only from
        /// Finanse_DodajNowyDokumentFinansowyCompleted. Calling it twice starts two separate
        /// InvokeAsync calls.
        /// </summary>
        public void Finanse_DodajNowyDokumentFinansowyAsync(string sessionId, DokumentFinansowy dokumentFinansowy, object userState) {
            if ((this.onBeginFinanse_DodajNowyDokumentFinansowyDelegate == null)) {
                this.onBeginFinanse_DodajNowyDokumentFinansowyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginFinanse_DodajNowyDokumentFinansowy);
            }
            if ((this.onEndFinanse_DodajNowyDokumentFinansowyDelegate == null)) {
                this.onEndFinanse_DodajNowyDokumentFinansowyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndFinanse_DodajNowyDokumentFinansowy);
            }
            if ((this.onFinanse_DodajNowyDokumentFinansowyCompletedDelegate == null)) {
                this.onFinanse_DodajNowyDokumentFinansowyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFinanse_DodajNowyDokumentFinansowyCompleted);
            }
            // Packs sessionId at 0 and dokumentFinansowy at 1, the positions
            // OnBeginFinanse_DodajNowyDokumentFinansowy reads.
            base.InvokeAsync(this.onBeginFinanse_DodajNowyDokumentFinansowyDelegate, new object[] {
                        sessionId,
                        dokumentFinansowy}, this.onEndFinanse_DodajNowyDokumentFinansowyDelegate, this.onFinanse_DodajNowyDokumentFinansowyCompletedDelegate, userState);
        }
        #endregion


        #region Handel_PobierzZamowieniePoId

        /// <summary>
        /// Explicit Begin that asks for a Zamowienie by its long id. The contract declares both
        /// ApiWyjatek and ApiValidationFault for this operation, so End can throw a typed fault for
        /// either.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_PobierzZamowieniePoId(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_PobierzZamowieniePoId(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Zamowienie for the handle from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zamowienie IApiService.EndHandel_PobierzZamowieniePoId(System.IAsyncResult result) {
            return base.Channel.EndHandel_PobierzZamowieniePoId(result);
        }
        
        /// <summary>
        /// Index 1 must hold a boxed long. Handel_PobierzZamowieniePoIdAsync takes a long
        /// parameter, so an int argument such as 42 is widened to 42L before boxing and the unbox
        /// here succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_PobierzZamowieniePoId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginHandel_PobierzZamowieniePoId(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the Zamowienie into the one-element Results array.
        /// </summary>
        private object[] OnEndHandel_PobierzZamowieniePoId(System.IAsyncResult result) {
            Zamowienie retVal = ((IApiService)(this)).EndHandel_PobierzZamowieniePoId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Copies the posted outcome into Handel_PobierzZamowieniePoIdCompletedEventArgs, but only
        /// when a handler is attached.
        /// </summary>
        private void OnHandel_PobierzZamowieniePoIdCompleted(object state) {
            if ((this.Handel_PobierzZamowieniePoIdCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_PobierzZamowieniePoIdCompleted(this, new Handel_PobierzZamowieniePoIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void Handel_PobierzZamowieniePoIdAsync(string sessionId, long id) {
            this.Handel_PobierzZamowieniePoIdAsync(sessionId, id, null);
        }

        /// <summary>
        /// Caches the three delegates on first use, then starts the call and returns without
        /// waiting.
        /// </summary>
        public void Handel_PobierzZamowieniePoIdAsync(string sessionId, long id, object userState) {
            if ((this.onBeginHandel_PobierzZamowieniePoIdDelegate == null)) {
                this.onBeginHandel_PobierzZamowieniePoIdDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_PobierzZamowieniePoId);
            }
            if ((this.onEndHandel_PobierzZamowieniePoIdDelegate == null)) {
                this.onEndHandel_PobierzZamowieniePoIdDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_PobierzZamowieniePoId);
            }
            if ((this.onHandel_PobierzZamowieniePoIdCompletedDelegate == null)) {
                this.onHandel_PobierzZamowieniePoIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_PobierzZamowieniePoIdCompleted);
            }
            // The array order sessionId, id matches the indexes read in
            // OnBeginHandel_PobierzZamowieniePoId.
            base.InvokeAsync(this.onBeginHandel_PobierzZamowieniePoIdDelegate, new object[] {
                        sessionId,
                        id}, this.onEndHandel_PobierzZamowieniePoIdDelegate, this.onHandel_PobierzZamowieniePoIdCompletedDelegate, userState);
        }
        #endregion
        
        #region  Handel_PobierzDefinicjeSklepow

        /// <summary>
        /// Explicit Begin that takes only the session id. Unlike the other Handel operations in the
        /// contract, this one declares only the ApiWyjatek fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_PobierzDefinicjeSklepow(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_PobierzDefinicjeSklepow(sessionId, callback, asyncState);
        }

        /// <summary>
        /// Returns the list of DefinicjaSklepu from the channel; no check for null or empty is made
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<DefinicjaSklepu> IApiService.EndHandel_PobierzDefinicjeSklepow(System.IAsyncResult result) {
            return base.Channel.EndHandel_PobierzDefinicjeSklepow(result);
        }
        
        /// <summary>
        /// A single argument, the session id at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_PobierzDefinicjeSklepow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)(this)).BeginHandel_PobierzDefinicjeSklepow(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list in the one-element Results array.
        /// </summary>
        private object[] OnEndHandel_PobierzDefinicjeSklepow(System.IAsyncResult result) {
            System.Collections.Generic.List<DefinicjaSklepu> retVal = ((IApiService)(this)).EndHandel_PobierzDefinicjeSklepow(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Handel_PobierzDefinicjeSklepowCompleted with the posted outcome when a handler is
        /// attached.
        /// </summary>
        private void OnHandel_PobierzDefinicjeSklepowCompleted(object state) {
            if ((this.Handel_PobierzDefinicjeSklepowCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_PobierzDefinicjeSklepowCompleted(this, new Handel_PobierzDefinicjeSklepowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null user state.
        /// </summary>
        public void Handel_PobierzDefinicjeSklepowAsync(string sessionId) {
            this.Handel_PobierzDefinicjeSklepowAsync(sessionId, null);
        }
        
        /// <summary>
        /// Each operation caches its delegates in its own fields, so different operations never
        /// share a delegate even though they share the same InvokeAsync machinery.
        /// </summary>
        public void Handel_PobierzDefinicjeSklepowAsync(string sessionId, object userState) {
            if ((this.onBeginHandel_PobierzDefinicjeSklepowDelegate == null)) {
                this.onBeginHandel_PobierzDefinicjeSklepowDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_PobierzDefinicjeSklepow);
            }
            if ((this.onEndHandel_PobierzDefinicjeSklepowDelegate == null)) {
                this.onEndHandel_PobierzDefinicjeSklepowDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_PobierzDefinicjeSklepow);
            }
            if ((this.onHandel_PobierzDefinicjeSklepowCompletedDelegate == null)) {
                this.onHandel_PobierzDefinicjeSklepowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_PobierzDefinicjeSklepowCompleted);
            }
            // The one-element array matches index 0 in OnBeginHandel_PobierzDefinicjeSklepow.
            base.InvokeAsync(this.onBeginHandel_PobierzDefinicjeSklepowDelegate, new object[] {
                        sessionId}, this.onEndHandel_PobierzDefinicjeSklepowDelegate, this.onHandel_PobierzDefinicjeSklepowCompletedDelegate, userState);
        }

        #endregion

        #region Handel_PobierzLokalizacjeHandlowe

        
        /// <summary>
        /// Explicit Begin with just the session id; its contract declares both ApiWyjatek and
        /// ApiValidationFault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_PobierzLokalizacjeHandlowe(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_PobierzLokalizacjeHandlowe(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list of LokalizacjaHandlowa from the channel without checking it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<LokalizacjaHandlowa> IApiService.EndHandel_PobierzLokalizacjeHandlowe(System.IAsyncResult result) {
            return base.Channel.EndHandel_PobierzLokalizacjeHandlowe(result);
        }
        
        /// <summary>
        /// Reads the session id at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_PobierzLokalizacjeHandlowe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)(this)).BeginHandel_PobierzLokalizacjeHandlowe(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list as the sole element of Results.
        /// </summary>
        private object[] OnEndHandel_PobierzLokalizacjeHandlowe(System.IAsyncResult result) {
            System.Collections.Generic.List<LokalizacjaHandlowa> retVal = ((IApiService)(this)).EndHandel_PobierzLokalizacjeHandlowe(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the posted state into Handel_PobierzLokalizacjeHandloweCompletedEventArgs for
        /// any attached handlers.
        /// </summary>
        private void OnHandel_PobierzLokalizacjeHandloweCompleted(object state) {
            if ((this.Handel_PobierzLokalizacjeHandloweCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_PobierzLokalizacjeHandloweCompleted(this, new Handel_PobierzLokalizacjeHandloweCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload forwarding a null user state.
        /// </summary>
        public void Handel_PobierzLokalizacjeHandloweAsync(string sessionId) {
            this.Handel_PobierzLokalizacjeHandloweAsync(sessionId, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's three delegates, then starts the call and returns at
        /// once.
        /// </summary>
        public void Handel_PobierzLokalizacjeHandloweAsync(string sessionId, object userState) {
            if ((this.onBeginHandel_PobierzLokalizacjeHandloweDelegate == null)) {
                this.onBeginHandel_PobierzLokalizacjeHandloweDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_PobierzLokalizacjeHandlowe);
            }
            if ((this.onEndHandel_PobierzLokalizacjeHandloweDelegate == null)) {
                this.onEndHandel_PobierzLokalizacjeHandloweDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_PobierzLokalizacjeHandlowe);
            }
            if ((this.onHandel_PobierzLokalizacjeHandloweCompletedDelegate == null)) {
                this.onHandel_PobierzLokalizacjeHandloweCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_PobierzLokalizacjeHandloweCompleted);
            }
            // Packs the session id alone, matching what OnBeginHandel_PobierzLokalizacjeHandlowe
            // reads.
            base.InvokeAsync(this.onBeginHandel_PobierzLokalizacjeHandloweDelegate, new object[] {
                        sessionId}, this.onEndHandel_PobierzLokalizacjeHandloweDelegate, this.onHandel_PobierzLokalizacjeHandloweCompletedDelegate, userState);
        }
        #endregion

        #region Handel_PobierzZamowieniePoNumerzeWSklepie
        
        /// <summary>
        /// Explicit Begin that looks up a Zamowienie by two keys at once: the string
        /// numerZamowieniaWSklepie and the int idDefinicjiSklepu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_PobierzZamowieniePoNumerzeWSklepie(string sessionId, string numerZamowieniaWSklepie, int idDefinicjiSklepu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_PobierzZamowieniePoNumerzeWSklepie(sessionId, numerZamowieniaWSklepie, idDefinicjiSklepu, callback, asyncState);
        }

        /// <summary>
        /// Returns the Zamowienie found for the two keys, or throws a declared fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zamowienie IApiService.EndHandel_PobierzZamowieniePoNumerzeWSklepie(System.IAsyncResult result) {
            return base.Channel.EndHandel_PobierzZamowieniePoNumerzeWSklepie(result);
        }

        /// <summary>
        /// Reads positions 0 and 1 as strings and position 2 as a boxed int. Because 0 and 1 are
        /// both strings, swapping them in the packing array would not throw; the session id and the
        /// number would simply be sent in each other's place.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_PobierzZamowieniePoNumerzeWSklepie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string numerZamowieniaWSklepie = ((string)(inValues[1]));
            int idDefinicjiSklepu = ((int)(inValues[2]));
            return ((IApiService)(this)).BeginHandel_PobierzZamowieniePoNumerzeWSklepie(sessionId, numerZamowieniaWSklepie, idDefinicjiSklepu, callback, asyncState);
        }

        /// <summary>
        /// Wraps the Zamowienie result in the Results array.
        /// </summary>
        private object[] OnEndHandel_PobierzZamowieniePoNumerzeWSklepie(System.IAsyncResult result) {
            Zamowienie retVal = ((IApiService)(this)).EndHandel_PobierzZamowieniePoNumerzeWSklepie(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Handel_PobierzZamowieniePoNumerzeWSklepieCompleted with typed event args when a
        /// handler is attached.
        /// </summary>
        private void OnHandel_PobierzZamowieniePoNumerzeWSklepieCompleted(object state) {
            if ((this.Handel_PobierzZamowieniePoNumerzeWSklepieCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_PobierzZamowieniePoNumerzeWSklepieCompleted(this, new Handel_PobierzZamowieniePoNumerzeWSklepieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload forwarding a null user state.
        /// </summary>
        public void Handel_PobierzZamowieniePoNumerzeWSklepieAsync(string sessionId, string numerZamowieniaWSklepie, int idDefinicjiSklepu) {
            this.Handel_PobierzZamowieniePoNumerzeWSklepieAsync(sessionId, numerZamowieniaWSklepie, idDefinicjiSklepu, null);
        }

        /// <summary>
        /// Creates this operation's delegates once per client instance, then starts the call
        /// without waiting for it.
        /// </summary>
        public void Handel_PobierzZamowieniePoNumerzeWSklepieAsync(string sessionId, string numerZamowieniaWSklepie, int idDefinicjiSklepu, object userState) {
            if ((this.onBeginHandel_PobierzZamowieniePoNumerzeWSklepieDelegate == null)) {
                this.onBeginHandel_PobierzZamowieniePoNumerzeWSklepieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_PobierzZamowieniePoNumerzeWSklepie);
            }
            if ((this.onEndHandel_PobierzZamowieniePoNumerzeWSklepieDelegate == null)) {
                this.onEndHandel_PobierzZamowieniePoNumerzeWSklepieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_PobierzZamowieniePoNumerzeWSklepie);
            }
            if ((this.onHandel_PobierzZamowieniePoNumerzeWSklepieCompletedDelegate == null)) {
                this.onHandel_PobierzZamowieniePoNumerzeWSklepieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_PobierzZamowieniePoNumerzeWSklepieCompleted);
            }
            // The order sessionId, numerZamowieniaWSklepie, idDefinicjiSklepu must stay in step
            // with OnBeginHandel_PobierzZamowieniePoNumerzeWSklepie.
            base.InvokeAsync(this.onBeginHandel_PobierzZamowieniePoNumerzeWSklepieDelegate, new object[] {
                        sessionId,
                        numerZamowieniaWSklepie,
                        idDefinicjiSklepu}, this.onEndHandel_PobierzZamowieniePoNumerzeWSklepieDelegate, this.onHandel_PobierzZamowieniePoNumerzeWSklepieCompletedDelegate, userState);
        }

        #endregion
        
        #region Handel_DodajNoweZamowienie
        
        /// <summary>
        /// Explicit Begin that sends a Zamowienie and the zarezerwujTowar flag. The long result is
        /// collected by EndHandel_DodajNoweZamowienie.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_DodajNoweZamowienie(string sessionId, Zamowienie zamowienie, bool zarezerwujTowar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_DodajNoweZamowienie(sessionId, zamowienie, zarezerwujTowar, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long result of the add call, or throws ApiWyjatek or ApiValidationFault as a
        /// typed FaultException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndHandel_DodajNoweZamowienie(System.IAsyncResult result) {
            return base.Channel.EndHandel_DodajNoweZamowienie(result);
        }

        /// <summary>
        /// zarezerwujTowar at index 2 is unboxed as bool, so the packed value must be a boxed bool;
        /// the bool parameter of the Async method ensures that.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_DodajNoweZamowienie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            Zamowienie zamowienie = ((Zamowienie)(inValues[1]));
            bool zarezerwujTowar = ((bool)(inValues[2]));
            return ((IApiService)(this)).BeginHandel_DodajNoweZamowienie(sessionId, zamowienie, zarezerwujTowar, callback, asyncState);
        }

        /// <summary>
        /// Boxes the long result into the one-element Results array.
        /// </summary>
        private object[] OnEndHandel_DodajNoweZamowienie(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndHandel_DodajNoweZamowienie(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Passes the outcome to Handel_DodajNoweZamowienieCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnHandel_DodajNoweZamowienieCompleted(object state) {
            if ((this.Handel_DodajNoweZamowienieCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_DodajNoweZamowienieCompleted(this, new Handel_DodajNoweZamowienieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload forwarding with a null user state.
        /// </summary>
        public void Handel_DodajNoweZamowienieAsync(string sessionId, Zamowienie zamowienie, bool zarezerwujTowar) {
            this.Handel_DodajNoweZamowienieAsync(sessionId, zamowienie, zarezerwujTowar, null);
        }
        
        /// <summary>
        /// Starts the add call and returns immediately; each call starts its own request.
        /// </summary>
        public void Handel_DodajNoweZamowienieAsync(string sessionId, Zamowienie zamowienie, bool zarezerwujTowar, object userState) {
            if ((this.onBeginHandel_DodajNoweZamowienieDelegate == null)) {
                this.onBeginHandel_DodajNoweZamowienieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginHandel_DodajNoweZamowienie);
            }
            if ((this.onEndHandel_DodajNoweZamowienieDelegate == null)) {
                this.onEndHandel_DodajNoweZamowienieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndHandel_DodajNoweZamowienie);
            }
            if ((this.onHandel_DodajNoweZamowienieCompletedDelegate == null)) {
                this.onHandel_DodajNoweZamowienieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_DodajNoweZamowienieCompleted);
            }
            // Packs sessionId, zamowienie and zarezerwujTowar at 0, 1 and 2 for
            // OnBeginHandel_DodajNoweZamowienie.
            base.InvokeAsync(this.onBeginHandel_DodajNoweZamowienieDelegate, new object[] {
                        sessionId,
                        zamowienie,
                        zarezerwujTowar}, this.onEndHandel_DodajNoweZamowienieDelegate, this.onHandel_DodajNoweZamowienieCompletedDelegate, userState);
        }

        #endregion


        #region Handel_DodajNoweZamowienieOdOdbiorcyExt

        /// <summary>
        /// Explicit Begin that takes a ZamowienieOdOdbiorcyExt and a separate
        /// Handel_DodajNoweZamowienieOdOdbiorcyExt_Parametry object and passes both to the channel
        /// as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginHandel_DodajNoweZamowienieOdOdbiorcyExt(string sessionId, ZamowienieOdOdbiorcyExt zamowienie, Handel_DodajNoweZamowienieOdOdbiorcyExt_Parametry parametry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_DodajNoweZamowienieOdOdbiorcyExt(sessionId, zamowienie, parametry, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long result for the call, or throws a declared fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndHandel_DodajNoweZamowienieOdOdbiorcyExt(System.IAsyncResult result) {
            return base.Channel.EndHandel_DodajNoweZamowienieOdOdbiorcyExt(result);
        }

        
        /// <summary>
        /// Expects index 1 to hold a ZamowienieOdOdbiorcyExt and index 2 the parameters object.
        /// Both are reference casts, so null entries pass and only a wrong type throws.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_DodajNoweZamowienieOdOdbiorcyExt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            ZamowienieOdOdbiorcyExt zamowienie = ((ZamowienieOdOdbiorcyExt)(inValues[1]));
            Handel_DodajNoweZamowienieOdOdbiorcyExt_Parametry parametry = ((Handel_DodajNoweZamowienieOdOdbiorcyExt_Parametry)(inValues[2]));
            return ((IApiService)(this)).BeginHandel_DodajNoweZamowienieOdOdbiorcyExt(sessionId, zamowienie, parametry, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result as the only element of Results.
        /// </summary>
        private object[] OnEndHandel_DodajNoweZamowienieOdOdbiorcyExt(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndHandel_DodajNoweZamowienieOdOdbiorcyExt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Handel_DodajNoweZamowienieOdOdbiorcyExtCompleted with typed args when a handler
        /// is attached.
        /// </summary>
        private void OnHandel_DodajNoweZamowienieOdOdbiorcyExtCompleted(object state) {
            if ((this.Handel_DodajNoweZamowienieOdOdbiorcyExtCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_DodajNoweZamowienieOdOdbiorcyExtCompleted(this, new Handel_DodajNoweZamowienieOdOdbiorcyExtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the overload that also takes userState, passing null.
        /// </summary>
        public void Handel_DodajNoweZamowienieOdOdbiorcyExtAsync(string sessionId, ZamowienieOdOdbiorcyExt zamowienie, Handel_DodajNoweZamowienieOdOdbiorcyExt_Parametry parametry) {
            this.Handel_DodajNoweZamowienieOdOdbiorcyExtAsync(sessionId, zamowienie, parametry, null);
        }
        #endregion
    }
}
#pragma warning restore 1591
