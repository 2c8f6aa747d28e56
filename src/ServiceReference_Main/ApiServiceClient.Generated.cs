/*
 * Generated asynchronous client for the IApiService service contract, built on the WCF ClientBase
 * event-based pattern. Each operation is wired the same way. A public XAsync method packs its
 * arguments into an object array and hands three cached delegates to ClientBase.InvokeAsync. The
 * OnBeginX delegate unpacks that array by position and calls the explicit IApiService.BeginX,
 * which forwards to the channel. OnEndX calls EndX and wraps any return value in an array.
 * OnXCompleted then raises the XCompleted event on the synchronization context captured when
 * XAsync was called. The array order written in XAsync must match the indexes read in OnBeginX.
 */
namespace RenveTra.ServiceReference_Main {
    
    
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {
        
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives later through the completion
        /// delegate. sessionId goes in slot 0 and id in slot 1, and id is boxed as a long, so the
        /// matching begin handler must unbox slot 1 as long.
        /// </summary>
        public void Biblioteka_UsunZalacznikAsync(string sessionId, long id, object userState) {
            // The three delegates are created on the first call and kept in fields. Later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginBiblioteka_UsunZalacznikDelegate == null)) {
                this.onBeginBiblioteka_UsunZalacznikDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginBiblioteka_UsunZalacznik);
            }
            if ((this.onEndBiblioteka_UsunZalacznikDelegate == null)) {
                this.onEndBiblioteka_UsunZalacznikDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndBiblioteka_UsunZalacznik);
            }
            if ((this.onBiblioteka_UsunZalacznikCompletedDelegate == null)) {
                this.onBiblioteka_UsunZalacznikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBiblioteka_UsunZalacznikCompleted);
            }
            // InvokeAsync captures userState and the current synchronization context, calls the
            // begin delegate with this array, and runs the end delegate when the call finishes. It
            // then posts the completion callback with an InvokeAsyncCompletedEventArgs that
            // carries the end delegate's array as Results, or the thrown exception as Error.
            base.InvokeAsync(this.onBeginBiblioteka_UsunZalacznikDelegate, new object[] {
                        sessionId,
                        id}, this.onEndBiblioteka_UsunZalacznikDelegate, this.onBiblioteka_UsunZalacznikCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IApiService
        /// reference, which is why the begin handler below casts this. It forwards unchanged to the
        /// ClientBase channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginBiblioteka_PowiazZalacznik(string sessionId, System.Collections.Generic.List<long> idZalacznikow, long idTabeli, long idObiektu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBiblioteka_PowiazZalacznik(sessionId, idZalacznikow, idTabeli, idObiektu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndBiblioteka_PowiazZalacznik(System.IAsyncResult result) {
            // Ending through the channel is where a failure of the remote call surfaces as an
            // exception. InvokeAsync catches it and reports it as Error rather than letting it
            // escape.
            base.Channel.EndBiblioteka_PowiazZalacznik(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in Biblioteka_PowiazZalacznikAsync. Each slot
        /// is cast back to its parameter type by fixed index, so reordering either side breaks the
        /// call at run time.
        /// </summary>
        private System.IAsyncResult OnBeginBiblioteka_PowiazZalacznik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // A reference cast, so the same List<long> instance the caller passed is used, not a
            // copy. A null list passes through as null.
            System.Collections.Generic.List<long> idZalacznikow = ((System.Collections.Generic.List<long>)(inValues[1]));
            // Unboxing requires the slot to hold a boxed long exactly. For example, a boxed int 5
            // in slot 2 would throw InvalidCastException here, even though int converts to long
            // implicitly.
            long idTabeli = ((long)(inValues[2]));
            long idObiektu = ((long)(inValues[3]));
            return ((IApiService)(this)).BeginBiblioteka_PowiazZalacznik(sessionId, idZalacznikow, idTabeli, idObiektu, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so there is no result array. The completion handler
        /// therefore does not read Results.
        /// </summary>
        private object[] OnEndBiblioteka_PowiazZalacznik(System.IAsyncResult result) {
            ((IApiService)(this)).EndBiblioteka_PowiazZalacznik(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the synchronization context captured at call time, for example the UI thread.
        /// When no handler is attached, the outcome, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OnBiblioteka_PowiazZalacznikCompleted(object state) {
            if ((this.Biblioteka_PowiazZalacznikCompleted != null)) {
                // state is always the InvokeAsyncCompletedEventArgs that InvokeAsync built for
                // this call, so the cast is direct.
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough because there is no return value; the
                // handler only learns of success or Error, plus the userState it passed in.
                this.Biblioteka_PowiazZalacznikCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell concurrent
        /// calls of this operation apart by that value.
        /// </summary>
        public void Biblioteka_PowiazZalacznikAsync(string sessionId, System.Collections.Generic.List<long> idZalacznikow, long idTabeli, long idObiektu) {
            this.Biblioteka_PowiazZalacznikAsync(sessionId, idZalacznikow, idTabeli, idObiektu, null);
        }
        
        /// <summary>
        /// Same flow as the other XAsync methods: cache the delegates lazily, then queue the call
        /// through InvokeAsync.
        /// </summary>
        public void Biblioteka_PowiazZalacznikAsync(string sessionId, System.Collections.Generic.List<long> idZalacznikow, long idTabeli, long idObiektu, object userState) {
            if ((this.onBeginBiblioteka_PowiazZalacznikDelegate == null)) {
                this.onBeginBiblioteka_PowiazZalacznikDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginBiblioteka_PowiazZalacznik);
            }
            if ((this.onEndBiblioteka_PowiazZalacznikDelegate == null)) {
                this.onEndBiblioteka_PowiazZalacznikDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndBiblioteka_PowiazZalacznik);
            }
            if ((this.onBiblioteka_PowiazZalacznikCompletedDelegate == null)) {
                this.onBiblioteka_PowiazZalacznikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBiblioteka_PowiazZalacznikCompleted);
            }
            // Slot order sessionId, idZalacznikow, idTabeli, idObiektu, giving indexes 0 to 3,
            // must match OnBeginBiblioteka_PowiazZalacznik exactly.
            base.InvokeAsync(this.onBeginBiblioteka_PowiazZalacznikDelegate, new object[] {
                        sessionId,
                        idZalacznikow,
                        idTabeli,
                        idObiektu}, this.onEndBiblioteka_PowiazZalacznikDelegate, this.onBiblioteka_PowiazZalacznikCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same signature shape as BeginBiblioteka_PowiazZalacznik, forwarded to its own channel
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginBiblioteka_UsunPowiazanieDoZalacznikow(string sessionId, System.Collections.Generic.List<long> idZalacznikow, long idTabeli, long idObiektu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBiblioteka_UsunPowiazanieDoZalacznikow(sessionId, idZalacznikow, idTabeli, idObiektu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndBiblioteka_UsunPowiazanieDoZalacznikow(System.IAsyncResult result) {
            base.Channel.EndBiblioteka_UsunPowiazanieDoZalacznikow(result);
        }
        
        /// <summary>
        /// Mirrors OnBeginBiblioteka_PowiazZalacznik. Slots 2 and 3 must be boxed longs, and slot 1
        /// is the caller's own list instance.
        /// </summary>
        private System.IAsyncResult OnBeginBiblioteka_UsunPowiazanieDoZalacznikow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            System.Collections.Generic.List<long> idZalacznikow = ((System.Collections.Generic.List<long>)(inValues[1]));
            long idTabeli = ((long)(inValues[2]));
            long idObiektu = ((long)(inValues[3]));
            return ((IApiService)(this)).BeginBiblioteka_UsunPowiazanieDoZalacznikow(sessionId, idZalacznikow, idTabeli, idObiektu, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation, so null is returned and Results stays empty for the completion
        /// handler.
        /// </summary>
        private object[] OnEndBiblioteka_UsunPowiazanieDoZalacznikow(System.IAsyncResult result) {
            ((IApiService)(this)).EndBiblioteka_UsunPowiazanieDoZalacznikow(result);
            return null;
        }
        
        /// <summary>
        /// Raises Biblioteka_UsunPowiazanieDoZalacznikowCompleted only when it has subscribers;
        /// errors are reported only through that event's Error.
        /// </summary>
        private void OnBiblioteka_UsunPowiazanieDoZalacznikowCompleted(object state) {
            if ((this.Biblioteka_UsunPowiazanieDoZalacznikowCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Biblioteka_UsunPowiazanieDoZalacznikowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void Biblioteka_UsunPowiazanieDoZalacznikowAsync(string sessionId, System.Collections.Generic.List<long> idZalacznikow, long idTabeli, long idObiektu) {
            this.Biblioteka_UsunPowiazanieDoZalacznikowAsync(sessionId, idZalacznikow, idTabeli, idObiektu, null);
        }
        
        /// <summary>
        /// Builds and caches the three delegates for this operation on first use, then starts the
        /// call.
        /// </summary>
        public void Biblioteka_UsunPowiazanieDoZalacznikowAsync(string sessionId, System.Collections.Generic.List<long> idZalacznikow, long idTabeli, long idObiektu, object userState) {
            if ((this.onBeginBiblioteka_UsunPowiazanieDoZalacznikowDelegate == null)) {
                this.onBeginBiblioteka_UsunPowiazanieDoZalacznikowDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginBiblioteka_UsunPowiazanieDoZalacznikow);
            }
            if ((this.onEndBiblioteka_UsunPowiazanieDoZalacznikowDelegate == null)) {
                this.onEndBiblioteka_UsunPowiazanieDoZalacznikowDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndBiblioteka_UsunPowiazanieDoZalacznikow);
            }
            if ((this.onBiblioteka_UsunPowiazanieDoZalacznikowCompletedDelegate == null)) {
                this.onBiblioteka_UsunPowiazanieDoZalacznikowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBiblioteka_UsunPowiazanieDoZalacznikowCompleted);
            }
            // The four values are packed at indexes 0 to 3 in the order
            // OnBeginBiblioteka_UsunPowiazanieDoZalacznikow reads them.
            base.InvokeAsync(this.onBeginBiblioteka_UsunPowiazanieDoZalacznikowDelegate, new object[] {
                        sessionId,
                        idZalacznikow,
                        idTabeli,
                        idObiektu}, this.onEndBiblioteka_UsunPowiazanieDoZalacznikowDelegate, this.onBiblioteka_UsunPowiazanieDoZalacznikowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no operation parameters, only the callback and state that the async pattern needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginGetApiVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetApiVersion(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndGetApiVersion(System.IAsyncResult result) {
            return base.Channel.EndGetApiVersion(result);
        }
        
        /// <summary>
        /// inValues is ignored because GetApiVersionAsync passes null for the argument array.
        /// Reading any slot here would throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginGetApiVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IApiService)(this)).BeginGetApiVersion(callback, asyncState);
        }
        
        /// <summary>
        /// The string result is wrapped as element 0 of the array that InvokeAsync passes on as
        /// Results.
        /// </summary>
        private object[] OnEndGetApiVersion(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).EndGetApiVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetApiVersionCompleted(object state) {
            if ((this.GetApiVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is handed to GetApiVersionCompletedEventArgs unchanged. When the call
                // failed it carries no result and e.Error holds the exception.
                this.GetApiVersionCompleted(this, new GetApiVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void GetApiVersionAsync() {
            this.GetApiVersionAsync(null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as every other operation in the class.
        /// </summary>
        public void GetApiVersionAsync(object userState) {
            if ((this.onBeginGetApiVersionDelegate == null)) {
                this.onBeginGetApiVersionDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginGetApiVersion);
            }
            if ((this.onEndGetApiVersionDelegate == null)) {
                this.onEndGetApiVersionDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndGetApiVersion);
            }
            if ((this.onGetApiVersionCompletedDelegate == null)) {
                this.onGetApiVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApiVersionCompleted);
            }
            // null stands in for the argument array since the operation has no inputs;
            // OnBeginGetApiVersion never touches it.
            base.InvokeAsync(this.onBeginGetApiVersionDelegate, null, this.onEndGetApiVersionDelegate, this.onGetApiVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards sessionId, the only operation argument, straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginGetApplicationVersion(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetApplicationVersion(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndGetApplicationVersion(System.IAsyncResult result) {
            return base.Channel.EndGetApplicationVersion(result);
        }
        
        /// <summary>
        /// The single argument sits at index 0, as packed by GetApplicationVersionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetApplicationVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)(this)).BeginGetApplicationVersion(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string so Results has one element, at index 0.
        /// </summary>
        private object[] OnEndGetApplicationVersion(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).EndGetApplicationVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results and the error, cancellation flag and userState on to
        /// GetApplicationVersionCompletedEventArgs. Nothing is raised without subscribers.
        /// </summary>
        private void OnGetApplicationVersionCompleted(object state) {
            if ((this.GetApplicationVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetApplicationVersionCompleted(this, new GetApplicationVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetApplicationVersionAsync(string sessionId) {
            this.GetApplicationVersionAsync(sessionId, null);
        }
        
        /// <summary>
        /// Lazily creates the delegates, then queues the call with sessionId as the only packed
        /// value.
        /// </summary>
        public void GetApplicationVersionAsync(string sessionId, object userState) {
            if ((this.onBeginGetApplicationVersionDelegate == null)) {
                this.onBeginGetApplicationVersionDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginGetApplicationVersion);
            }
            if ((this.onEndGetApplicationVersionDelegate == null)) {
                this.onEndGetApplicationVersionDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndGetApplicationVersion);
            }
            if ((this.onGetApplicationVersionCompletedDelegate == null)) {
                this.onGetApplicationVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApplicationVersionCompleted);
            }
            // A one-element array, read back at index 0 by OnBeginGetApplicationVersion.
            base.InvokeAsync(this.onBeginGetApplicationVersionDelegate, new object[] {
                        sessionId}, this.onEndGetApplicationVersionDelegate, this.onGetApplicationVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same single-sessionId shape as BeginGetApplicationVersion, on a different channel
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginGetDatabaseVersion(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDatabaseVersion(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndGetDatabaseVersion(System.IAsyncResult result) {
            return base.Channel.EndGetDatabaseVersion(result);
        }
        
        /// <summary>
        /// Unpacks sessionId from slot 0 and starts the call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginGetDatabaseVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)(this)).BeginGetDatabaseVersion(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// One string result, placed at index 0 of the result array.
        /// </summary>
        private object[] OnEndGetDatabaseVersion(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).EndGetDatabaseVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context, so a UI handler can touch controls without marshalling.
        /// </summary>
        private void OnGetDatabaseVersionCompleted(object state) {
            if ((this.GetDatabaseVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDatabaseVersionCompleted(this, new GetDatabaseVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDatabaseVersionAsync(string sessionId) {
            this.GetDatabaseVersionAsync(sessionId, null);
        }
        
        /// <summary>
        /// Creates the cached delegates once, then starts the call with userState carried through
        /// to the event args.
        /// </summary>
        public void GetDatabaseVersionAsync(string sessionId, object userState) {
            if ((this.onBeginGetDatabaseVersionDelegate == null)) {
                this.onBeginGetDatabaseVersionDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginGetDatabaseVersion);
            }
            if ((this.onEndGetDatabaseVersionDelegate == null)) {
                this.onEndGetDatabaseVersionDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndGetDatabaseVersion);
            }
            if ((this.onGetDatabaseVersionCompletedDelegate == null)) {
                this.onGetDatabaseVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDatabaseVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetDatabaseVersionDelegate, new object[] {
                        sessionId}, this.onEndGetDatabaseVersionDelegate, this.onGetDatabaseVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// echoText is passed through as the only operation argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginEcho(string echoText, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEcho(echoText, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndEcho(System.IAsyncResult result) {
            return base.Channel.EndEcho(result);
        }
        
        /// <summary>
        /// Slot 0 holds echoText, as packed by EchoAsync. A null string passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginEcho(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string echoText = ((string)(inValues[0]));
            return ((IApiService)(this)).BeginEcho(echoText, callback, asyncState);
        }
        
        private object[] OnEndEcho(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).EndEcho(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEchoCompleted(object state) {
            if ((this.EchoCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // EchoCompletedEventArgs receives the one-element Results array that OnEndEcho
                // built.
                this.EchoCompleted(this, new EchoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EchoAsync(string echoText) {
            this.EchoAsync(echoText, null);
        }
        
        public void EchoAsync(string echoText, object userState) {
            if ((this.onBeginEchoDelegate == null)) {
                this.onBeginEchoDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginEcho);
            }
            if ((this.onEndEchoDelegate == null)) {
                this.onEndEchoDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndEcho);
            }
            if ((this.onEchoCompletedDelegate == null)) {
                this.onEchoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEchoCompleted);
            }
            base.InvokeAsync(this.onBeginEchoDelegate, new object[] {
                        echoText}, this.onEndEchoDelegate, this.onEchoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Another sessionId-only operation, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginGetDatabaseUID(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDatabaseUID(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndGetDatabaseUID(System.IAsyncResult result) {
            return base.Channel.EndGetDatabaseUID(result);
        }
        
        /// <summary>
        /// Reads sessionId from index 0 of the array packed in GetDatabaseUIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDatabaseUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)(this)).BeginGetDatabaseUID(sessionId, callback, asyncState);
        }
        
        private object[] OnEndGetDatabaseUID(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).EndGetDatabaseUID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDatabaseUIDCompleted(object state) {
            if ((this.GetDatabaseUIDCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards Results along with Error, Cancelled and UserState to
                // GetDatabaseUIDCompletedEventArgs.
                this.GetDatabaseUIDCompleted(this, new GetDatabaseUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDatabaseUIDAsync(string sessionId) {
            this.GetDatabaseUIDAsync(sessionId, null);
        }
        
        public void GetDatabaseUIDAsync(string sessionId, object userState) {
            if ((this.onBeginGetDatabaseUIDDelegate == null)) {
                this.onBeginGetDatabaseUIDDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginGetDatabaseUID);
            }
            if ((this.onEndGetDatabaseUIDDelegate == null)) {
                this.onEndGetDatabaseUIDDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndGetDatabaseUID);
            }
            if ((this.onGetDatabaseUIDCompletedDelegate == null)) {
                this.onGetDatabaseUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDatabaseUIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetDatabaseUIDDelegate, new object[] {
                        sessionId}, this.onEndGetDatabaseUIDDelegate, this.onGetDatabaseUIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both string arguments are forwarded in the same order they arrive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginCheckAccount(string accountName, string accountToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAccount(accountName, accountToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IApiService.EndCheckAccount(System.IAsyncResult result) {
            return base.Channel.EndCheckAccount(result);
        }
        
        /// <summary>
        /// accountName is read from slot 0 and accountToken from slot 1; swapping the packing order
        /// in CheckAccountAsync would silently swap the values, because both slots are strings.
        /// </summary>
        private System.IAsyncResult OnBeginCheckAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string accountName = ((string)(inValues[0]));
            string accountToken = ((string)(inValues[1]));
            return ((IApiService)(this)).BeginCheckAccount(accountName, accountToken, callback, asyncState);
        }
        
        private object[] OnEndCheckAccount(System.IAsyncResult result) {
            // The bool result is boxed into the array. For example, true from EndCheckAccount
            // becomes Results[0] holding a boxed true.
            bool retVal = ((IApiService)(this)).EndCheckAccount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckAccountCompleted(object state) {
            if ((this.CheckAccountCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Without a handler the boolean outcome is never seen by the caller.
                this.CheckAccountCompleted(this, new CheckAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckAccountAsync(string accountName, string accountToken) {
            this.CheckAccountAsync(accountName, accountToken, null);
        }
        
        /// <summary>
        /// Packs accountName then accountToken, after making sure the three delegates exist.
        /// </summary>
        public void CheckAccountAsync(string accountName, string accountToken, object userState) {
            if ((this.onBeginCheckAccountDelegate == null)) {
                this.onBeginCheckAccountDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginCheckAccount);
            }
            if ((this.onEndCheckAccountDelegate == null)) {
                this.onEndCheckAccountDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndCheckAccount);
            }
            if ((this.onCheckAccountCompletedDelegate == null)) {
                this.onCheckAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckAccountCompleted);
            }
            base.InvokeAsync(this.onBeginCheckAccountDelegate, new object[] {
                        accountName,
                        accountToken}, this.onEndCheckAccountDelegate, this.onCheckAccountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same two string arguments as BeginCheckAccount, but the end half returns a string
        /// instead of a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginLogin(string accountName, string accountToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(accountName, accountToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        /// <summary>
        /// Reads the two strings back in packing order: slot 0 is accountName, slot 1 is
        /// accountToken.
        /// </summary>
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string accountName = ((string)(inValues[0]));
            string accountToken = ((string)(inValues[1]));
            return ((IApiService)(this)).BeginLogin(accountName, accountToken, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            // The string from EndLogin becomes element 0 of the result array.
            string retVal = ((IApiService)(this)).EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // LoginCompletedEventArgs receives Results, which holds no result when Error is
                // set.
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAsync(string accountName, string accountToken) {
            this.LoginAsync(accountName, accountToken, null);
        }
        
        /// <summary>
        /// Caches the delegates and starts the call. userState comes back unchanged in the event
        /// args.
        /// </summary>
        public void LoginAsync(string accountName, string accountToken, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        accountName,
                        accountToken}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards five operation arguments, including an int hour offset, in declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginLogin2(string accountName, string accountToken, int utcOffsetHours, string loginName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin2(accountName, accountToken, utcOffsetHours, loginName, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndLogin2(System.IAsyncResult result) {
            return base.Channel.EndLogin2(result);
        }
        
        /// <summary>
        /// Five slots read by fixed index, matching the packing order in Login2Async.
        /// </summary>
        private System.IAsyncResult OnBeginLogin2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string accountName = ((string)(inValues[0]));
            string accountToken = ((string)(inValues[1]));
            // Slot 2 must hold a boxed int. Passing utcOffsetHours through the typed Login2Async
            // guarantees that, because the compiler boxes the int parameter.
            int utcOffsetHours = ((int)(inValues[2]));
            string loginName = ((string)(inValues[3]));
            // Slot 4 is the last packed value; adding a parameter means extending both the array
            // and these indexes.
            string password = ((string)(inValues[4]));
            return ((IApiService)(this)).BeginLogin2(accountName, accountToken, utcOffsetHours, loginName, password, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single string result as Results[0].
        /// </summary>
        private object[] OnEndLogin2(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).EndLogin2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogin2Completed(object state) {
            if ((this.Login2Completed != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises Login2Completed with the wrapped result; if there is no subscriber the
                // result is discarded.
                this.Login2Completed(this, new Login2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all five values with a null userState.
        /// </summary>
        public void Login2Async(string accountName, string accountToken, int utcOffsetHours, string loginName, string password) {
            this.Login2Async(accountName, accountToken, utcOffsetHours, loginName, password, null);
        }
        
        /// <summary>
        /// Follows the shared pattern: lazily create the begin, end and completion delegates, then
        /// queue the call.
        /// </summary>
        public void Login2Async(string accountName, string accountToken, int utcOffsetHours, string loginName, string password, object userState) {
            if ((this.onBeginLogin2Delegate == null)) {
                this.onBeginLogin2Delegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginLogin2);
            }
            if ((this.onEndLogin2Delegate == null)) {
                this.onEndLogin2Delegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndLogin2);
            }
            if ((this.onLogin2CompletedDelegate == null)) {
                this.onLogin2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogin2Completed);
            }
            // For example, Login2Async("a", "t", 2, "u", "p") builds ["a", "t", boxed 2, "u",
            // "p"]. OnBeginLogin2 then reads index 2 back as the int 2.
            base.InvokeAsync(this.onBeginLogin2Delegate, new object[] {
                        accountName,
                        accountToken,
                        utcOffsetHours,
                        loginName,
                        password}, this.onEndLogin2Delegate, this.onLogin2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards sessionId, objectType and id, all strings, to the channel in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginxmlString_GetObjectById(string sessionId, string objectType, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginxmlString_GetObjectById(sessionId, objectType, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndxmlString_GetObjectById(System.IAsyncResult result) {
            return base.Channel.EndxmlString_GetObjectById(result);
        }
        
        /// <summary>
        /// Unpacks three string slots at indexes 0 to 2. Because all three share one type, a wrong
        /// packing order would not fail the casts and would only send swapped values.
        /// </summary>
        private System.IAsyncResult OnBeginxmlString_GetObjectById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string objectType = ((string)(inValues[1]));
            // id is read as a string here, not a number, so slot 2 must hold a string or null.
            string id = ((string)(inValues[2]));
            return ((IApiService)(this)).BeginxmlString_GetObjectById(sessionId, objectType, id, callback, asyncState);
        }
    }
}
