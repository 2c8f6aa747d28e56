/*
 * Exposes a set of remote status and tag operations as event-based asynchronous calls built on a
 * channel's Begin/End pairs. Each public ...Async method creates three handler delegates on first
 * use and passes them to ClientBase.InvokeAsync together with an object array of its arguments.
 * InvokeAsync runs the matching OnBegin method, which unpacks that array by position and calls the
 * explicit IApiService Begin member that forwards to the channel. When the call finishes, the
 * OnEnd method wraps the End result in an object array. The completion callback is then posted
 * through the synchronization context captured at call time and raises the matching ...Completed
 * event. The argument order in each array must match the indices read back in its OnBegin method.
 */
namespace RenveTra.ServiceReference_Main {
    
    
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {
        
        /// <summary>
        /// Starts the remove-status operation with sessionId and id, in that order. userState is
        /// returned in the completion arguments so a caller with several calls in flight can tell
        /// which one finished. The three delegates are created on the first call only and reused by
        /// every later call on this client.
        /// </summary>
        public void Statusy_UsunStatusAsync(string sessionId, long id, object userState) {
            // Each handler is cached in a field after its first construction, so later calls skip
            // these allocations and reuse the same delegate instances.
            if ((this.onBeginStatusy_UsunStatusDelegate == null)) {
                this.onBeginStatusy_UsunStatusDelegate = new BeginOperationDelegate(this.OnBeginStatusy_UsunStatus);
            }
            if ((this.onEndStatusy_UsunStatusDelegate == null)) {
                this.onEndStatusy_UsunStatusDelegate = new EndOperationDelegate(this.OnEndStatusy_UsunStatus);
            }
            if ((this.onStatusy_UsunStatusCompletedDelegate == null)) {
                this.onStatusy_UsunStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatusy_UsunStatusCompleted);
            }
            // InvokeAsync receives the begin handler, the argument array, the end handler and the
            // completion callback. The order sessionId, id in the array is the order the begin
            // handler has to read the values back.
            base.InvokeAsync(this.onBeginStatusy_UsunStatusDelegate, new object[] {
                        sessionId,
                        id}, this.onEndStatusy_UsunStatusDelegate, this.onStatusy_UsunStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this member from code completion, so callers normally
        /// go through the event-based ...Async method. It forwards straight to the channel and
        /// passes callback and asyncState through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginStatusy_PobierzStatusyDlaTabeli(string sessionId, long idtabeli, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatusy_PobierzStatusyDlaTabeli(sessionId, idtabeli, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by the matching Begin call. A fault from the remote call
        /// is thrown here, and InvokeAsync catches it and reports it as the Error of the completion
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.StatusTabeli> IApiService.EndStatusy_PobierzStatusyDlaTabeli(System.IAsyncResult result) {
            return base.Channel.EndStatusy_PobierzStatusyDlaTabeli(result);
        }
        
        /// <summary>
        /// Index 0 holds the session id and index 1 the table id, as built by
        /// Statusy_PobierzStatusyDlaTabeliAsync. A different order, or any boxed type other than
        /// long at index 1, makes the unboxing cast throw InvalidCastException. The cast of this to
        /// IApiService is needed because explicit interface members can only be reached through the
        /// interface.
        /// </summary>
        private System.IAsyncResult OnBeginStatusy_PobierzStatusyDlaTabeli(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long idtabeli = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginStatusy_PobierzStatusyDlaTabeli(sessionId, idtabeli, callback, asyncState);
        }
        
        /// <summary>
        /// The list returned by the service becomes element 0 of the one-element results array that
        /// InvokeAsync stores for the completion step.
        /// </summary>
        private object[] OnEndStatusy_PobierzStatusyDlaTabeli(System.IAsyncResult result) {
            System.Collections.Generic.List<RenveTra.ServiceReference_Main.StatusTabeli> retVal = ((IApiService)(this)).EndStatusy_PobierzStatusyDlaTabeli(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the context captured when the call was started, so a UI subscriber is
        /// called back on the thread that began the call. If nothing is subscribed, the result and
        /// any error are discarded without notice.
        /// </summary>
        private void OnStatusy_PobierzStatusyDlaTabeliCompleted(object state) {
            if ((this.Statusy_PobierzStatusyDlaTabeliCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. Its Results
                // is the array returned by the end handler, and it also carries Error, Cancelled
                // and the caller's userState, all four of which are copied into the typed
                // arguments.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Statusy_PobierzStatusyDlaTabeliCompleted(this, new Statusy_PobierzStatusyDlaTabeliCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of the completion event cannot tell overlapping
        /// calls apart.
        /// </summary>
        public void Statusy_PobierzStatusyDlaTabeliAsync(string sessionId, long idtabeli) {
            this.Statusy_PobierzStatusyDlaTabeliAsync(sessionId, idtabeli, null);
        }
        
        /// <summary>
        /// Uses the same create-once delegate caching as the other ...Async methods, with the
        /// arguments ordered sessionId, idtabeli.
        /// </summary>
        public void Statusy_PobierzStatusyDlaTabeliAsync(string sessionId, long idtabeli, object userState) {
            if ((this.onBeginStatusy_PobierzStatusyDlaTabeliDelegate == null)) {
                this.onBeginStatusy_PobierzStatusyDlaTabeliDelegate = new BeginOperationDelegate(this.OnBeginStatusy_PobierzStatusyDlaTabeli);
            }
            if ((this.onEndStatusy_PobierzStatusyDlaTabeliDelegate == null)) {
                this.onEndStatusy_PobierzStatusyDlaTabeliDelegate = new EndOperationDelegate(this.OnEndStatusy_PobierzStatusyDlaTabeli);
            }
            if ((this.onStatusy_PobierzStatusyDlaTabeliCompletedDelegate == null)) {
                this.onStatusy_PobierzStatusyDlaTabeliCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatusy_PobierzStatusyDlaTabeliCompleted);
            }
            // A two-element array; its positions must match the indices read in
            // OnBeginStatusy_PobierzStatusyDlaTabeli.
            base.InvokeAsync(this.onBeginStatusy_PobierzStatusyDlaTabeliDelegate, new object[] {
                        sessionId,
                        idtabeli}, this.onEndStatusy_PobierzStatusyDlaTabeliDelegate, this.onStatusy_PobierzStatusyDlaTabeliCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the per-object status lookup to the channel. The parameters are ordered id then
        /// idtabeli here, which is the reverse of the tag-id lookup further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginStatusy_PobierzStatusObiektu(string sessionId, long id, long idtabeli, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatusy_PobierzStatusObiektu(sessionId, id, idtabeli, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.StatusObiektu IApiService.EndStatusy_PobierzStatusObiektu(System.IAsyncResult result) {
            return base.Channel.EndStatusy_PobierzStatusObiektu(result);
        }
        
        /// <summary>
        /// Reads sessionId, id and idtabeli from indices 0, 1 and 2. Both ids unbox as long, so
        /// swapping them in the array would throw nothing. The object id and table id would be
        /// exchanged silently, and the service would look up the wrong object.
        /// </summary>
        private System.IAsyncResult OnBeginStatusy_PobierzStatusObiektu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            long idtabeli = ((long)(inValues[2]));
            return ((IApiService)(this)).BeginStatusy_PobierzStatusObiektu(sessionId, id, idtabeli, callback, asyncState);
        }
        
        /// <summary>
        /// The single StatusObiektu result is placed as element 0 of the results array.
        /// </summary>
        private object[] OnEndStatusy_PobierzStatusObiektu(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.StatusObiektu retVal = ((IApiService)(this)).EndStatusy_PobierzStatusObiektu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the raw completion state in the status-specific argument type, so subscribers
        /// receive the results array together with the error, cancel flag and userState.
        /// </summary>
        private void OnStatusy_PobierzStatusObiektuCompleted(object state) {
            if ((this.Statusy_PobierzStatusObiektuCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Statusy_PobierzStatusObiektuCompleted(this, new Statusy_PobierzStatusObiektuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void Statusy_PobierzStatusObiektuAsync(string sessionId, long id, long idtabeli) {
            this.Statusy_PobierzStatusObiektuAsync(sessionId, id, idtabeli, null);
        }
        
        /// <summary>
        /// Builds a three-element array in the order sessionId, id, idtabeli, matching indices 0 to
        /// 2 in the begin handler.
        /// </summary>
        public void Statusy_PobierzStatusObiektuAsync(string sessionId, long id, long idtabeli, object userState) {
            if ((this.onBeginStatusy_PobierzStatusObiektuDelegate == null)) {
                this.onBeginStatusy_PobierzStatusObiektuDelegate = new BeginOperationDelegate(this.OnBeginStatusy_PobierzStatusObiektu);
            }
            if ((this.onEndStatusy_PobierzStatusObiektuDelegate == null)) {
                this.onEndStatusy_PobierzStatusObiektuDelegate = new EndOperationDelegate(this.OnEndStatusy_PobierzStatusObiektu);
            }
            if ((this.onStatusy_PobierzStatusObiektuCompletedDelegate == null)) {
                this.onStatusy_PobierzStatusObiektuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatusy_PobierzStatusObiektuCompleted);
            }
            base.InvokeAsync(this.onBeginStatusy_PobierzStatusObiektuDelegate, new object[] {
                        sessionId,
                        id,
                        idtabeli}, this.onEndStatusy_PobierzStatusObiektuDelegate, this.onStatusy_PobierzStatusObiektuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the status change to the channel. The new status is an int, while both ids are
        /// long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginStatusy_ZmienStatusObiektu(string sessionId, long id, long idtabeli, int idstatusu, string opis, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatusy_ZmienStatusObiektu(sessionId, id, idtabeli, idstatusu, opis, callback, asyncState);
        }
        
        /// <summary>
        /// The service returns a long for the change, which is passed through unchanged to the end
        /// handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndStatusy_ZmienStatusObiektu(System.IAsyncResult result) {
            return base.Channel.EndStatusy_ZmienStatusObiektu(result);
        }
        
        /// <summary>
        /// Indices 0 to 4 hold sessionId, id, idtabeli, idstatusu and opis. idstatusu must be boxed
        /// as int: a value boxed as long, for example 5L, would make the (int) unbox throw
        /// InvalidCastException even though the number fits. The array built from the typed int
        /// parameter keeps this consistent.
        /// </summary>
        private System.IAsyncResult OnBeginStatusy_ZmienStatusObiektu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            long idtabeli = ((long)(inValues[2]));
            int idstatusu = ((int)(inValues[3]));
            string opis = ((string)(inValues[4]));
            return ((IApiService)(this)).BeginStatusy_ZmienStatusObiektu(sessionId, id, idtabeli, idstatusu, opis, callback, asyncState);
        }
        
        /// <summary>
        /// The long returned by the service is boxed into element 0 of the results array.
        /// </summary>
        private object[] OnEndStatusy_ZmienStatusObiektu(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndStatusy_ZmienStatusObiektu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the results, error, cancel flag and userState to subscribers of the
        /// status-change completion event, or does nothing if there are none.
        /// </summary>
        private void OnStatusy_ZmienStatusObiektuCompleted(object state) {
            if ((this.Statusy_ZmienStatusObiektuCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Statusy_ZmienStatusObiektuCompleted(this, new Statusy_ZmienStatusObiektuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the change with a null userState.
        /// </summary>
        public void Statusy_ZmienStatusObiektuAsync(string sessionId, long id, long idtabeli, int idstatusu, string opis) {
            this.Statusy_ZmienStatusObiektuAsync(sessionId, id, idtabeli, idstatusu, opis, null);
        }
        
        /// <summary>
        /// Builds a five-element array whose order must stay aligned with
        /// OnBeginStatusy_ZmienStatusObiektu. Adding a parameter means changing this array, the
        /// index reads and the interface call together.
        /// </summary>
        public void Statusy_ZmienStatusObiektuAsync(string sessionId, long id, long idtabeli, int idstatusu, string opis, object userState) {
            if ((this.onBeginStatusy_ZmienStatusObiektuDelegate == null)) {
                this.onBeginStatusy_ZmienStatusObiektuDelegate = new BeginOperationDelegate(this.OnBeginStatusy_ZmienStatusObiektu);
            }
            if ((this.onEndStatusy_ZmienStatusObiektuDelegate == null)) {
                this.onEndStatusy_ZmienStatusObiektuDelegate = new EndOperationDelegate(this.OnEndStatusy_ZmienStatusObiektu);
            }
            if ((this.onStatusy_ZmienStatusObiektuCompletedDelegate == null)) {
                this.onStatusy_ZmienStatusObiektuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatusy_ZmienStatusObiektuCompleted);
            }
            base.InvokeAsync(this.onBeginStatusy_ZmienStatusObiektuDelegate, new object[] {
                        sessionId,
                        id,
                        idtabeli,
                        idstatusu,
                        opis}, this.onEndStatusy_ZmienStatusObiektuDelegate, this.onStatusy_ZmienStatusObiektuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the single-tag lookup to the channel, identified by session and tag id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTagi_PobierzTag(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTagi_PobierzTag(sessionId, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.Tag IApiService.EndTagi_PobierzTag(System.IAsyncResult result) {
            return base.Channel.EndTagi_PobierzTag(result);
        }
        
        /// <summary>
        /// Reads sessionId from index 0 and the tag id from index 1, matching the array built in
        /// Tagi_PobierzTagAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTagi_PobierzTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginTagi_PobierzTag(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// The Tag object returned by the service becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndTagi_PobierzTag(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.Tag retVal = ((IApiService)(this)).EndTagi_PobierzTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the tag-lookup completion event with typed arguments built from the raw
        /// completion state, or does nothing if no handler is attached.
        /// </summary>
        private void OnTagi_PobierzTagCompleted(object state) {
            if ((this.Tagi_PobierzTagCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Tagi_PobierzTagCompleted(this, new Tagi_PobierzTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void Tagi_PobierzTagAsync(string sessionId, long id) {
            this.Tagi_PobierzTagAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Same create-once delegate caching; the argument order is sessionId, id.
        /// </summary>
        public void Tagi_PobierzTagAsync(string sessionId, long id, object userState) {
            if ((this.onBeginTagi_PobierzTagDelegate == null)) {
                this.onBeginTagi_PobierzTagDelegate = new BeginOperationDelegate(this.OnBeginTagi_PobierzTag);
            }
            if ((this.onEndTagi_PobierzTagDelegate == null)) {
                this.onEndTagi_PobierzTagDelegate = new EndOperationDelegate(this.OnEndTagi_PobierzTag);
            }
            if ((this.onTagi_PobierzTagCompletedDelegate == null)) {
                this.onTagi_PobierzTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTagi_PobierzTagCompleted);
            }
            base.InvokeAsync(this.onBeginTagi_PobierzTagDelegate, new object[] {
                        sessionId,
                        id}, this.onEndTagi_PobierzTagDelegate, this.onTagi_PobierzTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole Tag object to the channel for creation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTagi_DodajNowyTag(string sessionId, RenveTra.ServiceReference_Main.Tag tag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTagi_DodajNowyTag(sessionId, tag, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long the service reports for the newly added tag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndTagi_DodajNowyTag(System.IAsyncResult result) {
            return base.Channel.EndTagi_DodajNowyTag(result);
        }
        
        /// <summary>
        /// Index 1 is cast to Tag. A null reference placed in the array passes the cast and reaches
        /// the channel as null, because reference casts accept null.
        /// </summary>
        private System.IAsyncResult OnBeginTagi_DodajNowyTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            RenveTra.ServiceReference_Main.Tag tag = ((RenveTra.ServiceReference_Main.Tag)(inValues[1]));
            return ((IApiService)(this)).BeginTagi_DodajNowyTag(sessionId, tag, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result into element 0 of the results array for the completion arguments.
        /// </summary>
        private object[] OnEndTagi_DodajNowyTag(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndTagi_DodajNowyTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the add-tag results, error, cancel flag and userState to subscribers, or drops
        /// them when there are none.
        /// </summary>
        private void OnTagi_DodajNowyTagCompleted(object state) {
            if ((this.Tagi_DodajNowyTagCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Tagi_DodajNowyTagCompleted(this, new Tagi_DodajNowyTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void Tagi_DodajNowyTagAsync(string sessionId, RenveTra.ServiceReference_Main.Tag tag) {
            this.Tagi_DodajNowyTagAsync(sessionId, tag, null);
        }
        
        /// <summary>
        /// The tag reference is stored in the argument array rather than copied, so the begin
        /// handler receives the same instance the caller passed in.
        /// </summary>
        public void Tagi_DodajNowyTagAsync(string sessionId, RenveTra.ServiceReference_Main.Tag tag, object userState) {
            if ((this.onBeginTagi_DodajNowyTagDelegate == null)) {
                this.onBeginTagi_DodajNowyTagDelegate = new BeginOperationDelegate(this.OnBeginTagi_DodajNowyTag);
            }
            if ((this.onEndTagi_DodajNowyTagDelegate == null)) {
                this.onEndTagi_DodajNowyTagDelegate = new EndOperationDelegate(this.OnEndTagi_DodajNowyTag);
            }
            if ((this.onTagi_DodajNowyTagCompletedDelegate == null)) {
                this.onTagi_DodajNowyTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTagi_DodajNowyTagCompleted);
            }
            base.InvokeAsync(this.onBeginTagi_DodajNowyTagDelegate, new object[] {
                        sessionId,
                        tag}, this.onEndTagi_DodajNowyTagDelegate, this.onTagi_DodajNowyTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the tag update with both the id and the replacement Tag object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTagi_AktualizujTag(string sessionId, long id, RenveTra.ServiceReference_Main.Tag tag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTagi_AktualizujTag(sessionId, id, tag, callback, asyncState);
        }
        
        /// <summary>
        /// Passes through the long the service returns for the update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndTagi_AktualizujTag(System.IAsyncResult result) {
            return base.Channel.EndTagi_AktualizujTag(result);
        }
        
        /// <summary>
        /// Reads the session id, tag id and Tag object from indices 0, 1 and 2. The long cast at
        /// index 1 throws InvalidCastException if anything other than a boxed long is stored there.
        /// </summary>
        private System.IAsyncResult OnBeginTagi_AktualizujTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            RenveTra.ServiceReference_Main.Tag tag = ((RenveTra.ServiceReference_Main.Tag)(inValues[2]));
            return ((IApiService)(this)).BeginTagi_AktualizujTag(sessionId, id, tag, callback, asyncState);
        }
        
        /// <summary>
        /// The long result becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndTagi_AktualizujTag(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndTagi_AktualizujTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the update-specific completion arguments from the raw state only when a
        /// subscriber exists.
        /// </summary>
        private void OnTagi_AktualizujTagCompleted(object state) {
            if ((this.Tagi_AktualizujTagCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Tagi_AktualizujTagCompleted(this, new Tagi_AktualizujTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void Tagi_AktualizujTagAsync(string sessionId, long id, RenveTra.ServiceReference_Main.Tag tag) {
            this.Tagi_AktualizujTagAsync(sessionId, id, tag, null);
        }
        
        /// <summary>
        /// Builds a three-element array in the order sessionId, id, tag, matching the begin
        /// handler's indices.
        /// </summary>
        public void Tagi_AktualizujTagAsync(string sessionId, long id, RenveTra.ServiceReference_Main.Tag tag, object userState) {
            if ((this.onBeginTagi_AktualizujTagDelegate == null)) {
                this.onBeginTagi_AktualizujTagDelegate = new BeginOperationDelegate(this.OnBeginTagi_AktualizujTag);
            }
            if ((this.onEndTagi_AktualizujTagDelegate == null)) {
                this.onEndTagi_AktualizujTagDelegate = new EndOperationDelegate(this.OnEndTagi_AktualizujTag);
            }
            if ((this.onTagi_AktualizujTagCompletedDelegate == null)) {
                this.onTagi_AktualizujTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTagi_AktualizujTagCompleted);
            }
            base.InvokeAsync(this.onBeginTagi_AktualizujTagDelegate, new object[] {
                        sessionId,
                        id,
                        tag}, this.onEndTagi_AktualizujTagDelegate, this.onTagi_AktualizujTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards tag removal to the channel. The operation returns nothing, as the void End
        /// member shows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTagi_UsunTag(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTagi_UsunTag(sessionId, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndTagi_UsunTag(System.IAsyncResult result) {
            base.Channel.EndTagi_UsunTag(result);
        }
        
        /// <summary>
        /// Reads the session id from index 0 and the tag id from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTagi_UsunTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginTagi_UsunTag(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Because the End member returns void, there is no value to wrap. The handler returns null
        /// instead of a results array, and the completion step never reads Results for this
        /// operation.
        /// </summary>
        private object[] OnEndTagi_UsunTag(System.IAsyncResult result) {
            ((IApiService)(this)).EndTagi_UsunTag(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result to expose; subscribers
        /// only see the error, the cancel flag and userState.
        /// </summary>
        private void OnTagi_UsunTagCompleted(object state) {
            if ((this.Tagi_UsunTagCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Tagi_UsunTagCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void Tagi_UsunTagAsync(string sessionId, long id) {
            this.Tagi_UsunTagAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// The argument order is sessionId, id, and the delegates are created once, as in the other
        /// operations.
        /// </summary>
        public void Tagi_UsunTagAsync(string sessionId, long id, object userState) {
            if ((this.onBeginTagi_UsunTagDelegate == null)) {
                this.onBeginTagi_UsunTagDelegate = new BeginOperationDelegate(this.OnBeginTagi_UsunTag);
            }
            if ((this.onEndTagi_UsunTagDelegate == null)) {
                this.onEndTagi_UsunTagDelegate = new EndOperationDelegate(this.OnEndTagi_UsunTag);
            }
            if ((this.onTagi_UsunTagCompletedDelegate == null)) {
                this.onTagi_UsunTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTagi_UsunTagCompleted);
            }
            base.InvokeAsync(this.onBeginTagi_UsunTagDelegate, new object[] {
                        sessionId,
                        id}, this.onEndTagi_UsunTagDelegate, this.onTagi_UsunTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the channel for the tag ids of one object. The parameters here are ordered idtabeli
        /// then id, the reverse of Statusy_PobierzStatusObiektu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTagi_PobierzIdTagowDlaObiektu(string sessionId, long idtabeli, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTagi_PobierzIdTagowDlaObiektu(sessionId, idtabeli, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list of long tag ids exactly as the channel produces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<long> IApiService.EndTagi_PobierzIdTagowDlaObiektu(System.IAsyncResult result) {
            return base.Channel.EndTagi_PobierzIdTagowDlaObiektu(result);
        }
        
        /// <summary>
        /// idtabeli sits at index 1 and id at index 2. Copying the order from the status-object
        /// handler, where id comes first, would swap the two longs without any cast error.
        /// </summary>
        private System.IAsyncResult OnBeginTagi_PobierzIdTagowDlaObiektu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long idtabeli = ((long)(inValues[1]));
            long id = ((long)(inValues[2]));
            return ((IApiService)(this)).BeginTagi_PobierzIdTagowDlaObiektu(sessionId, idtabeli, id, callback, asyncState);
        }
        
        /// <summary>
        /// The id list becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndTagi_PobierzIdTagowDlaObiektu(System.IAsyncResult result) {
            System.Collections.Generic.List<long> retVal = ((IApiService)(this)).EndTagi_PobierzIdTagowDlaObiektu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the tag-id results, error, cancel flag and userState to subscribers, or drops
        /// them when there are none.
        /// </summary>
        private void OnTagi_PobierzIdTagowDlaObiektuCompleted(object state) {
            if ((this.Tagi_PobierzIdTagowDlaObiektuCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Tagi_PobierzIdTagowDlaObiektuCompleted(this, new Tagi_PobierzIdTagowDlaObiektuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void Tagi_PobierzIdTagowDlaObiektuAsync(string sessionId, long idtabeli, long id) {
            this.Tagi_PobierzIdTagowDlaObiektuAsync(sessionId, idtabeli, id, null);
        }
        
        /// <summary>
        /// Builds the array as sessionId, idtabeli, id, which must match the reversed order read in
        /// OnBeginTagi_PobierzIdTagowDlaObiektu.
        /// </summary>
        public void Tagi_PobierzIdTagowDlaObiektuAsync(string sessionId, long idtabeli, long id, object userState) {
            if ((this.onBeginTagi_PobierzIdTagowDlaObiektuDelegate == null)) {
                this.onBeginTagi_PobierzIdTagowDlaObiektuDelegate = new BeginOperationDelegate(this.OnBeginTagi_PobierzIdTagowDlaObiektu);
            }
            if ((this.onEndTagi_PobierzIdTagowDlaObiektuDelegate == null)) {
                this.onEndTagi_PobierzIdTagowDlaObiektuDelegate = new EndOperationDelegate(this.OnEndTagi_PobierzIdTagowDlaObiektu);
            }
            if ((this.onTagi_PobierzIdTagowDlaObiektuCompletedDelegate == null)) {
                this.onTagi_PobierzIdTagowDlaObiektuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTagi_PobierzIdTagowDlaObiektuCompleted);
            }
            base.InvokeAsync(this.onBeginTagi_PobierzIdTagowDlaObiektuDelegate, new object[] {
                        sessionId,
                        idtabeli,
                        id}, this.onEndTagi_PobierzIdTagowDlaObiektuDelegate, this.onTagi_PobierzIdTagowDlaObiektuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the full list of tag ids to assign to the object identified by table id and object
        /// id. The operation returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginTagi_UstawTagiDlaObiektu(string sessionId, long idtabeli, long id, System.Collections.Generic.List<long> idtagow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTagi_UstawTagiDlaObiektu(sessionId, idtabeli, id, idtagow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndTagi_UstawTagiDlaObiektu(System.IAsyncResult result) {
            base.Channel.EndTagi_UstawTagiDlaObiektu(result);
        }
        
        /// <summary>
        /// Indices 0 to 3 hold sessionId, idtabeli, id and the tag-id list. The list reference is
        /// cast back to List&lt;long&gt;, and a null list passes the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTagi_UstawTagiDlaObiektu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long idtabeli = ((long)(inValues[1]));
            long id = ((long)(inValues[2]));
            System.Collections.Generic.List<long> idtagow = ((System.Collections.Generic.List<long>)(inValues[3]));
            return ((IApiService)(this)).BeginTagi_UstawTagiDlaObiektu(sessionId, idtabeli, id, idtagow, callback, asyncState);
        }
        
        /// <summary>
        /// As with tag removal, the void End member leaves nothing to wrap, so the handler returns
        /// null.
        /// </summary>
        private object[] OnEndTagi_UstawTagiDlaObiektu(System.IAsyncResult result) {
            ((IApiService)(this)).EndTagi_UstawTagiDlaObiektu(result);
            return null;
        }
        
        /// <summary>
        /// Raises the completion event with plain AsyncCompletedEventArgs, since only the error,
        /// the cancel flag and userState are meaningful.
        /// </summary>
        private void OnTagi_UstawTagiDlaObiektuCompleted(object state) {
            if ((this.Tagi_UstawTagiDlaObiektuCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Tagi_UstawTagiDlaObiektuCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void Tagi_UstawTagiDlaObiektuAsync(string sessionId, long idtabeli, long id, System.Collections.Generic.List<long> idtagow) {
            this.Tagi_UstawTagiDlaObiektuAsync(sessionId, idtabeli, id, idtagow, null);
        }
        
        /// <summary>
        /// Builds a four-element array in the order sessionId, idtabeli, id, idtagow. This order is
        /// the one OnBeginTagi_UstawTagiDlaObiektu unpacks by index, so all three places must
        /// change together.
        /// </summary>
        public void Tagi_UstawTagiDlaObiektuAsync(string sessionId, long idtabeli, long id, System.Collections.Generic.List<long> idtagow, object userState) {
            if ((this.onBeginTagi_UstawTagiDlaObiektuDelegate == null)) {
                this.onBeginTagi_UstawTagiDlaObiektuDelegate = new BeginOperationDelegate(this.OnBeginTagi_UstawTagiDlaObiektu);
            }
            if ((this.onEndTagi_UstawTagiDlaObiektuDelegate == null)) {
                this.onEndTagi_UstawTagiDlaObiektuDelegate = new EndOperationDelegate(this.OnEndTagi_UstawTagiDlaObiektu);
            }
            if ((this.onTagi_UstawTagiDlaObiektuCompletedDelegate == null)) {
                this.onTagi_UstawTagiDlaObiektuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTagi_UstawTagiDlaObiektuCompleted);
            }
            base.InvokeAsync(this.onBeginTagi_UstawTagiDlaObiektuDelegate, new object[] {
                        sessionId,
                        idtabeli,
                        id,
                        idtagow}, this.onEndTagi_UstawTagiDlaObiektuDelegate, this.onTagi_UstawTagiDlaObiektuCompletedDelegate, userState);
        }
    }
}
