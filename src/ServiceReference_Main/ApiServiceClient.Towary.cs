/*
 * Wraps a WCF client's Begin/End operation pairs in the event-based asynchronous pattern. A public
 * XxxAsync method creates three delegates on first use, packs its arguments into an object array
 * and passes them to ClientBase.InvokeAsync. That base method calls OnBeginXxx, which unpacks the
 * array by position and goes through the explicit IApiService BeginXxx to the channel. When the
 * reply arrives, OnEndXxx calls EndXxx and wraps the return value in an array. OnXxxCompleted is
 * then posted through the AsyncOperation that InvokeAsync created and raises the typed Completed
 * event. For every operation, the packing order in XxxAsync must match the unpacking indexes in
 * OnBeginXxx.
 */
namespace RenveTra.ServiceReference_Main {
    using System;
    
    
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {
        
        /// <summary>
        /// This is an explicit IApiService implementation, so it can only be reached through an
        /// IApiService reference, and the EditorBrowsable Advanced attribute also hides it from
        /// IntelliSense. It hands the arguments, callback and state unchanged to base.Channel,
        /// which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginStatusy_PobierzTagiDlaTabeli(string sessionId, long idtabeli, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatusy_PobierzTagiDlaTabeli(sessionId, idtabeli, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once with the IAsyncResult that the matching Begin call returned. If the call
        /// has not finished, it blocks until it does. A service fault or communication error is
        /// thrown here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.TagTabeli> IApiService.EndStatusy_PobierzTagiDlaTabeli(System.IAsyncResult result) {
            return base.Channel.EndStatusy_PobierzTagiDlaTabeli(result);
        }
        
