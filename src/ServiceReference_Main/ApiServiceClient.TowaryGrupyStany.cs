namespace RenveTra.ServiceReference_Main {
    /// <remarks/>
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {

        /// <remarks/>
        public void Towary_PobierzStanMagazynowyPoIndeksieAsync(string sessionId, string indeksTowaru, long idMagazynu, bool razemZRezerwacjami, object userState) {
            // The three delegates are built on first use and cached in fields, so later calls on
            // this client reuse the same instances instead of allocating new ones. Two threads
            // making a first call at once can at most build an equivalent delegate twice.
            if ((this.onBeginTowary_PobierzStanMagazynowyPoIndeksieDelegate == null)) {
                this.onBeginTowary_PobierzStanMagazynowyPoIndeksieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_PobierzStanMagazynowyPoIndeksie);
            }
            if ((this.onEndTowary_PobierzStanMagazynowyPoIndeksieDelegate == null)) {
                this.onEndTowary_PobierzStanMagazynowyPoIndeksieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_PobierzStanMagazynowyPoIndeksie);
            }
            if ((this.onTowary_PobierzStanMagazynowyPoIndeksieCompletedDelegate == null)) {
                this.onTowary_PobierzStanMagazynowyPoIndeksieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_PobierzStanMagazynowyPoIndeksieCompleted);
            }
            // The array order is a contract with OnBeginTowary_PobierzStanMagazynowyPoIndeksie,
            // which unpacks by position: 0 sessionId, 1 indeksTowaru, 2 idMagazynu, 3
            // razemZRezerwacjami. If you reorder or add an entry here, update those indices and
            // the Begin signature too.
            base.InvokeAsync(this.onBeginTowary_PobierzStanMagazynowyPoIndeksieDelegate, new object[] {
                        sessionId,
                        indeksTowaru,
                        idMagazynu,
                        razemZRezerwacjami}, this.onEndTowary_PobierzStanMagazynowyPoIndeksieDelegate, this.onTowary_PobierzStanMagazynowyPoIndeksieCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation with Advanced browsability, so the
        /// Begin/End pair is kept off the client's visible surface. It can be reached only through
        /// an IApiService reference, which is how the OnBegin/OnEnd helpers below call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_PobierzStanMagazynowyWariantu(string sessionId, long idTowaru, long idWariantu, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState) {
            // The call goes straight to the channel with no client-side checks, so a null
            // sessionId or an unknown id reaches the service unchanged.
            return base.Channel.BeginTowary_PobierzStanMagazynowyWariantu(sessionId, idTowaru, idWariantu, idMagazynu, razemZRezerwacjami, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        decimal IApiService.EndTowary_PobierzStanMagazynowyWariantu(System.IAsyncResult result) {
            // The result passed in must be the IAsyncResult from the matching Begin call. A fault
            // from the service surfaces here as an exception, and InvokeAsync reports it through
            // e.Error.
            return base.Channel.EndTowary_PobierzStanMagazynowyWariantu(result);
        }
        
        /// <summary>
        /// Values are read in the order built by Towary_PobierzStanMagazynowyWariantuAsync: 0
        /// sessionId, 1 idTowaru, 2 idWariantu, 3 idMagazynu, 4 razemZRezerwacjami.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_PobierzStanMagazynowyWariantu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Unboxing needs the exact type. A boxed int at this index throws
            // InvalidCastException, even though int widens to long in ordinary code. The typed
            // Async overloads always box a long here.
            long idTowaru = ((long)(inValues[1]));
            long idWariantu = ((long)(inValues[2]));
            long idMagazynu = ((long)(inValues[3]));
            bool razemZRezerwacjami = ((bool)(inValues[4]));
            // The cast to IApiService is needed because Begin is implemented explicitly and cannot
            // be called on the class type.
            return ((IApiService)(this)).BeginTowary_PobierzStanMagazynowyWariantu(sessionId, idTowaru, idWariantu, idMagazynu, razemZRezerwacjami, callback, asyncState);
        }
        
        /// <summary>
        /// The single decimal is wrapped in a one-element array. InvokeAsync returns that array as
        /// e.Results, which the completed handler passes on to the event args.
        /// </summary>
        private object[] OnEndTowary_PobierzStanMagazynowyWariantu(System.IAsyncResult result) {
            decimal retVal = ((IApiService)(this)).EndTowary_PobierzStanMagazynowyWariantu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs as the SendOrPostCallback given to InvokeAsync, so it is posted to the
        /// synchronization context captured when the call started, for example a UI thread.
        /// </summary>
        private void OnTowary_PobierzStanMagazynowyWariantuCompleted(object state) {
            // With no subscriber, the outcome is discarded, including any exception held in
            // e.Error. Attach the event before calling the Async method to observe the result.
            if ((this.Towary_PobierzStanMagazynowyWariantuCompleted != null)) {
                // The state here is the InvokeAsyncCompletedEventArgs that ClientBase builds for
                // this operation. Results, Error, Cancelled and UserState are copied into the
                // typed args unchanged.
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Towary_PobierzStanMagazynowyWariantuCompleted(this, new Towary_PobierzStanMagazynowyWariantuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_PobierzStanMagazynowyWariantuAsync(string sessionId, long idTowaru, long idWariantu, long idMagazynu, bool razemZRezerwacjami) {
            // This overload passes a null userState, so completions of concurrent calls cannot be
            // told apart by UserState.
            this.Towary_PobierzStanMagazynowyWariantuAsync(sessionId, idTowaru, idWariantu, idMagazynu, razemZRezerwacjami, null);
        }
        
        /// <remarks/>
        public void Towary_PobierzStanMagazynowyWariantuAsync(string sessionId, long idTowaru, long idWariantu, long idMagazynu, bool razemZRezerwacjami, object userState) {
            if ((this.onBeginTowary_PobierzStanMagazynowyWariantuDelegate == null)) {
                this.onBeginTowary_PobierzStanMagazynowyWariantuDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_PobierzStanMagazynowyWariantu);
            }
            if ((this.onEndTowary_PobierzStanMagazynowyWariantuDelegate == null)) {
                this.onEndTowary_PobierzStanMagazynowyWariantuDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_PobierzStanMagazynowyWariantu);
            }
            if ((this.onTowary_PobierzStanMagazynowyWariantuCompletedDelegate == null)) {
                this.onTowary_PobierzStanMagazynowyWariantuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_PobierzStanMagazynowyWariantuCompleted);
            }
            // Five values are passed, and their positions must match the indices read in
            // OnBeginTowary_PobierzStanMagazynowyWariantu.
            base.InvokeAsync(this.onBeginTowary_PobierzStanMagazynowyWariantuDelegate, new object[] {
                        sessionId,
                        idTowaru,
                        idWariantu,
                        idMagazynu,
                        razemZRezerwacjami}, this.onEndTowary_PobierzStanMagazynowyWariantuDelegate, this.onTowary_PobierzStanMagazynowyWariantuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation looks a variant up by text keys (indeksTowaru, kodWariantu) rather than
        /// by numeric ids, and otherwise mirrors BeginTowary_PobierzStanMagazynowyWariantu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_PobierzStanMagazynowyWariantuPoIndeksach(string sessionId, string indeksTowaru, string kodWariantu, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState) {
            // Both strings are forwarded as given, with no trimming or empty check on the client.
            return base.Channel.BeginTowary_PobierzStanMagazynowyWariantuPoIndeksach(sessionId, indeksTowaru, kodWariantu, idMagazynu, razemZRezerwacjami, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        decimal IApiService.EndTowary_PobierzStanMagazynowyWariantuPoIndeksach(System.IAsyncResult result) {
            // The result is a single decimal, like the id-based variant query.
            return base.Channel.EndTowary_PobierzStanMagazynowyWariantuPoIndeksach(result);
        }
        
        /// <summary>
        /// Order: 0 sessionId, 1 indeksTowaru, 2 kodWariantu, 3 idMagazynu, 4 razemZRezerwacjami. A
        /// string cast accepts null, so null keys pass through to the service without failing here.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_PobierzStanMagazynowyWariantuPoIndeksach(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string indeksTowaru = ((string)(inValues[1]));
            string kodWariantu = ((string)(inValues[2]));
            long idMagazynu = ((long)(inValues[3]));
            bool razemZRezerwacjami = ((bool)(inValues[4]));
            return ((IApiService)(this)).BeginTowary_PobierzStanMagazynowyWariantuPoIndeksach(sessionId, indeksTowaru, kodWariantu, idMagazynu, razemZRezerwacjami, callback, asyncState);
        }
        
        private object[] OnEndTowary_PobierzStanMagazynowyWariantuPoIndeksach(System.IAsyncResult result) {
            // The decimal is boxed into the results array; the typed event args are expected to
            // unbox it as decimal.
            decimal retVal = ((IApiService)(this)).EndTowary_PobierzStanMagazynowyWariantuPoIndeksach(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTowary_PobierzStanMagazynowyWariantuPoIndeksachCompleted(object state) {
            // Same rule as the other handlers: with no subscriber, both the value and any error
            // are dropped.
            if ((this.Towary_PobierzStanMagazynowyWariantuPoIndeksachCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Towary_PobierzStanMagazynowyWariantuPoIndeksachCompleted(this, new Towary_PobierzStanMagazynowyWariantuPoIndeksachCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_PobierzStanMagazynowyWariantuPoIndeksachAsync(string sessionId, string indeksTowaru, string kodWariantu, long idMagazynu, bool razemZRezerwacjami) {
            // This is the null-userState overload.
            this.Towary_PobierzStanMagazynowyWariantuPoIndeksachAsync(sessionId, indeksTowaru, kodWariantu, idMagazynu, razemZRezerwacjami, null);
        }
        
        /// <remarks/>
        public void Towary_PobierzStanMagazynowyWariantuPoIndeksachAsync(string sessionId, string indeksTowaru, string kodWariantu, long idMagazynu, bool razemZRezerwacjami, object userState) {
            if ((this.onBeginTowary_PobierzStanMagazynowyWariantuPoIndeksachDelegate == null)) {
                this.onBeginTowary_PobierzStanMagazynowyWariantuPoIndeksachDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_PobierzStanMagazynowyWariantuPoIndeksach);
            }
            if ((this.onEndTowary_PobierzStanMagazynowyWariantuPoIndeksachDelegate == null)) {
                this.onEndTowary_PobierzStanMagazynowyWariantuPoIndeksachDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_PobierzStanMagazynowyWariantuPoIndeksach);
            }
            if ((this.onTowary_PobierzStanMagazynowyWariantuPoIndeksachCompletedDelegate == null)) {
                this.onTowary_PobierzStanMagazynowyWariantuPoIndeksachCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_PobierzStanMagazynowyWariantuPoIndeksachCompleted);
            }
            // Indices 1 and 2 are both strings. Swapping them still compiles and runs, but sends
            // the product index as the variant code.
            base.InvokeAsync(this.onBeginTowary_PobierzStanMagazynowyWariantuPoIndeksachDelegate, new object[] {
                        sessionId,
                        indeksTowaru,
                        kodWariantu,
                        idMagazynu,
                        razemZRezerwacjami}, this.onEndTowary_PobierzStanMagazynowyWariantuPoIndeksachDelegate, this.onTowary_PobierzStanMagazynowyWariantuPoIndeksachCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This variant-list query takes no idWariantu. It returns the stock of every variant of
        /// one product in one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_PobierzStanMagazynowyWariantow(string sessionId, long idTowaru, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_PobierzStanMagazynowyWariantow(sessionId, idTowaru, idMagazynu, razemZRezerwacjami, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<StanWariantu> IApiService.EndTowary_PobierzStanMagazynowyWariantow(System.IAsyncResult result) {
            // The list comes back from the channel as is. No filtering or sorting is done here.
            return base.Channel.EndTowary_PobierzStanMagazynowyWariantow(result);
        }
        
        /// <summary>
        /// Four values: 0 sessionId, 1 idTowaru, 2 idMagazynu, 3 razemZRezerwacjami.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_PobierzStanMagazynowyWariantow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long idTowaru = ((long)(inValues[1]));
            long idMagazynu = ((long)(inValues[2]));
            bool razemZRezerwacjami = ((bool)(inValues[3]));
            return ((IApiService)(this)).BeginTowary_PobierzStanMagazynowyWariantow(sessionId, idTowaru, idMagazynu, razemZRezerwacjami, callback, asyncState);
        }
        
        private object[] OnEndTowary_PobierzStanMagazynowyWariantow(System.IAsyncResult result) {
            // The list reference placed in the array is the same instance End returned, so event
            // handlers see that object.
            System.Collections.Generic.List<StanWariantu> retVal = ((IApiService)(this)).EndTowary_PobierzStanMagazynowyWariantow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTowary_PobierzStanMagazynowyWariantowCompleted(object state) {
            // Handlers are skipped when none is attached, and the result is then lost.
            if ((this.Towary_PobierzStanMagazynowyWariantowCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Towary_PobierzStanMagazynowyWariantowCompleted(this, new Towary_PobierzStanMagazynowyWariantowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_PobierzStanMagazynowyWariantowAsync(string sessionId, long idTowaru, long idMagazynu, bool razemZRezerwacjami) {
            // This is the null-userState overload.
            this.Towary_PobierzStanMagazynowyWariantowAsync(sessionId, idTowaru, idMagazynu, razemZRezerwacjami, null);
        }
        
        /// <remarks/>
        public void Towary_PobierzStanMagazynowyWariantowAsync(string sessionId, long idTowaru, long idMagazynu, bool razemZRezerwacjami, object userState) {
            if ((this.onBeginTowary_PobierzStanMagazynowyWariantowDelegate == null)) {
                this.onBeginTowary_PobierzStanMagazynowyWariantowDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_PobierzStanMagazynowyWariantow);
            }
            if ((this.onEndTowary_PobierzStanMagazynowyWariantowDelegate == null)) {
                this.onEndTowary_PobierzStanMagazynowyWariantowDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_PobierzStanMagazynowyWariantow);
            }
            if ((this.onTowary_PobierzStanMagazynowyWariantowCompletedDelegate == null)) {
                this.onTowary_PobierzStanMagazynowyWariantowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_PobierzStanMagazynowyWariantowCompleted);
            }
            // The order must match OnBeginTowary_PobierzStanMagazynowyWariantow; idMagazynu moves
            // to index 2 here because there is no idWariantu.
            base.InvokeAsync(this.onBeginTowary_PobierzStanMagazynowyWariantowDelegate, new object[] {
                        sessionId,
                        idTowaru,
                        idMagazynu,
                        razemZRezerwacjami}, this.onEndTowary_PobierzStanMagazynowyWariantowDelegate, this.onTowary_PobierzStanMagazynowyWariantowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the same list query as BeginTowary_PobierzStanMagazynowyWariantow, but the
        /// product is identified by its index string instead of idTowaru.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_PobierzStanMagazynowyWariantowPoIndeksie(string sessionId, string indeksTowaru, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_PobierzStanMagazynowyWariantowPoIndeksie(sessionId, indeksTowaru, idMagazynu, razemZRezerwacjami, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<StanWariantu> IApiService.EndTowary_PobierzStanMagazynowyWariantowPoIndeksie(System.IAsyncResult result) {
            return base.Channel.EndTowary_PobierzStanMagazynowyWariantowPoIndeksie(result);
        }
        
        /// <summary>
        /// Order: 0 sessionId, 1 indeksTowaru, 2 idMagazynu, 3 razemZRezerwacjami.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_PobierzStanMagazynowyWariantowPoIndeksie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string indeksTowaru = ((string)(inValues[1]));
            long idMagazynu = ((long)(inValues[2]));
            bool razemZRezerwacjami = ((bool)(inValues[3]));
            return ((IApiService)(this)).BeginTowary_PobierzStanMagazynowyWariantowPoIndeksie(sessionId, indeksTowaru, idMagazynu, razemZRezerwacjami, callback, asyncState);
        }
        
        private object[] OnEndTowary_PobierzStanMagazynowyWariantowPoIndeksie(System.IAsyncResult result) {
            // The list is returned as the only element of Results.
            System.Collections.Generic.List<StanWariantu> retVal = ((IApiService)(this)).EndTowary_PobierzStanMagazynowyWariantowPoIndeksie(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTowary_PobierzStanMagazynowyWariantowPoIndeksieCompleted(object state) {
            // Without a subscriber, the outcome of this call is not observable.
            if ((this.Towary_PobierzStanMagazynowyWariantowPoIndeksieCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Towary_PobierzStanMagazynowyWariantowPoIndeksieCompleted(this, new Towary_PobierzStanMagazynowyWariantowPoIndeksieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_PobierzStanMagazynowyWariantowPoIndeksieAsync(string sessionId, string indeksTowaru, long idMagazynu, bool razemZRezerwacjami) {
            // This is the null-userState overload.
            this.Towary_PobierzStanMagazynowyWariantowPoIndeksieAsync(sessionId, indeksTowaru, idMagazynu, razemZRezerwacjami, null);
        }
        
        /// <remarks/>
        public void Towary_PobierzStanMagazynowyWariantowPoIndeksieAsync(string sessionId, string indeksTowaru, long idMagazynu, bool razemZRezerwacjami, object userState) {
            if ((this.onBeginTowary_PobierzStanMagazynowyWariantowPoIndeksieDelegate == null)) {
                this.onBeginTowary_PobierzStanMagazynowyWariantowPoIndeksieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_PobierzStanMagazynowyWariantowPoIndeksie);
            }
            if ((this.onEndTowary_PobierzStanMagazynowyWariantowPoIndeksieDelegate == null)) {
                this.onEndTowary_PobierzStanMagazynowyWariantowPoIndeksieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_PobierzStanMagazynowyWariantowPoIndeksie);
            }
            if ((this.onTowary_PobierzStanMagazynowyWariantowPoIndeksieCompletedDelegate == null)) {
                this.onTowary_PobierzStanMagazynowyWariantowPoIndeksieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_PobierzStanMagazynowyWariantowPoIndeksieCompleted);
            }
            // The positions must match OnBeginTowary_PobierzStanMagazynowyWariantowPoIndeksie.
            base.InvokeAsync(this.onBeginTowary_PobierzStanMagazynowyWariantowPoIndeksieDelegate, new object[] {
                        sessionId,
                        indeksTowaru,
                        idMagazynu,
                        razemZRezerwacjami}, this.onEndTowary_PobierzStanMagazynowyWariantowPoIndeksieDelegate, this.onTowary_PobierzStanMagazynowyWariantowPoIndeksieCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Group ids are int here, while product and warehouse ids elsewhere in this file are long.
        /// Keep the types apart when copying code between operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_PobierzGrupe(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_PobierzGrupe(sessionId, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrupaTowaru IApiService.EndTowary_PobierzGrupe(System.IAsyncResult result) {
            return base.Channel.EndTowary_PobierzGrupe(result);
        }
        
        private System.IAsyncResult OnBeginTowary_PobierzGrupe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // This unboxes as int. A boxed long at index 1 would throw InvalidCastException, which
            // the typed int parameter of Towary_PobierzGrupeAsync prevents.
            int id = ((int)(inValues[1]));
            return ((IApiService)(this)).BeginTowary_PobierzGrupe(sessionId, id, callback, asyncState);
        }
        
        private object[] OnEndTowary_PobierzGrupe(System.IAsyncResult result) {
            // The group object is forwarded without a null check; whatever the service returns
            // becomes Results[0].
            GrupaTowaru retVal = ((IApiService)(this)).EndTowary_PobierzGrupe(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTowary_PobierzGrupeCompleted(object state) {
            // If no handler is attached, the group result is dropped.
            if ((this.Towary_PobierzGrupeCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Towary_PobierzGrupeCompleted(this, new Towary_PobierzGrupeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_PobierzGrupeAsync(string sessionId, int id) {
            // This is the null-userState overload.
            this.Towary_PobierzGrupeAsync(sessionId, id, null);
        }
        
        /// <remarks/>
        public void Towary_PobierzGrupeAsync(string sessionId, int id, object userState) {
            if ((this.onBeginTowary_PobierzGrupeDelegate == null)) {
                this.onBeginTowary_PobierzGrupeDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_PobierzGrupe);
            }
            if ((this.onEndTowary_PobierzGrupeDelegate == null)) {
                this.onEndTowary_PobierzGrupeDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_PobierzGrupe);
            }
            if ((this.onTowary_PobierzGrupeCompletedDelegate == null)) {
                this.onTowary_PobierzGrupeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_PobierzGrupeCompleted);
            }
            // Two values: 0 sessionId, 1 id as a boxed int.
            base.InvokeAsync(this.onBeginTowary_PobierzGrupeDelegate, new object[] {
                        sessionId,
                        id}, this.onEndTowary_PobierzGrupeDelegate, this.onTowary_PobierzGrupeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only the session id is sent; the service decides which groups the list contains.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_PobierzGrupy(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_PobierzGrupy(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<GrupaTowaru> IApiService.EndTowary_PobierzGrupy(System.IAsyncResult result) {
            return base.Channel.EndTowary_PobierzGrupy(result);
        }
        
        private System.IAsyncResult OnBeginTowary_PobierzGrupy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array holds just the session id at index 0.
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)(this)).BeginTowary_PobierzGrupy(sessionId, callback, asyncState);
        }
        
        private object[] OnEndTowary_PobierzGrupy(System.IAsyncResult result) {
            // The list is returned as the single element of Results.
            System.Collections.Generic.List<GrupaTowaru> retVal = ((IApiService)(this)).EndTowary_PobierzGrupy(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTowary_PobierzGrupyCompleted(object state) {
            // With no subscriber, the list and any error are dropped.
            if ((this.Towary_PobierzGrupyCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Towary_PobierzGrupyCompleted(this, new Towary_PobierzGrupyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_PobierzGrupyAsync(string sessionId) {
            // This is the null-userState overload.
            this.Towary_PobierzGrupyAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Towary_PobierzGrupyAsync(string sessionId, object userState) {
            if ((this.onBeginTowary_PobierzGrupyDelegate == null)) {
                this.onBeginTowary_PobierzGrupyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_PobierzGrupy);
            }
            if ((this.onEndTowary_PobierzGrupyDelegate == null)) {
                this.onEndTowary_PobierzGrupyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_PobierzGrupy);
            }
            if ((this.onTowary_PobierzGrupyCompletedDelegate == null)) {
                this.onTowary_PobierzGrupyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_PobierzGrupyCompleted);
            }
            // This is a one-element array; OnBeginTowary_PobierzGrupy reads only index 0.
            base.InvokeAsync(this.onBeginTowary_PobierzGrupyDelegate, new object[] {
                        sessionId}, this.onEndTowary_PobierzGrupyDelegate, this.onTowary_PobierzGrupyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This call sends a whole GrupaTowaru to be created and returns an int from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_DodajNowaGrupe(string sessionId, GrupaTowaru grupaTowaru, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_DodajNowaGrupe(sessionId, grupaTowaru, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IApiService.EndTowary_DodajNowaGrupe(System.IAsyncResult result) {
            // The int result is passed to completed handlers through Results[0].
            return base.Channel.EndTowary_DodajNowaGrupe(result);
        }
        
        private System.IAsyncResult OnBeginTowary_DodajNowaGrupe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // The same GrupaTowaru reference the caller passed is placed in the array and handed
            // to Begin. No copy is made in this code.
            GrupaTowaru grupaTowaru = ((GrupaTowaru)(inValues[1]));
            return ((IApiService)(this)).BeginTowary_DodajNowaGrupe(sessionId, grupaTowaru, callback, asyncState);
        }
        
        private object[] OnEndTowary_DodajNowaGrupe(System.IAsyncResult result) {
            // The int is boxed into the results array for the event args.
            int retVal = ((IApiService)(this)).EndTowary_DodajNowaGrupe(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTowary_DodajNowaGrupeCompleted(object state) {
            // If no handler is attached, the returned int is never seen by the caller.
            if ((this.Towary_DodajNowaGrupeCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Towary_DodajNowaGrupeCompleted(this, new Towary_DodajNowaGrupeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_DodajNowaGrupeAsync(string sessionId, GrupaTowaru grupaTowaru) {
            // This is the null-userState overload.
            this.Towary_DodajNowaGrupeAsync(sessionId, grupaTowaru, null);
        }
        
        /// <remarks/>
        public void Towary_DodajNowaGrupeAsync(string sessionId, GrupaTowaru grupaTowaru, object userState) {
            if ((this.onBeginTowary_DodajNowaGrupeDelegate == null)) {
                this.onBeginTowary_DodajNowaGrupeDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_DodajNowaGrupe);
            }
            if ((this.onEndTowary_DodajNowaGrupeDelegate == null)) {
                this.onEndTowary_DodajNowaGrupeDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_DodajNowaGrupe);
            }
            if ((this.onTowary_DodajNowaGrupeCompletedDelegate == null)) {
                this.onTowary_DodajNowaGrupeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_DodajNowaGrupeCompleted);
            }
            // Order: 0 sessionId, 1 grupaTowaru.
            base.InvokeAsync(this.onBeginTowary_DodajNowaGrupeDelegate, new object[] {
                        sessionId,
                        grupaTowaru}, this.onEndTowary_DodajNowaGrupeDelegate, this.onTowary_DodajNowaGrupeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The group id and the GrupaTowaru are sent as separate arguments. Nothing on the client
        /// checks that they refer to the same group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_AktualizujGrupe(string sessionId, int id, GrupaTowaru grupaTowaru, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_AktualizujGrupe(sessionId, id, grupaTowaru, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IApiService.EndTowary_AktualizujGrupe(System.IAsyncResult result) {
            // This also returns an int, which becomes Results[0] of the completed event.
            return base.Channel.EndTowary_AktualizujGrupe(result);
        }
        
        /// <summary>
        /// Order: 0 sessionId, 1 id (boxed int), 2 grupaTowaru.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_AktualizujGrupe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int id = ((int)(inValues[1]));
            GrupaTowaru grupaTowaru = ((GrupaTowaru)(inValues[2]));
            return ((IApiService)(this)).BeginTowary_AktualizujGrupe(sessionId, id, grupaTowaru, callback, asyncState);
        }
        
        private object[] OnEndTowary_AktualizujGrupe(System.IAsyncResult result) {
            // The int is boxed and wrapped in a one-element array.
            int retVal = ((IApiService)(this)).EndTowary_AktualizujGrupe(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTowary_AktualizujGrupeCompleted(object state) {
            // Without a subscriber, the update outcome and any fault are dropped.
            if ((this.Towary_AktualizujGrupeCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Towary_AktualizujGrupeCompleted(this, new Towary_AktualizujGrupeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_AktualizujGrupeAsync(string sessionId, int id, GrupaTowaru grupaTowaru) {
            // This forwards with a null userState.
            this.Towary_AktualizujGrupeAsync(sessionId, id, grupaTowaru, null);
        }
    }
}
