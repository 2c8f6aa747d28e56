/*
 * Makes the service's customer, customer-group and order operations available to callers in two
 * asynchronous styles over one WCF channel. The Begin/End pairs are explicit interface members
 * that pass straight to base.Channel. Each event-based ...Async method packs its arguments into an
 * object array. It hands that array and three cached delegates to ClientBase.InvokeAsync, which
 * calls the OnBegin delegate, then the OnEnd delegate when the remote call finishes, then posts
 * the OnCompleted delegate. OnBegin unpacks the array and calls the Begin member. OnEnd calls the
 * End member and wraps its return value in an array. OnCompleted turns the base event arguments
 * into the operation's own arguments and raises the matching ...Completed event.
 */
namespace RenveTra.ServiceReference_Main {
    
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>, RenveTra.ServiceReference_Main.IApiService {
        /// <summary>
        /// The Advanced browsable state keeps this member out of ordinary IntelliSense listings, so
        /// callers normally use Handel_RelizujZamowienieAsync instead. The call starts the remote
        /// operation and returns at once. The IAsyncResult it returns must later be passed to the
        /// End member to collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginHandel_RelizujZamowienie(string sessionId, RenveTra.ServiceReference_Main.ParametryRealizacjiZamowienia parametry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandel_RelizujZamowienie(sessionId, parametry, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the operation started by the matching Begin member finishes, then returns
        /// its long result. A fault or communication error from the channel surfaces here as an
        /// exception rather than as a return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long RenveTra.ServiceReference_Main.IApiService.EndHandel_RelizujZamowienie(System.IAsyncResult result) {
            return base.Channel.EndHandel_RelizujZamowienie(result);
        }
        