        /// <summary>
        /// This adapter has the BeginOperationDelegate shape that InvokeAsync expects. inValues is
        /// the array built in Statusy_PobierzTagiDlaTabeliAsync: index 0 is the session id and
        /// index 1 is the table id. The casts unbox, so index 1 must hold a boxed long; a boxed int
        /// there would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginStatusy_PobierzTagiDlaTabeli(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long idtabeli = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginStatusy_PobierzTagiDlaTabeli(sessionId, idtabeli, callback, asyncState);
        }
        
        /// <summary>
        /// This adapter has the EndOperationDelegate shape. The one-element array becomes
        /// InvokeAsyncCompletedEventArgs.Results. If EndStatusy_PobierzTagiDlaTabeli throws,
        /// InvokeAsync catches the exception and reports it as Error instead of producing results.
        /// </summary>
        private object[] OnEndStatusy_PobierzTagiDlaTabeli(System.IAsyncResult result) {
            System.Collections.Generic.List<RenveTra.ServiceReference_Main.TagTabeli> retVal = ((IApiService)(this)).EndStatusy_PobierzTagiDlaTabeli(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the SendOrPostCallback that InvokeAsync posts when the call ends, and state is
        /// the InvokeAsyncCompletedEventArgs it built. If nothing has subscribed, the result and
        /// any error are dropped without anyone seeing them.
        /// </summary>
        private void OnStatusy_PobierzTagiDlaTabeliCompleted(object state) {
            if ((this.Statusy_PobierzTagiDlaTabeliCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. Handlers should therefore check Error before reading the result.
                this.Statusy_PobierzTagiDlaTabeliCompleted(this, new Statusy_PobierzTagiDlaTabeliCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null user state, so the Completed event cannot tell overlapping
        /// calls apart by UserState.
        /// </summary>
        public void Statusy_PobierzTagiDlaTabeliAsync(string sessionId, long idtabeli) {
            this.Statusy_PobierzTagiDlaTabeliAsync(sessionId, idtabeli, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and kept in fields, so later calls on
        /// the same client reuse them instead of allocating new ones. The method returns at once;
        /// the outcome arrives only through Statusy_PobierzTagiDlaTabeliCompleted.
        /// </summary>
        public void Statusy_PobierzTagiDlaTabeliAsync(string sessionId, long idtabeli, object userState) {
            if ((this.onBeginStatusy_PobierzTagiDlaTabeliDelegate == null)) {
                this.onBeginStatusy_PobierzTagiDlaTabeliDelegate = new BeginOperationDelegate(this.OnBeginStatusy_PobierzTagiDlaTabeli);
            }
            if ((this.onEndStatusy_PobierzTagiDlaTabeliDelegate == null)) {
                this.onEndStatusy_PobierzTagiDlaTabeliDelegate = new EndOperationDelegate(this.OnEndStatusy_PobierzTagiDlaTabeli);
            }
            if ((this.onStatusy_PobierzTagiDlaTabeliCompletedDelegate == null)) {
                this.onStatusy_PobierzTagiDlaTabeliCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatusy_PobierzTagiDlaTabeliCompleted);
            }
            // The order of this array sets the indexes that OnBeginStatusy_PobierzTagiDlaTabeli
            // reads: sessionId at 0 and idtabeli at 1. Reordering only one side still compiles but
            // fails in the unboxing casts at run time.
            base.InvokeAsync(this.onBeginStatusy_PobierzTagiDlaTabeliDelegate, new object[] {
                        sessionId,
                        idtabeli}, this.onEndStatusy_PobierzTagiDlaTabeliDelegate, this.onStatusy_PobierzTagiDlaTabeliCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This follows the same forwarding pattern as the other explicit Begin methods.
        /// pobierzWarianty goes to the service as given and has no effect on the client side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_PobierzTowarPoId(string sessionId, long id, bool pobierzWarianty, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_PobierzTowarPoId(sessionId, id, pobierzWarianty, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Towar built from the reply message. Like every End call here, it blocks if
        /// the operation has not completed yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.Towar IApiService.EndTowary_PobierzTowarPoId(System.IAsyncResult result) {
            return base.Channel.EndTowary_PobierzTowarPoId(result);
        }
        
        /// <summary>
        /// Reads three positions from the array built in Towary_PobierzTowarPoIdAsync: 0 is the
        /// session id, 1 the long id and 2 the bool flag. For example,
        /// Towary_PobierzTowarPoIdAsync(s, 42, true) arrives here as {s, 42L, true} and is unpacked
        /// back into the same three arguments.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_PobierzTowarPoId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            bool pobierzWarianty = ((bool)(inValues[2]));
            return ((IApiService)(this)).BeginTowary_PobierzTowarPoId(sessionId, id, pobierzWarianty, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single Towar so that InvokeAsync can carry it as Results into
        /// OnTowary_PobierzTowarPoIdCompleted.
        /// </summary>
        private object[] OnEndTowary_PobierzTowarPoId(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.Towar retVal = ((IApiService)(this)).EndTowary_PobierzTowarPoId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when
        /// Towary_PobierzTowarPoIdAsync was called. In a UI application, handlers therefore run on
        /// the UI thread; without a context, they run on a thread-pool thread.
        /// </summary>
        private void OnTowary_PobierzTowarPoIdCompleted(object state) {
            if ((this.Towary_PobierzTowarPoIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Towary_PobierzTowarPoIdCompleted(this, new Towary_PobierzTowarPoIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A convenience overload that passes a null user state.
        /// </summary>
        public void Towary_PobierzTowarPoIdAsync(string sessionId, long id, bool pobierzWarianty) {
            this.Towary_PobierzTowarPoIdAsync(sessionId, id, pobierzWarianty, null);
        }
        
        /// <summary>
        /// This code does not block a second call started before the first completes. InvokeAsync
        /// creates a separate AsyncOperation for each call, and the userState given here comes back
        /// in the event args so replies can be matched to requests.
        /// </summary>
        public void Towary_PobierzTowarPoIdAsync(string sessionId, long id, bool pobierzWarianty, object userState) {
            if ((this.onBeginTowary_PobierzTowarPoIdDelegate == null)) {
                this.onBeginTowary_PobierzTowarPoIdDelegate = new BeginOperationDelegate(this.OnBeginTowary_PobierzTowarPoId);
            }
            if ((this.onEndTowary_PobierzTowarPoIdDelegate == null)) {
                this.onEndTowary_PobierzTowarPoIdDelegate = new EndOperationDelegate(this.OnEndTowary_PobierzTowarPoId);
            }
            if ((this.onTowary_PobierzTowarPoIdCompletedDelegate == null)) {
                this.onTowary_PobierzTowarPoIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_PobierzTowarPoIdCompleted);
            }
            // The order sessionId, id, pobierzWarianty must stay aligned with indexes 0, 1 and 2
            // in OnBeginTowary_PobierzTowarPoId.
            base.InvokeAsync(this.onBeginTowary_PobierzTowarPoIdDelegate, new object[] {
                        sessionId,
                        id,
                        pobierzWarianty}, this.onEndTowary_PobierzTowarPoIdDelegate, this.onTowary_PobierzTowarPoIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This lookup uses a string indeks instead of a numeric id. The string goes to the channel
        /// unchanged, including null or empty values, because nothing on the client side checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_PobierzTowarPoIndeksie(string sessionId, string indeks, bool pobierzWarianty, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_PobierzTowarPoIndeksie(sessionId, indeks, pobierzWarianty, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same Towar type as the id-based lookup, so completed handlers for the two
        /// lookups can treat the result the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.Towar IApiService.EndTowary_PobierzTowarPoIndeksie(System.IAsyncResult result) {
            return base.Channel.EndTowary_PobierzTowarPoIndeksie(result);
        }
        
        /// <summary>
        /// Index 1 holds a string, so this cast is a reference conversion and a null indeks passes
        /// through without error. A null in a long slot would instead throw NullReferenceException
        /// when unboxed.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_PobierzTowarPoIndeksie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string indeks = ((string)(inValues[1]));
            bool pobierzWarianty = ((bool)(inValues[2]));
            return ((IApiService)(this)).BeginTowary_PobierzTowarPoIndeksie(sessionId, indeks, pobierzWarianty, callback, asyncState);
        }
        
        /// <summary>
        /// The boxed result lands in Results for the typed args built in
        /// OnTowary_PobierzTowarPoIndeksieCompleted.
        /// </summary>
        private object[] OnEndTowary_PobierzTowarPoIndeksie(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.Towar retVal = ((IApiService)(this)).EndTowary_PobierzTowarPoIndeksie(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Each operation has its own Completed event, so a handler on
        /// Towary_PobierzTowarPoIdCompleted never sees results from this lookup.
        /// </summary>
        private void OnTowary_PobierzTowarPoIndeksieCompleted(object state) {
            if ((this.Towary_PobierzTowarPoIndeksieCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Towary_PobierzTowarPoIndeksieCompleted(this, new Towary_PobierzTowarPoIndeksieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void Towary_PobierzTowarPoIndeksieAsync(string sessionId, string indeks, bool pobierzWarianty) {
            this.Towary_PobierzTowarPoIndeksieAsync(sessionId, indeks, pobierzWarianty, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use, as the other Async methods do. A client that never
        /// calls this method never allocates them.
        /// </summary>
        public void Towary_PobierzTowarPoIndeksieAsync(string sessionId, string indeks, bool pobierzWarianty, object userState) {
            if ((this.onBeginTowary_PobierzTowarPoIndeksieDelegate == null)) {
                this.onBeginTowary_PobierzTowarPoIndeksieDelegate = new BeginOperationDelegate(this.OnBeginTowary_PobierzTowarPoIndeksie);
            }
            if ((this.onEndTowary_PobierzTowarPoIndeksieDelegate == null)) {
                this.onEndTowary_PobierzTowarPoIndeksieDelegate = new EndOperationDelegate(this.OnEndTowary_PobierzTowarPoIndeksie);
            }
            if ((this.onTowary_PobierzTowarPoIndeksieCompletedDelegate == null)) {
                this.onTowary_PobierzTowarPoIndeksieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_PobierzTowarPoIndeksieCompleted);
            }
            // The order sessionId, indeks, pobierzWarianty matches the string cast at index 1 and
            // the bool cast at index 2 in OnBeginTowary_PobierzTowarPoIndeksie.
            base.InvokeAsync(this.onBeginTowary_PobierzTowarPoIndeksieDelegate, new object[] {
                        sessionId,
                        indeks,
                        pobierzWarianty}, this.onEndTowary_PobierzTowarPoIndeksieDelegate, this.onTowary_PobierzTowarPoIndeksieCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole Towar as a request argument. This method does not check whether towar is
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_DodajNowyTowar(string sessionId, RenveTra.ServiceReference_Main.Towar towar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_DodajNowyTowar(sessionId, towar, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long the service sends back. Subscribers receive it through the completed
        /// event args, which are built from Results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndTowary_DodajNowyTowar(System.IAsyncResult result) {
            return base.Channel.EndTowary_DodajNowyTowar(result);
        }
        
        /// <summary>
        /// Index 1 is cast back to Towar. Reference types are not copied when stored in an object
        /// array, so this is the same instance that was passed to Towary_DodajNowyTowarAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_DodajNowyTowar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            RenveTra.ServiceReference_Main.Towar towar = ((RenveTra.ServiceReference_Main.Towar)(inValues[1]));
            return ((IApiService)(this)).BeginTowary_DodajNowyTowar(sessionId, towar, callback, asyncState);
        }
        
        /// <summary>
        /// The long is boxed here; anything reading it back from Results must unbox it as long.
        /// </summary>
        private object[] OnEndTowary_DodajNowyTowar(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndTowary_DodajNowyTowar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the outcome of the add call; a failure on the service shows up only as e.Error.
        /// </summary>
        private void OnTowary_DodajNowyTowarCompleted(object state) {
            if ((this.Towary_DodajNowyTowarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Towary_DodajNowyTowarCompleted(this, new Towary_DodajNowyTowarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A convenience overload that passes a null user state.
        /// </summary>
        public void Towary_DodajNowyTowarAsync(string sessionId, RenveTra.ServiceReference_Main.Towar towar) {
            this.Towary_DodajNowyTowarAsync(sessionId, towar, null);
        }
        
        /// <summary>
        /// Delegate setup and dispatch follow the same lazy pattern as the other operations.
        /// </summary>
        public void Towary_DodajNowyTowarAsync(string sessionId, RenveTra.ServiceReference_Main.Towar towar, object userState) {
            if ((this.onBeginTowary_DodajNowyTowarDelegate == null)) {
                this.onBeginTowary_DodajNowyTowarDelegate = new BeginOperationDelegate(this.OnBeginTowary_DodajNowyTowar);
            }
            if ((this.onEndTowary_DodajNowyTowarDelegate == null)) {
                this.onEndTowary_DodajNowyTowarDelegate = new EndOperationDelegate(this.OnEndTowary_DodajNowyTowar);
            }
            if ((this.onTowary_DodajNowyTowarCompletedDelegate == null)) {
                this.onTowary_DodajNowyTowarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_DodajNowyTowarCompleted);
            }
            // The two-element order sessionId, towar matches indexes 0 and 1 in
            // OnBeginTowary_DodajNowyTowar.
            base.InvokeAsync(this.onBeginTowary_DodajNowyTowarDelegate, new object[] {
                        sessionId,
                        towar}, this.onEndTowary_DodajNowyTowarDelegate, this.onTowary_DodajNowyTowarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes both an id and a full Towar. The id is sent as a separate argument, and nothing
        /// here checks it against any value inside towar.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_AktualizujTowarPoId(string sessionId, long id, RenveTra.ServiceReference_Main.Towar towar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_AktualizujTowarPoId(sessionId, id, towar, callback, asyncState);
        }
        
        /// <summary>
        /// Like the add operation, this returns a long from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndTowary_AktualizujTowarPoId(System.IAsyncResult result) {
            return base.Channel.EndTowary_AktualizujTowarPoId(result);
        }
        
        /// <summary>
        /// Reads three positions: 0 is the session id, 1 the long id and 2 the Towar, matching the
        /// array built in Towary_AktualizujTowarPoIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_AktualizujTowarPoId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            RenveTra.ServiceReference_Main.Towar towar = ((RenveTra.ServiceReference_Main.Towar)(inValues[2]));
            return ((IApiService)(this)).BeginTowary_AktualizujTowarPoId(sessionId, id, towar, callback, asyncState);
        }
        
        /// <summary>
        /// The boxed long becomes the single element of Results.
        /// </summary>
        private object[] OnEndTowary_AktualizujTowarPoId(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndTowary_AktualizujTowarPoId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed event only if a handler is attached when the callback runs; a handler
        /// attached after completion does not see this result.
        /// </summary>
        private void OnTowary_AktualizujTowarPoIdCompleted(object state) {
            if ((this.Towary_AktualizujTowarPoIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Towary_AktualizujTowarPoIdCompleted(this, new Towary_AktualizujTowarPoIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Towary_AktualizujTowarPoIdAsync(string sessionId, long id, RenveTra.ServiceReference_Main.Towar towar) {
            this.Towary_AktualizujTowarPoIdAsync(sessionId, id, towar, null);
        }
        
        /// <summary>
        /// Same lazy delegate creation as elsewhere. Each operation keeps its own delegate fields,
        /// so no operation shares another's adapters.
        /// </summary>
        public void Towary_AktualizujTowarPoIdAsync(string sessionId, long id, RenveTra.ServiceReference_Main.Towar towar, object userState) {
            if ((this.onBeginTowary_AktualizujTowarPoIdDelegate == null)) {
                this.onBeginTowary_AktualizujTowarPoIdDelegate = new BeginOperationDelegate(this.OnBeginTowary_AktualizujTowarPoId);
            }
            if ((this.onEndTowary_AktualizujTowarPoIdDelegate == null)) {
                this.onEndTowary_AktualizujTowarPoIdDelegate = new EndOperationDelegate(this.OnEndTowary_AktualizujTowarPoId);
            }
            if ((this.onTowary_AktualizujTowarPoIdCompletedDelegate == null)) {
                this.onTowary_AktualizujTowarPoIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_AktualizujTowarPoIdCompleted);
            }
            // Array order sessionId, id, towar; moving id after towar would make the (long)
            // unboxing at index 1 throw.
            base.InvokeAsync(this.onBeginTowary_AktualizujTowarPoIdDelegate, new object[] {
                        sessionId,
                        id,
                        towar}, this.onEndTowary_AktualizujTowarPoIdDelegate, this.onTowary_AktualizujTowarPoIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This update is keyed by the string indeks, with the same Towar argument as the id-based
        /// update; both go to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_AktualizujTowarPoIndeksie(string sessionId, string indeks, RenveTra.ServiceReference_Main.Towar towar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_AktualizujTowarPoIndeksie(sessionId, indeks, towar, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndTowary_AktualizujTowarPoIndeksie(System.IAsyncResult result) {
            return base.Channel.EndTowary_AktualizujTowarPoIndeksie(result);
        }
        
        /// <summary>
        /// Index 1 is a string and index 2 a Towar; both are reference casts, so a null in either
        /// slot passes through to the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_AktualizujTowarPoIndeksie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string indeks = ((string)(inValues[1]));
            RenveTra.ServiceReference_Main.Towar towar = ((RenveTra.ServiceReference_Main.Towar)(inValues[2]));
            return ((IApiService)(this)).BeginTowary_AktualizujTowarPoIndeksie(sessionId, indeks, towar, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the long result the same way the id-based update does.
        /// </summary>
        private object[] OnEndTowary_AktualizujTowarPoIndeksie(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndTowary_AktualizujTowarPoIndeksie(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds its own typed args class, separate from the id-based update's, even though both
        /// results are long.
        /// </summary>
        private void OnTowary_AktualizujTowarPoIndeksieCompleted(object state) {
            if ((this.Towary_AktualizujTowarPoIndeksieCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Towary_AktualizujTowarPoIndeksieCompleted(this, new Towary_AktualizujTowarPoIndeksieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Towary_AktualizujTowarPoIndeksieAsync(string sessionId, string indeks, RenveTra.ServiceReference_Main.Towar towar) {
            this.Towary_AktualizujTowarPoIndeksieAsync(sessionId, indeks, towar, null);
        }
        
        /// <summary>
        /// Creates the delegates once per client instance and then dispatches through InvokeAsync.
        /// </summary>
        public void Towary_AktualizujTowarPoIndeksieAsync(string sessionId, string indeks, RenveTra.ServiceReference_Main.Towar towar, object userState) {
            if ((this.onBeginTowary_AktualizujTowarPoIndeksieDelegate == null)) {
                this.onBeginTowary_AktualizujTowarPoIndeksieDelegate = new BeginOperationDelegate(this.OnBeginTowary_AktualizujTowarPoIndeksie);
            }
            if ((this.onEndTowary_AktualizujTowarPoIndeksieDelegate == null)) {
                this.onEndTowary_AktualizujTowarPoIndeksieDelegate = new EndOperationDelegate(this.OnEndTowary_AktualizujTowarPoIndeksie);
            }
            if ((this.onTowary_AktualizujTowarPoIndeksieCompletedDelegate == null)) {
                this.onTowary_AktualizujTowarPoIndeksieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_AktualizujTowarPoIndeksieCompleted);
            }
            // The order sessionId, indeks, towar matches the casts in
            // OnBeginTowary_AktualizujTowarPoIndeksie.
            base.InvokeAsync(this.onBeginTowary_AktualizujTowarPoIndeksieDelegate, new object[] {
                        sessionId,
                        indeks,
                        towar}, this.onEndTowary_AktualizujTowarPoIndeksieDelegate, this.onTowary_AktualizujTowarPoIndeksieCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the delete; the request carries only the session id and the numeric id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_UsunTowar(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_UsunTowar(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but must still be called to finish the operation, and a service fault is
        /// thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndTowary_UsunTowar(System.IAsyncResult result) {
            base.Channel.EndTowary_UsunTowar(result);
        }
        
        private System.IAsyncResult OnBeginTowary_UsunTowar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginTowary_UsunTowar(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. This is why the completed handler
        /// below builds plain AsyncCompletedEventArgs instead of a typed args class.
        /// </summary>
        private object[] OnEndTowary_UsunTowar(System.IAsyncResult result) {
            ((IApiService)(this)).EndTowary_UsunTowar(result);
            return null;
        }
        
        private void OnTowary_UsunTowarCompleted(object state) {
            if ((this.Towary_UsunTowarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Forwards only Error, Cancelled and UserState; e.Results is not read.
                this.Towary_UsunTowarCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Towary_UsunTowarAsync(string sessionId, long id) {
            this.Towary_UsunTowarAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates, then dispatches, like the operations that return a
        /// value.
        /// </summary>
        public void Towary_UsunTowarAsync(string sessionId, long id, object userState) {
            if ((this.onBeginTowary_UsunTowarDelegate == null)) {
                this.onBeginTowary_UsunTowarDelegate = new BeginOperationDelegate(this.OnBeginTowary_UsunTowar);
            }
            if ((this.onEndTowary_UsunTowarDelegate == null)) {
                this.onEndTowary_UsunTowarDelegate = new EndOperationDelegate(this.OnEndTowary_UsunTowar);
            }
            if ((this.onTowary_UsunTowarCompletedDelegate == null)) {
                this.onTowary_UsunTowarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_UsunTowarCompleted);
            }
            // The two-element order sessionId, id matches indexes 0 and 1 in
            // OnBeginTowary_UsunTowar.
            base.InvokeAsync(this.onBeginTowary_UsunTowarDelegate, new object[] {
                        sessionId,
                        id}, this.onEndTowary_UsunTowarDelegate, this.onTowary_UsunTowarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards four arguments before the callback and state: sessionId, idTowaru, idMagazynu
        /// and razemZRezerwacjami, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_PobierzStanMagazynowy(string sessionId, long idTowaru, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_PobierzStanMagazynowy(sessionId, idTowaru, idMagazynu, razemZRezerwacjami, callback, asyncState);
        }
        
        /// <summary>
        /// The result is a decimal, so fractional amounts from the service are kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        decimal IApiService.EndTowary_PobierzStanMagazynowy(System.IAsyncResult result) {
            return base.Channel.EndTowary_PobierzStanMagazynowy(result);
        }
        
        /// <summary>
        /// For example, Towary_PobierzStanMagazynowyAsync(s, 7, 3, false) builds {s, 7L, 3L,
        /// false}, and here index 1 is idTowaru and index 2 is idMagazynu. Both are longs, so
        /// swapping them in the array or in these reads would still compile and run but query the
        /// wrong pair, with no cast error to reveal it.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_PobierzStanMagazynowy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long idTowaru = ((long)(inValues[1]));
            long idMagazynu = ((long)(inValues[2]));
            bool razemZRezerwacjami = ((bool)(inValues[3]));
            return ((IApiService)(this)).BeginTowary_PobierzStanMagazynowy(sessionId, idTowaru, idMagazynu, razemZRezerwacjami, callback, asyncState);
        }
        
        /// <summary>
        /// The decimal is boxed into the array, so anything reading Results must unbox it as
        /// decimal, not as double or long.
        /// </summary>
        private object[] OnEndTowary_PobierzStanMagazynowy(System.IAsyncResult result) {
            decimal retVal = ((IApiService)(this)).EndTowary_PobierzStanMagazynowy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Like the other typed handlers, this hands the base args' four fields to the operation's
        /// own args class.
        /// </summary>
        private void OnTowary_PobierzStanMagazynowyCompleted(object state) {
            if ((this.Towary_PobierzStanMagazynowyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Towary_PobierzStanMagazynowyCompleted(this, new Towary_PobierzStanMagazynowyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Towary_PobierzStanMagazynowyAsync(string sessionId, long idTowaru, long idMagazynu, bool razemZRezerwacjami) {
            this.Towary_PobierzStanMagazynowyAsync(sessionId, idTowaru, idMagazynu, razemZRezerwacjami, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use and then starts the call; the method returns before
        /// any reply arrives.
        /// </summary>
        public void Towary_PobierzStanMagazynowyAsync(string sessionId, long idTowaru, long idMagazynu, bool razemZRezerwacjami, object userState) {
            if ((this.onBeginTowary_PobierzStanMagazynowyDelegate == null)) {
                this.onBeginTowary_PobierzStanMagazynowyDelegate = new BeginOperationDelegate(this.OnBeginTowary_PobierzStanMagazynowy);
            }
            if ((this.onEndTowary_PobierzStanMagazynowyDelegate == null)) {
                this.onEndTowary_PobierzStanMagazynowyDelegate = new EndOperationDelegate(this.OnEndTowary_PobierzStanMagazynowy);
            }
            if ((this.onTowary_PobierzStanMagazynowyCompletedDelegate == null)) {
                this.onTowary_PobierzStanMagazynowyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_PobierzStanMagazynowyCompleted);
            }
            // The order sessionId, idTowaru, idMagazynu, razemZRezerwacjami must match indexes 0
            // to 3 in OnBeginTowary_PobierzStanMagazynowy.
            base.InvokeAsync(this.onBeginTowary_PobierzStanMagazynowyDelegate, new object[] {
                        sessionId,
                        idTowaru,
                        idMagazynu,
                        razemZRezerwacjami}, this.onEndTowary_PobierzStanMagazynowyDelegate, this.onTowary_PobierzStanMagazynowyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A variant of the stock query that identifies the item by the string indeksTowaru; the
        /// warehouse is still given as a long id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTowary_PobierzStanMagazynowyPoIndeksie(string sessionId, string indeksTowaru, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTowary_PobierzStanMagazynowyPoIndeksie(sessionId, indeksTowaru, idMagazynu, razemZRezerwacjami, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a decimal, the same type as the id-based stock query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        decimal IApiService.EndTowary_PobierzStanMagazynowyPoIndeksie(System.IAsyncResult result) {
            return base.Channel.EndTowary_PobierzStanMagazynowyPoIndeksie(result);
        }
        
        /// <summary>
        /// Unlike the id-based stock query, index 1 is a string and index 2 a long. Mixing up those
        /// two slots fails with InvalidCastException instead of passing silently.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_PobierzStanMagazynowyPoIndeksie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string indeksTowaru = ((string)(inValues[1]));
            long idMagazynu = ((long)(inValues[2]));
            bool razemZRezerwacjami = ((bool)(inValues[3]));
            return ((IApiService)(this)).BeginTowary_PobierzStanMagazynowyPoIndeksie(sessionId, indeksTowaru, idMagazynu, razemZRezerwacjami, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the decimal result into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndTowary_PobierzStanMagazynowyPoIndeksie(System.IAsyncResult result) {
            decimal retVal = ((IApiService)(this)).EndTowary_PobierzStanMagazynowyPoIndeksie(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event specific to this query only when it has subscribers.
        /// </summary>
        private void OnTowary_PobierzStanMagazynowyPoIndeksieCompleted(object state) {
            if ((this.Towary_PobierzStanMagazynowyPoIndeksieCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Towary_PobierzStanMagazynowyPoIndeksieCompleted(this, new Towary_PobierzStanMagazynowyPoIndeksieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the overload that takes userState, which performs the
        /// delegate setup and the InvokeAsync call.
        /// </summary>
        public void Towary_PobierzStanMagazynowyPoIndeksieAsync(string sessionId, string indeksTowaru, long idMagazynu, bool razemZRezerwacjami) {
            this.Towary_PobierzStanMagazynowyPoIndeksieAsync(sessionId, indeksTowaru, idMagazynu, razemZRezerwacjami, null);
        }
    }
}