        /// <summary>
        /// Begin step for InvokeAsync. The indexes read here must match the order in which
        /// Handel_RelizujZamowienieAsync builds its array: index 0 is the session id and index 1
        /// the order parameters. Swapping them would make the casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginHandel_RelizujZamowienie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            RenveTra.ServiceReference_Main.ParametryRealizacjiZamowienia parametry = ((RenveTra.ServiceReference_Main.ParametryRealizacjiZamowienia)(inValues[1]));
            // this is cast to the interface because the Begin member is implemented explicitly, so
            // it cannot be reached through a class-typed reference.
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginHandel_RelizujZamowienie(sessionId, parametry, callback, asyncState);
        }
        
        /// <summary>
        /// End step: InvokeAsync passes the returned array on as Results of the completion
        /// arguments. The long result therefore travels as a one-element array; a returned 42, for
        /// example, becomes { 42 } holding a boxed long. An exception thrown here is captured by
        /// InvokeAsync and reported through Error instead.
        /// </summary>
        private object[] OnEndHandel_RelizujZamowienie(System.IAsyncResult result) {
            long retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndHandel_RelizujZamowienie(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts, normally on the synchronization
        /// context captured when the call began, such as a UI thread. With no subscriber attached,
        /// the result and any error are silently discarded.
        /// </summary>
        private void OnHandel_RelizujZamowienieCompleted(object state) {
            if ((this.Handel_RelizujZamowienieCompleted != null)) {
                // The posted state is the base class's InvokeAsyncCompletedEventArgs. Error,
                // Cancelled and UserState are copied as they are, and Results is the array built
                // by OnEndHandel_RelizujZamowienie.
                System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Handel_RelizujZamowienieCompleted(this, new Handel_RelizujZamowienieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so completions of overlapping calls made through this overload
        /// cannot be told apart by UserState.
        /// </summary>
        public void Handel_RelizujZamowienieAsync(string sessionId, RenveTra.ServiceReference_Main.ParametryRealizacjiZamowienia parametry) {
            this.Handel_RelizujZamowienieAsync(sessionId, parametry, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState in the completed event. This lets a caller
        /// match each completion to the call that started it when several calls are in flight.
        /// </summary>
        public void Handel_RelizujZamowienieAsync(string sessionId, RenveTra.ServiceReference_Main.ParametryRealizacjiZamowienia parametry, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginHandel_RelizujZamowienieDelegate == null)) {
                this.onBeginHandel_RelizujZamowienieDelegate = new BeginOperationDelegate(this.OnBeginHandel_RelizujZamowienie);
            }
            if ((this.onEndHandel_RelizujZamowienieDelegate == null)) {
                this.onEndHandel_RelizujZamowienieDelegate = new EndOperationDelegate(this.OnEndHandel_RelizujZamowienie);
            }
            if ((this.onHandel_RelizujZamowienieCompletedDelegate == null)) {
                this.onHandel_RelizujZamowienieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandel_RelizujZamowienieCompleted);
            }
            // InvokeAsync returns without waiting, and the result arrives only through
            // Handel_RelizujZamowienieCompleted. The order of this array defines the indexes that
            // OnBeginHandel_RelizujZamowienie reads.
            base.InvokeAsync(this.onBeginHandel_RelizujZamowienieDelegate, new object[] {
                        sessionId,
                        parametry}, this.onEndHandel_RelizujZamowienieDelegate, this.onHandel_RelizujZamowienieCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the fetch of a Kontrahent by its long id straight to the channel, following the
        /// same Begin/End pattern as the order operation above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginKontrahenci_PobierzKontrahentaPoId(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKontrahenci_PobierzKontrahentaPoId(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever Kontrahent the channel deserialized from the reply, which may be null.
        /// Channel faults are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.Kontrahent RenveTra.ServiceReference_Main.IApiService.EndKontrahenci_PobierzKontrahentaPoId(System.IAsyncResult result) {
            return base.Channel.EndKontrahenci_PobierzKontrahentaPoId(result);
        }
        
        /// <summary>
        /// The id is unboxed as long. This works because Kontrahenci_PobierzKontrahentaPoIdAsync
        /// takes a long, so the array holds a boxed long. A boxed int at index 1 would throw
        /// InvalidCastException here, even though int widens to long in ordinary code.
        /// </summary>
        private System.IAsyncResult OnBeginKontrahenci_PobierzKontrahentaPoId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginKontrahenci_PobierzKontrahentaPoId(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// A null Kontrahent is still wrapped, giving a one-element array holding null rather than
        /// an empty array. Consumers of Results therefore always find one element.
        /// </summary>
        private object[] OnEndKontrahenci_PobierzKontrahentaPoId(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.Kontrahent retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndKontrahenci_PobierzKontrahentaPoId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Kontrahenci_PobierzKontrahentaPoIdCompleted on the posted context. When Error is
        /// set, the Results array is whatever InvokeAsync supplied for a failed call, not a value
        /// from OnEndKontrahenci_PobierzKontrahentaPoId.
        /// </summary>
        private void OnKontrahenci_PobierzKontrahentaPoIdCompleted(object state) {
            if ((this.Kontrahenci_PobierzKontrahentaPoIdCompleted != null)) {
                System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Kontrahenci_PobierzKontrahentaPoIdCompleted(this, new Kontrahenci_PobierzKontrahentaPoIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Kontrahenci_PobierzKontrahentaPoIdAsync(string sessionId, long id) {
            this.Kontrahenci_PobierzKontrahentaPoIdAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup and InvokeAsync hand-off as
        /// Handel_RelizujZamowienieAsync, with the session id at index 0 and the long id at index
        /// 1.
        /// </summary>
        public void Kontrahenci_PobierzKontrahentaPoIdAsync(string sessionId, long id, object userState) {
            if ((this.onBeginKontrahenci_PobierzKontrahentaPoIdDelegate == null)) {
                this.onBeginKontrahenci_PobierzKontrahentaPoIdDelegate = new BeginOperationDelegate(this.OnBeginKontrahenci_PobierzKontrahentaPoId);
            }
            if ((this.onEndKontrahenci_PobierzKontrahentaPoIdDelegate == null)) {
                this.onEndKontrahenci_PobierzKontrahentaPoIdDelegate = new EndOperationDelegate(this.OnEndKontrahenci_PobierzKontrahentaPoId);
            }
            if ((this.onKontrahenci_PobierzKontrahentaPoIdCompletedDelegate == null)) {
                this.onKontrahenci_PobierzKontrahentaPoIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKontrahenci_PobierzKontrahentaPoIdCompleted);
            }
            base.InvokeAsync(this.onBeginKontrahenci_PobierzKontrahentaPoIdDelegate, new object[] {
                        sessionId,
                        id}, this.onEndKontrahenci_PobierzKontrahentaPoIdDelegate, this.onKontrahenci_PobierzKontrahentaPoIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a lookup of a Kontrahent by the nazwaKrotka string instead of by numeric id; the
        /// rest of the forwarding is identical.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginKontrahenci_PobierzKontrahentaPoNazwieKrotkiej(string sessionId, string nazwaKrotka, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKontrahenci_PobierzKontrahentaPoNazwieKrotkiej(sessionId, nazwaKrotka, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.Kontrahent RenveTra.ServiceReference_Main.IApiService.EndKontrahenci_PobierzKontrahentaPoNazwieKrotkiej(System.IAsyncResult result) {
            return base.Channel.EndKontrahenci_PobierzKontrahentaPoNazwieKrotkiej(result);
        }
        
        private System.IAsyncResult OnBeginKontrahenci_PobierzKontrahentaPoNazwieKrotkiej(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // A null nazwaKrotka casts to string without error, so this step passes null through
            // to the channel unchecked.
            string nazwaKrotka = ((string)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginKontrahenci_PobierzKontrahentaPoNazwieKrotkiej(sessionId, nazwaKrotka, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the looked-up Kontrahent, null included, as the single element of Results.
        /// </summary>
        private object[] OnEndKontrahenci_PobierzKontrahentaPoNazwieKrotkiej(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.Kontrahent retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndKontrahenci_PobierzKontrahentaPoNazwieKrotkiej(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the short-name lookup's own completed event, carrying its own event-argument
        /// type. Callers subscribed only to Kontrahenci_PobierzKontrahentaPoIdCompleted will not
        /// see these results.
        /// </summary>
        private void OnKontrahenci_PobierzKontrahentaPoNazwieKrotkiejCompleted(object state) {
            if ((this.Kontrahenci_PobierzKontrahentaPoNazwieKrotkiejCompleted != null)) {
                System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Kontrahenci_PobierzKontrahentaPoNazwieKrotkiejCompleted(this, new Kontrahenci_PobierzKontrahentaPoNazwieKrotkiejCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Kontrahenci_PobierzKontrahentaPoNazwieKrotkiejAsync(string sessionId, string nazwaKrotka) {
            this.Kontrahenci_PobierzKontrahentaPoNazwieKrotkiejAsync(sessionId, nazwaKrotka, null);
        }
        
        /// <summary>
        /// The array built below must keep sessionId at index 0 and nazwaKrotka at index 1,
        /// matching OnBeginKontrahenci_PobierzKontrahentaPoNazwieKrotkiej. Both are strings, so a
        /// swap would not fail a cast and would instead send the values in the wrong roles.
        /// </summary>
        public void Kontrahenci_PobierzKontrahentaPoNazwieKrotkiejAsync(string sessionId, string nazwaKrotka, object userState) {
            if ((this.onBeginKontrahenci_PobierzKontrahentaPoNazwieKrotkiejDelegate == null)) {
                this.onBeginKontrahenci_PobierzKontrahentaPoNazwieKrotkiejDelegate = new BeginOperationDelegate(this.OnBeginKontrahenci_PobierzKontrahentaPoNazwieKrotkiej);
            }
            if ((this.onEndKontrahenci_PobierzKontrahentaPoNazwieKrotkiejDelegate == null)) {
                this.onEndKontrahenci_PobierzKontrahentaPoNazwieKrotkiejDelegate = new EndOperationDelegate(this.OnEndKontrahenci_PobierzKontrahentaPoNazwieKrotkiej);
            }
            if ((this.onKontrahenci_PobierzKontrahentaPoNazwieKrotkiejCompletedDelegate == null)) {
                this.onKontrahenci_PobierzKontrahentaPoNazwieKrotkiejCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKontrahenci_PobierzKontrahentaPoNazwieKrotkiejCompleted);
            }
            base.InvokeAsync(this.onBeginKontrahenci_PobierzKontrahentaPoNazwieKrotkiejDelegate, new object[] {
                        sessionId,
                        nazwaKrotka}, this.onEndKontrahenci_PobierzKontrahentaPoNazwieKrotkiejDelegate, this.onKontrahenci_PobierzKontrahentaPoNazwieKrotkiejCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts sending a Kontrahent to the service to be added. The object is passed to the
        /// channel as given and is serialized there.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginKontrahenci_DodajNowegoKontrahenta(string sessionId, RenveTra.ServiceReference_Main.Kontrahent kontrahent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKontrahenci_DodajNowegoKontrahenta(sessionId, kontrahent, callback, asyncState);
        }
        
        /// <summary>
        /// The long returned by the channel is the operation's result; what the value means is
        /// decided by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long RenveTra.ServiceReference_Main.IApiService.EndKontrahenci_DodajNowegoKontrahenta(System.IAsyncResult result) {
            return base.Channel.EndKontrahenci_DodajNowegoKontrahenta(result);
        }
        
        private System.IAsyncResult OnBeginKontrahenci_DodajNowegoKontrahenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            RenveTra.ServiceReference_Main.Kontrahent kontrahent = ((RenveTra.ServiceReference_Main.Kontrahent)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginKontrahenci_DodajNowegoKontrahenta(sessionId, kontrahent, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result into a one-element array for
        /// Kontrahenci_DodajNowegoKontrahentaCompletedEventArgs.
        /// </summary>
        private object[] OnEndKontrahenci_DodajNowegoKontrahenta(System.IAsyncResult result) {
            long retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndKontrahenci_DodajNowegoKontrahenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the add-customer completed event; if Error is set, the call did not produce a
        /// result to read.
        /// </summary>
        private void OnKontrahenci_DodajNowegoKontrahentaCompleted(object state) {
            if ((this.Kontrahenci_DodajNowegoKontrahentaCompleted != null)) {
                System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Kontrahenci_DodajNowegoKontrahentaCompleted(this, new Kontrahenci_DodajNowegoKontrahentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Kontrahenci_DodajNowegoKontrahentaAsync(string sessionId, RenveTra.ServiceReference_Main.Kontrahent kontrahent) {
            this.Kontrahenci_DodajNowegoKontrahentaAsync(sessionId, kontrahent, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and InvokeAsync pattern, with the Kontrahent at index 1.
        /// </summary>
        public void Kontrahenci_DodajNowegoKontrahentaAsync(string sessionId, RenveTra.ServiceReference_Main.Kontrahent kontrahent, object userState) {
            if ((this.onBeginKontrahenci_DodajNowegoKontrahentaDelegate == null)) {
                this.onBeginKontrahenci_DodajNowegoKontrahentaDelegate = new BeginOperationDelegate(this.OnBeginKontrahenci_DodajNowegoKontrahenta);
            }
            if ((this.onEndKontrahenci_DodajNowegoKontrahentaDelegate == null)) {
                this.onEndKontrahenci_DodajNowegoKontrahentaDelegate = new EndOperationDelegate(this.OnEndKontrahenci_DodajNowegoKontrahenta);
            }
            if ((this.onKontrahenci_DodajNowegoKontrahentaCompletedDelegate == null)) {
                this.onKontrahenci_DodajNowegoKontrahentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKontrahenci_DodajNowegoKontrahentaCompleted);
            }
            base.InvokeAsync(this.onBeginKontrahenci_DodajNowegoKontrahentaDelegate, new object[] {
                        sessionId,
                        kontrahent}, this.onEndKontrahenci_DodajNowegoKontrahentaDelegate, this.onKontrahenci_DodajNowegoKontrahentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The update operation takes three inputs: session id, the long id and the Kontrahent
        /// data. It returns a long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginKontrahenci_AktualizujKontrahenta(string sessionId, long id, RenveTra.ServiceReference_Main.Kontrahent kontrahent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKontrahenci_AktualizujKontrahenta(sessionId, id, kontrahent, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long RenveTra.ServiceReference_Main.IApiService.EndKontrahenci_AktualizujKontrahenta(System.IAsyncResult result) {
            return base.Channel.EndKontrahenci_AktualizujKontrahenta(result);
        }
        
        /// <summary>
        /// Three indexes are read here: 0 for the session id, 1 for the long id and 2 for the
        /// Kontrahent. Kontrahenci_AktualizujKontrahentaAsync must keep building its array in
        /// exactly this order.
        /// </summary>
        private System.IAsyncResult OnBeginKontrahenci_AktualizujKontrahenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            RenveTra.ServiceReference_Main.Kontrahent kontrahent = ((RenveTra.ServiceReference_Main.Kontrahent)(inValues[2]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginKontrahenci_AktualizujKontrahenta(sessionId, id, kontrahent, callback, asyncState);
        }
        
        /// <summary>
        /// The long from the End member becomes the only element of Results.
        /// </summary>
        private object[] OnEndKontrahenci_AktualizujKontrahenta(System.IAsyncResult result) {
            long retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndKontrahenci_AktualizujKontrahenta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Kontrahenci_AktualizujKontrahentaCompleted on the posted context; with no
        /// subscriber, the outcome is dropped.
        /// </summary>
        private void OnKontrahenci_AktualizujKontrahentaCompleted(object state) {
            if ((this.Kontrahenci_AktualizujKontrahentaCompleted != null)) {
                System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Kontrahenci_AktualizujKontrahentaCompleted(this, new Kontrahenci_AktualizujKontrahentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Kontrahenci_AktualizujKontrahentaAsync(string sessionId, long id, RenveTra.ServiceReference_Main.Kontrahent kontrahent) {
            this.Kontrahenci_AktualizujKontrahentaAsync(sessionId, id, kontrahent, null);
        }
        
        /// <summary>
        /// Caches its three delegates like the other operations. The only difference is the
        /// three-element array passed to InvokeAsync below.
        /// </summary>
        public void Kontrahenci_AktualizujKontrahentaAsync(string sessionId, long id, RenveTra.ServiceReference_Main.Kontrahent kontrahent, object userState) {
            if ((this.onBeginKontrahenci_AktualizujKontrahentaDelegate == null)) {
                this.onBeginKontrahenci_AktualizujKontrahentaDelegate = new BeginOperationDelegate(this.OnBeginKontrahenci_AktualizujKontrahenta);
            }
            if ((this.onEndKontrahenci_AktualizujKontrahentaDelegate == null)) {
                this.onEndKontrahenci_AktualizujKontrahentaDelegate = new EndOperationDelegate(this.OnEndKontrahenci_AktualizujKontrahenta);
            }
            if ((this.onKontrahenci_AktualizujKontrahentaCompletedDelegate == null)) {
                this.onKontrahenci_AktualizujKontrahentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKontrahenci_AktualizujKontrahentaCompleted);
            }
            // The order sessionId, id, kontrahent is what OnBeginKontrahenci_AktualizujKontrahenta
            // relies on. Inserting or reordering an element would shift every index after it.
            base.InvokeAsync(this.onBeginKontrahenci_AktualizujKontrahentaDelegate, new object[] {
                        sessionId,
                        id,
                        kontrahent}, this.onEndKontrahenci_AktualizujKontrahentaDelegate, this.onKontrahenci_AktualizujKontrahentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The delete operation takes a session id and the long id of the Kontrahent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginKontrahenci_UsunKontrahenta(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKontrahenci_UsunKontrahenta(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, so the only outcome a caller can observe from this member is normal
        /// return or an exception from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RenveTra.ServiceReference_Main.IApiService.EndKontrahenci_UsunKontrahenta(System.IAsyncResult result) {
            base.Channel.EndKontrahenci_UsunKontrahenta(result);
        }
        
        private System.IAsyncResult OnBeginKontrahenci_UsunKontrahenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginKontrahenci_UsunKontrahenta(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// With no value to return, null is given to InvokeAsync instead of an array, so the
        /// completed event carries no Results.
        /// </summary>
        private object[] OnEndKontrahenci_UsunKontrahenta(System.IAsyncResult result) {
            ((RenveTra.ServiceReference_Main.IApiService)(this)).EndKontrahenci_UsunKontrahenta(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result to expose. Error and
        /// Cancelled are the only way a subscriber learns whether the delete went through.
        /// </summary>
        private void OnKontrahenci_UsunKontrahentaCompleted(object state) {
            if ((this.Kontrahenci_UsunKontrahentaCompleted != null)) {
                System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Kontrahenci_UsunKontrahentaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Kontrahenci_UsunKontrahentaAsync(string sessionId, long id) {
            this.Kontrahenci_UsunKontrahentaAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Same delegate caching and InvokeAsync pattern, with the long id boxed at index 1.
        /// </summary>
        public void Kontrahenci_UsunKontrahentaAsync(string sessionId, long id, object userState) {
            if ((this.onBeginKontrahenci_UsunKontrahentaDelegate == null)) {
                this.onBeginKontrahenci_UsunKontrahentaDelegate = new BeginOperationDelegate(this.OnBeginKontrahenci_UsunKontrahenta);
            }
            if ((this.onEndKontrahenci_UsunKontrahentaDelegate == null)) {
                this.onEndKontrahenci_UsunKontrahentaDelegate = new EndOperationDelegate(this.OnEndKontrahenci_UsunKontrahenta);
            }
            if ((this.onKontrahenci_UsunKontrahentaCompletedDelegate == null)) {
                this.onKontrahenci_UsunKontrahentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKontrahenci_UsunKontrahentaCompleted);
            }
            base.InvokeAsync(this.onBeginKontrahenci_UsunKontrahentaDelegate, new object[] {
                        sessionId,
                        id}, this.onEndKontrahenci_UsunKontrahentaDelegate, this.onKontrahenci_UsunKontrahentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Customer groups are addressed by an int id, unlike customers, which use long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginKontrahenci_PobierzGrupe(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKontrahenci_PobierzGrupe(sessionId, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.GrupaKontrahenta RenveTra.ServiceReference_Main.IApiService.EndKontrahenci_PobierzGrupe(System.IAsyncResult result) {
            return base.Channel.EndKontrahenci_PobierzGrupe(result);
        }
        
        private System.IAsyncResult OnBeginKontrahenci_PobierzGrupe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Unboxes index 1 as int, which matches the int parameter of
            // Kontrahenci_PobierzGrupeAsync. A boxed long placed there would throw
            // InvalidCastException.
            int id = ((int)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginKontrahenci_PobierzGrupe(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned GrupaKontrahenta, which may be null, as the single element of
        /// Results.
        /// </summary>
        private object[] OnEndKontrahenci_PobierzGrupe(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.GrupaKontrahenta retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndKontrahenci_PobierzGrupe(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Kontrahenci_PobierzGrupeCompleted with the group result on the posted context.
        /// </summary>
        private void OnKontrahenci_PobierzGrupeCompleted(object state) {
            if ((this.Kontrahenci_PobierzGrupeCompleted != null)) {
                System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Kontrahenci_PobierzGrupeCompleted(this, new Kontrahenci_PobierzGrupeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Kontrahenci_PobierzGrupeAsync(string sessionId, int id) {
            this.Kontrahenci_PobierzGrupeAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Caches its three delegates and passes a two-element array whose second element is a
        /// boxed int.
        /// </summary>
        public void Kontrahenci_PobierzGrupeAsync(string sessionId, int id, object userState) {
            if ((this.onBeginKontrahenci_PobierzGrupeDelegate == null)) {
                this.onBeginKontrahenci_PobierzGrupeDelegate = new BeginOperationDelegate(this.OnBeginKontrahenci_PobierzGrupe);
            }
            if ((this.onEndKontrahenci_PobierzGrupeDelegate == null)) {
                this.onEndKontrahenci_PobierzGrupeDelegate = new EndOperationDelegate(this.OnEndKontrahenci_PobierzGrupe);
            }
            if ((this.onKontrahenci_PobierzGrupeCompletedDelegate == null)) {
                this.onKontrahenci_PobierzGrupeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKontrahenci_PobierzGrupeCompleted);
            }
            base.InvokeAsync(this.onBeginKontrahenci_PobierzGrupeDelegate, new object[] {
                        sessionId,
                        id}, this.onEndKontrahenci_PobierzGrupeDelegate, this.onKontrahenci_PobierzGrupeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches all customer groups. The session id is the only input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginKontrahenci_PobierzGrupy(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKontrahenci_PobierzGrupy(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a List of GrupaKontrahenta as deserialized by the channel; faults from the
        /// service are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.GrupaKontrahenta> RenveTra.ServiceReference_Main.IApiService.EndKontrahenci_PobierzGrupy(System.IAsyncResult result) {
            return base.Channel.EndKontrahenci_PobierzGrupy(result);
        }
        
        /// <summary>
        /// The array holds a single element, so only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginKontrahenci_PobierzGrupy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginKontrahenci_PobierzGrupy(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole list, or null, becomes the one element of Results; it is not split into
        /// separate elements.
        /// </summary>
        private object[] OnEndKontrahenci_PobierzGrupy(System.IAsyncResult result) {
            System.Collections.Generic.List<RenveTra.ServiceReference_Main.GrupaKontrahenta> retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndKontrahenci_PobierzGrupy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Kontrahenci_PobierzGrupyCompleted with the list result on the posted context.
        /// </summary>
        private void OnKontrahenci_PobierzGrupyCompleted(object state) {
            if ((this.Kontrahenci_PobierzGrupyCompleted != null)) {
                System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Kontrahenci_PobierzGrupyCompleted(this, new Kontrahenci_PobierzGrupyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Kontrahenci_PobierzGrupyAsync(string sessionId) {
            this.Kontrahenci_PobierzGrupyAsync(sessionId, null);
        }
        
        /// <summary>
        /// Same caching and InvokeAsync pattern, with a one-element array.
        /// </summary>
        public void Kontrahenci_PobierzGrupyAsync(string sessionId, object userState) {
            if ((this.onBeginKontrahenci_PobierzGrupyDelegate == null)) {
                this.onBeginKontrahenci_PobierzGrupyDelegate = new BeginOperationDelegate(this.OnBeginKontrahenci_PobierzGrupy);
            }
            if ((this.onEndKontrahenci_PobierzGrupyDelegate == null)) {
                this.onEndKontrahenci_PobierzGrupyDelegate = new EndOperationDelegate(this.OnEndKontrahenci_PobierzGrupy);
            }
            if ((this.onKontrahenci_PobierzGrupyCompletedDelegate == null)) {
                this.onKontrahenci_PobierzGrupyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKontrahenci_PobierzGrupyCompleted);
            }
            base.InvokeAsync(this.onBeginKontrahenci_PobierzGrupyDelegate, new object[] {
                        sessionId}, this.onEndKontrahenci_PobierzGrupyDelegate, this.onKontrahenci_PobierzGrupyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts adding a GrupaKontrahenta; the group object is passed to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginKontrahenci_DodajNowaGrupe(string sessionId, RenveTra.ServiceReference_Main.GrupaKontrahenta grupaKontrahenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKontrahenci_DodajNowaGrupe(sessionId, grupaKontrahenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an int, consistent with groups being addressed by int ids elsewhere in this
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int RenveTra.ServiceReference_Main.IApiService.EndKontrahenci_DodajNowaGrupe(System.IAsyncResult result) {
            return base.Channel.EndKontrahenci_DodajNowaGrupe(result);
        }
        
        /// <summary>
        /// Index 0 is the session id and index 1 the GrupaKontrahenta, matching the array built by
        /// the userState overload of Kontrahenci_DodajNowaGrupeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginKontrahenci_DodajNowaGrupe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            RenveTra.ServiceReference_Main.GrupaKontrahenta grupaKontrahenta = ((RenveTra.ServiceReference_Main.GrupaKontrahenta)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginKontrahenci_DodajNowaGrupe(sessionId, grupaKontrahenta, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array for
        /// Kontrahenci_DodajNowaGrupeCompletedEventArgs.
        /// </summary>
        private object[] OnEndKontrahenci_DodajNowaGrupe(System.IAsyncResult result) {
            int retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndKontrahenci_DodajNowaGrupe(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the add-group completed event; with no subscriber, the new group's result is
        /// dropped.
        /// </summary>
        private void OnKontrahenci_DodajNowaGrupeCompleted(object state) {
            if ((this.Kontrahenci_DodajNowaGrupeCompleted != null)) {
                System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Kontrahenci_DodajNowaGrupeCompleted(this, new Kontrahenci_DodajNowaGrupeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the overload that also takes userState, so the completion
        /// cannot be matched to this call by UserState.
        /// </summary>
        public void Kontrahenci_DodajNowaGrupeAsync(string sessionId, RenveTra.ServiceReference_Main.GrupaKontrahenta grupaKontrahenta) {
            this.Kontrahenci_DodajNowaGrupeAsync(sessionId, grupaKontrahenta, null);
        }
    }
}
