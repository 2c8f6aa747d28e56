/*
 * Turns the service's Begin/End calls for units of measure and delivery methods into event-based
 * calls on the client. For each operation, a public ...Async method caches three delegates in
 * instance fields and passes them to ClientBase.InvokeAsync with the arguments packed into an
 * object array. InvokeAsync calls the OnBegin helper, which unpacks that array by position and
 * calls the explicit Begin method that forwards to the channel. When the call finishes, the OnEnd
 * helper calls End and wraps its return value in an object array. The completion callback then
 * receives an InvokeAsyncCompletedEventArgs and raises the operation's Completed event, but only
 * if a handler is attached.
 */
namespace RenveTra.ServiceReference_Main {
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {
        /// <summary>
        /// Returns at once without waiting for the service. sessionId and id are packed in that
        /// order, and the outcome arrives only through the completion callback that InvokeAsync
        /// posts.
        /// </summary>
        public void Slowniki_PobierzJednostkeMiaryAsync(string sessionId, int id, object userState) {
            // Each delegate is created on first use and kept in a field, so later calls on the
            // same client reuse it instead of allocating a new one.
            if ((this.onBeginSlowniki_PobierzJednostkeMiaryDelegate == null)) {
                this.onBeginSlowniki_PobierzJednostkeMiaryDelegate = new BeginOperationDelegate(this.OnBeginSlowniki_PobierzJednostkeMiary);
            }
            if ((this.onEndSlowniki_PobierzJednostkeMiaryDelegate == null)) {
                this.onEndSlowniki_PobierzJednostkeMiaryDelegate = new EndOperationDelegate(this.OnEndSlowniki_PobierzJednostkeMiary);
            }
            if ((this.onSlowniki_PobierzJednostkeMiaryCompletedDelegate == null)) {
                this.onSlowniki_PobierzJednostkeMiaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_PobierzJednostkeMiaryCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed array, then the end delegate
            // when the channel call completes. It then posts the completion delegate with the
            // results, any error, the cancellation flag and userState.
            base.InvokeAsync(this.onBeginSlowniki_PobierzJednostkeMiaryDelegate, new object[] {
                        sessionId,
                        id}, this.onEndSlowniki_PobierzJednostkeMiaryDelegate, this.onSlowniki_PobierzJednostkeMiaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implemented explicitly, so this method is reachable only through an IApiService
        /// reference. That is why the OnBegin helpers cast this to IApiService. It hands the
        /// arguments, callback and asyncState straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSlowniki_PobierzJednostkiMiary(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlowniki_PobierzJednostkiMiary(sessionId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<JednostkaMiary> IApiService.EndSlowniki_PobierzJednostkiMiary(System.IAsyncResult result) {
            // Waits for the call started by the matching Begin if it has not finished, and returns
            // the list from the reply. A fault from the call is thrown here, and InvokeAsync
            // reports it as the Error of the completion arguments.
            return base.Channel.EndSlowniki_PobierzJednostkiMiary(result);
        }
        
        /// <summary>
        /// inValues is the array built in Slowniki_PobierzJednostkiMiaryAsync, so index 0 holds
        /// sessionId. callback and asyncState come from InvokeAsync and must be passed through
        /// unchanged so that it can finish the call.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_PobierzJednostkiMiary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)this).BeginSlowniki_PobierzJednostkiMiary(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list as element 0 of a one-element array; that array is what the completion
        /// callback sees as e.Results.
        /// </summary>
        private object[] OnEndSlowniki_PobierzJednostkiMiary(System.IAsyncResult result) {
            System.Collections.Generic.List<JednostkaMiary> retVal = ((IApiService)(this)).EndSlowniki_PobierzJednostkiMiary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs posted by InvokeAsync. With no handler
        /// attached, the outcome is dropped without notice, including any error.
        /// </summary>
        private void OnSlowniki_PobierzJednostkiMiaryCompleted(object state) {
            if ((this.Slowniki_PobierzJednostkiMiaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into this operation's own
                // event arguments. When the call failed, Results is null and Error holds the
                // exception, so handlers should check Error before using the result.
                this.Slowniki_PobierzJednostkiMiaryCompleted(this, new Slowniki_PobierzJednostkiMiaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers of concurrent calls cannot tell them apart by
        /// UserState.
        /// </summary>
        public void Slowniki_PobierzJednostkiMiaryAsync(string sessionId) {
            this.Slowniki_PobierzJednostkiMiaryAsync(sessionId, null);
        }
        
        /// <summary>
        /// userState is not sent to the service. It comes back unchanged as UserState in the
        /// completion event, so a handler can match the event to the call that started it.
        /// </summary>
        public void Slowniki_PobierzJednostkiMiaryAsync(string sessionId, object userState) {
            if ((this.onBeginSlowniki_PobierzJednostkiMiaryDelegate == null)) {
                this.onBeginSlowniki_PobierzJednostkiMiaryDelegate = new BeginOperationDelegate(this.OnBeginSlowniki_PobierzJednostkiMiary);
            }
            if ((this.onEndSlowniki_PobierzJednostkiMiaryDelegate == null)) {
                this.onEndSlowniki_PobierzJednostkiMiaryDelegate = new EndOperationDelegate(this.OnEndSlowniki_PobierzJednostkiMiary);
            }
            if ((this.onSlowniki_PobierzJednostkiMiaryCompletedDelegate == null)) {
                this.onSlowniki_PobierzJednostkiMiaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_PobierzJednostkiMiaryCompleted);
            }
            // Only sessionId is packed, matching the single index that
            // OnBeginSlowniki_PobierzJednostkiMiary reads.
            base.InvokeAsync(this.onBeginSlowniki_PobierzJednostkiMiaryDelegate, new object[] {
                        sessionId}, this.onEndSlowniki_PobierzJednostkiMiaryDelegate, this.onSlowniki_PobierzJednostkiMiaryCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSlowniki_DodajNowaJednostkeMiary(string sessionId, JednostkaMiary jednostkaMiary, System.AsyncCallback callback, object asyncState) {
            // Sends the new unit together with sessionId through the channel; the int reply is
            // read later by the matching End method.
            return base.Channel.BeginSlowniki_DodajNowaJednostkeMiary(sessionId, jednostkaMiary, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IApiService.EndSlowniki_DodajNowaJednostkeMiary(System.IAsyncResult result) {
            // Returns the int from the service reply unchanged.
            // OnEndSlowniki_DodajNowaJednostkeMiary boxes it for the completion arguments.
            return base.Channel.EndSlowniki_DodajNowaJednostkeMiary(result);
        }
        
        /// <summary>
        /// Reads index 0 as the session and index 1 as the unit. If the packed order in
        /// Slowniki_DodajNowaJednostkeMiaryAsync were swapped, these casts would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_DodajNowaJednostkeMiary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            JednostkaMiary jednostkaMiary = ((JednostkaMiary)(inValues[1]));
            return ((IApiService)this).BeginSlowniki_DodajNowaJednostkeMiary(sessionId, jednostkaMiary, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed into element 0, so a handler receives it as object inside Results
        /// before the typed event arguments expose it.
        /// </summary>
        private object[] OnEndSlowniki_DodajNowaJednostkeMiary(System.IAsyncResult result) {
            int retVal = ((IApiService)(this)).EndSlowniki_DodajNowaJednostkeMiary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a subscriber exists; otherwise the returned int is lost.
        /// </summary>
        private void OnSlowniki_DodajNowaJednostkeMiaryCompleted(object state) {
            if ((this.Slowniki_DodajNowaJednostkeMiaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Slowniki_DodajNowaJednostkeMiaryCompleted(this, new Slowniki_DodajNowaJednostkeMiaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with null userState.
        /// </summary>
        public void Slowniki_DodajNowaJednostkeMiaryAsync(string sessionId, JednostkaMiary jednostkaMiary) {
            this.Slowniki_DodajNowaJednostkeMiaryAsync(sessionId, jednostkaMiary, null);
        }
        
        /// <summary>
        /// Packs sessionId first and jednostkaMiary second. OnBeginSlowniki_DodajNowaJednostkeMiary
        /// depends on exactly that order.
        /// </summary>
        public void Slowniki_DodajNowaJednostkeMiaryAsync(string sessionId, JednostkaMiary jednostkaMiary, object userState) {
            if ((this.onBeginSlowniki_DodajNowaJednostkeMiaryDelegate == null)) {
                this.onBeginSlowniki_DodajNowaJednostkeMiaryDelegate = new BeginOperationDelegate(this.OnBeginSlowniki_DodajNowaJednostkeMiary);
            }
            if ((this.onEndSlowniki_DodajNowaJednostkeMiaryDelegate == null)) {
                this.onEndSlowniki_DodajNowaJednostkeMiaryDelegate = new EndOperationDelegate(this.OnEndSlowniki_DodajNowaJednostkeMiary);
            }
            if ((this.onSlowniki_DodajNowaJednostkeMiaryCompletedDelegate == null)) {
                this.onSlowniki_DodajNowaJednostkeMiaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_DodajNowaJednostkeMiaryCompleted);
            }
            // The same three cached delegates are used for every add call on this client; only the
            // argument array and userState differ between calls.
            base.InvokeAsync(this.onBeginSlowniki_DodajNowaJednostkeMiaryDelegate, new object[] {
                        sessionId,
                        jednostkaMiary}, this.onEndSlowniki_DodajNowaJednostkeMiaryDelegate, this.onSlowniki_DodajNowaJednostkeMiaryCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSlowniki_AktualizujJednostkeMiary(string sessionId, int id, JednostkaMiary jednostkaMiary, System.AsyncCallback callback, object asyncState) {
            // Sends the record id and the new values separately, so the id passed here and any id
            // held inside jednostkaMiary are two separate values.
            return base.Channel.BeginSlowniki_AktualizujJednostkeMiary(sessionId, id, jednostkaMiary, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IApiService.EndSlowniki_AktualizujJednostkeMiary(System.IAsyncResult result) {
            return base.Channel.EndSlowniki_AktualizujJednostkeMiary(result);
        }
        
        /// <summary>
        /// The three-element array is read by position. For example, with inValues = { "s1", 7,
        /// unit }, index 1 is unboxed to id 7. Only a boxed Int32 unboxes to int, so a boxed long
        /// at that index would throw.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_AktualizujJednostkeMiary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int id = ((int)(inValues[1]));
            JednostkaMiary jednostkaMiary = ((JednostkaMiary)(inValues[2]));
            return ((IApiService)this).BeginSlowniki_AktualizujJednostkeMiary(sessionId, id, jednostkaMiary, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array for the completion callback.
        /// </summary>
        private object[] OnEndSlowniki_AktualizujJednostkeMiary(System.IAsyncResult result) {
            int retVal = ((IApiService)(this)).EndSlowniki_AktualizujJednostkeMiary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Discards the reply and any error when nothing is subscribed to
        /// Slowniki_AktualizujJednostkeMiaryCompleted.
        /// </summary>
        private void OnSlowniki_AktualizujJednostkeMiaryCompleted(object state) {
            if ((this.Slowniki_AktualizujJednostkeMiaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Slowniki_AktualizujJednostkeMiaryCompleted(this, new Slowniki_AktualizujJednostkeMiaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void Slowniki_AktualizujJednostkeMiaryAsync(string sessionId, int id, JednostkaMiary jednostkaMiary) {
            this.Slowniki_AktualizujJednostkeMiaryAsync(sessionId, id, jednostkaMiary, null);
        }
        
        /// <summary>
        /// The argument order is sessionId, id, jednostkaMiary. It must stay aligned with the
        /// indexes 0, 1 and 2 read in OnBeginSlowniki_AktualizujJednostkeMiary.
        /// </summary>
        public void Slowniki_AktualizujJednostkeMiaryAsync(string sessionId, int id, JednostkaMiary jednostkaMiary, object userState) {
            if ((this.onBeginSlowniki_AktualizujJednostkeMiaryDelegate == null)) {
                this.onBeginSlowniki_AktualizujJednostkeMiaryDelegate = new BeginOperationDelegate(this.OnBeginSlowniki_AktualizujJednostkeMiary);
            }
            if ((this.onEndSlowniki_AktualizujJednostkeMiaryDelegate == null)) {
                this.onEndSlowniki_AktualizujJednostkeMiaryDelegate = new EndOperationDelegate(this.OnEndSlowniki_AktualizujJednostkeMiary);
            }
            if ((this.onSlowniki_AktualizujJednostkeMiaryCompletedDelegate == null)) {
                this.onSlowniki_AktualizujJednostkeMiaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_AktualizujJednostkeMiaryCompleted);
            }
            // id is boxed into the object array here and unboxed again in the begin helper.
            base.InvokeAsync(this.onBeginSlowniki_AktualizujJednostkeMiaryDelegate, new object[] {
                        sessionId,
                        id,
                        jednostkaMiary}, this.onEndSlowniki_AktualizujJednostkeMiaryDelegate, this.onSlowniki_AktualizujJednostkeMiaryCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSlowniki_UsunJednostkeMiary(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
            // Sends the delete request. The operation returns no value, so the matching End method
            // is void.
            return base.Channel.BeginSlowniki_UsunJednostkeMiary(sessionId, id, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndSlowniki_UsunJednostkeMiary(System.IAsyncResult result) {
            // End must still be called even though there is no result, because it completes the
            // call and rethrows any fault from the service.
            base.Channel.EndSlowniki_UsunJednostkeMiary(result);
        }
        
        /// <summary>
        /// Unpacks sessionId from index 0 and the int id from index 1, the order used by
        /// Slowniki_UsunJednostkeMiaryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_UsunJednostkeMiary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int id = ((int)(inValues[1]));
            return ((IApiService)this).BeginSlowniki_UsunJednostkeMiary(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because there is nothing to pass on. The completion
        /// callback therefore gets null Results even on success.
        /// </summary>
        private object[] OnEndSlowniki_UsunJednostkeMiary(System.IAsyncResult result) {
            ((IApiService)(this)).EndSlowniki_UsunJednostkeMiary(result);
            return null;
        }
        
        /// <summary>
        /// Fires only when a handler is attached, so a failed delete goes unreported when nobody
        /// listens.
        /// </summary>
        private void OnSlowniki_UsunJednostkeMiaryCompleted(object state) {
            if ((this.Slowniki_UsunJednostkeMiaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because there is no result; only Error,
                // Cancelled and UserState reach the handler.
                this.Slowniki_UsunJednostkeMiaryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Slowniki_UsunJednostkeMiaryAsync(string sessionId, int id) {
            this.Slowniki_UsunJednostkeMiaryAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Builds the delete call's delegates on first use and reuses them afterwards.
        /// </summary>
        public void Slowniki_UsunJednostkeMiaryAsync(string sessionId, int id, object userState) {
            if ((this.onBeginSlowniki_UsunJednostkeMiaryDelegate == null)) {
                this.onBeginSlowniki_UsunJednostkeMiaryDelegate = new BeginOperationDelegate(this.OnBeginSlowniki_UsunJednostkeMiary);
            }
            if ((this.onEndSlowniki_UsunJednostkeMiaryDelegate == null)) {
                this.onEndSlowniki_UsunJednostkeMiaryDelegate = new EndOperationDelegate(this.OnEndSlowniki_UsunJednostkeMiary);
            }
            if ((this.onSlowniki_UsunJednostkeMiaryCompletedDelegate == null)) {
                this.onSlowniki_UsunJednostkeMiaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_UsunJednostkeMiaryCompleted);
            }
            // Packs sessionId and id in the order OnBeginSlowniki_UsunJednostkeMiary reads them.
            base.InvokeAsync(this.onBeginSlowniki_UsunJednostkeMiaryDelegate, new object[] {
                        sessionId,
                        id}, this.onEndSlowniki_UsunJednostkeMiaryDelegate, this.onSlowniki_UsunJednostkeMiaryCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSlowniki_PobierzSposobDostawy(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
            // Asks the channel for one delivery method by id; the reply is read by the matching
            // End method.
            return base.Channel.BeginSlowniki_PobierzSposobDostawy(sessionId, id, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SposobDostawy IApiService.EndSlowniki_PobierzSposobDostawy(System.IAsyncResult result) {
            // Returns the single SposobDostawy from the reply. A fault is thrown here instead, and
            // InvokeAsync turns it into the completion Error.
            return base.Channel.EndSlowniki_PobierzSposobDostawy(result);
        }
        
        /// <summary>
        /// Index 0 is sessionId and index 1 is the boxed id, as packed by
        /// Slowniki_PobierzSposobDostawyAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_PobierzSposobDostawy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int id = ((int)(inValues[1]));
            return ((IApiService)this).BeginSlowniki_PobierzSposobDostawy(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Places the fetched object at element 0, where the completion arguments expect the
        /// result.
        /// </summary>
        private object[] OnEndSlowniki_PobierzSposobDostawy(System.IAsyncResult result) {
            SposobDostawy retVal = ((IApiService)(this)).EndSlowniki_PobierzSposobDostawy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion arguments into the typed ones for this fetch; does
        /// nothing without a subscriber.
        /// </summary>
        private void OnSlowniki_PobierzSposobDostawyCompleted(object state) {
            if ((this.Slowniki_PobierzSposobDostawyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Slowniki_PobierzSposobDostawyCompleted(this, new Slowniki_PobierzSposobDostawyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Slowniki_PobierzSposobDostawyAsync(string sessionId, int id) {
            this.Slowniki_PobierzSposobDostawyAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations. The three fields used here belong to
        /// this fetch only, so operations never share delegates.
        /// </summary>
        public void Slowniki_PobierzSposobDostawyAsync(string sessionId, int id, object userState) {
            if ((this.onBeginSlowniki_PobierzSposobDostawyDelegate == null)) {
                this.onBeginSlowniki_PobierzSposobDostawyDelegate = new BeginOperationDelegate(this.OnBeginSlowniki_PobierzSposobDostawy);
            }
            if ((this.onEndSlowniki_PobierzSposobDostawyDelegate == null)) {
                this.onEndSlowniki_PobierzSposobDostawyDelegate = new EndOperationDelegate(this.OnEndSlowniki_PobierzSposobDostawy);
            }
            if ((this.onSlowniki_PobierzSposobDostawyCompletedDelegate == null)) {
                this.onSlowniki_PobierzSposobDostawyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_PobierzSposobDostawyCompleted);
            }
            // Two values are packed: sessionId, then id.
            base.InvokeAsync(this.onBeginSlowniki_PobierzSposobDostawyDelegate, new object[] {
                        sessionId,
                        id}, this.onEndSlowniki_PobierzSposobDostawyDelegate, this.onSlowniki_PobierzSposobDostawyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSlowniki_PobierzSposobyDostawy(string sessionId, System.AsyncCallback callback, object asyncState) {
            // Requests every delivery method for the session; only sessionId is sent.
            return base.Channel.BeginSlowniki_PobierzSposobyDostawy(sessionId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<SposobDostawy> IApiService.EndSlowniki_PobierzSposobyDostawy(System.IAsyncResult result) {
            // Returns the list from the reply unchanged.
            return base.Channel.EndSlowniki_PobierzSposobyDostawy(result);
        }
        
        /// <summary>
        /// Reads only index 0, because the list request takes just sessionId.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_PobierzSposobyDostawy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)this).BeginSlowniki_PobierzSposobyDostawy(sessionId, callback, asyncState);
        }
        
        private object[] OnEndSlowniki_PobierzSposobyDostawy(System.IAsyncResult result) {
            // The whole list becomes the single element of the result array.
            System.Collections.Generic.List<SposobDostawy> retVal = ((IApiService)(this)).EndSlowniki_PobierzSposobyDostawy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When no handler is attached, the fetched list is discarded.
        /// </summary>
        private void OnSlowniki_PobierzSposobyDostawyCompleted(object state) {
            if ((this.Slowniki_PobierzSposobyDostawyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed arguments receive e.Results, which is null when e.Error is set.
                this.Slowniki_PobierzSposobyDostawyCompleted(this, new Slowniki_PobierzSposobyDostawyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Slowniki_PobierzSposobyDostawyAsync(string sessionId) {
            this.Slowniki_PobierzSposobyDostawyAsync(sessionId, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the call. userState comes back in the
        /// completion event.
        /// </summary>
        public void Slowniki_PobierzSposobyDostawyAsync(string sessionId, object userState) {
            if ((this.onBeginSlowniki_PobierzSposobyDostawyDelegate == null)) {
                this.onBeginSlowniki_PobierzSposobyDostawyDelegate = new BeginOperationDelegate(this.OnBeginSlowniki_PobierzSposobyDostawy);
            }
            if ((this.onEndSlowniki_PobierzSposobyDostawyDelegate == null)) {
                this.onEndSlowniki_PobierzSposobyDostawyDelegate = new EndOperationDelegate(this.OnEndSlowniki_PobierzSposobyDostawy);
            }
            if ((this.onSlowniki_PobierzSposobyDostawyCompletedDelegate == null)) {
                this.onSlowniki_PobierzSposobyDostawyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_PobierzSposobyDostawyCompleted);
            }
            // A one-element array, matching the single read in
            // OnBeginSlowniki_PobierzSposobyDostawy.
            base.InvokeAsync(this.onBeginSlowniki_PobierzSposobyDostawyDelegate, new object[] {
                        sessionId}, this.onEndSlowniki_PobierzSposobyDostawyDelegate, this.onSlowniki_PobierzSposobyDostawyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSlowniki_DodajNowySposobDostawy(string sessionId, SposobDostawy sposobDostawy, System.AsyncCallback callback, object asyncState) {
            // Sends the new delivery method with sessionId; the int reply comes from the matching
            // End method.
            return base.Channel.BeginSlowniki_DodajNowySposobDostawy(sessionId, sposobDostawy, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IApiService.EndSlowniki_DodajNowySposobDostawy(System.IAsyncResult result) {
            // Returns the int reply unchanged for OnEndSlowniki_DodajNowySposobDostawy to box.
            return base.Channel.EndSlowniki_DodajNowySposobDostawy(result);
        }
        
        /// <summary>
        /// Index 1 must hold a SposobDostawy. A value of any other type placed there by the packing
        /// method would fail this cast.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_DodajNowySposobDostawy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            SposobDostawy sposobDostawy = ((SposobDostawy)(inValues[1]));
            return ((IApiService)this).BeginSlowniki_DodajNowySposobDostawy(sessionId, sposobDostawy, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int into element 0 of the result array.
        /// </summary>
        private object[] OnEndSlowniki_DodajNowySposobDostawy(System.IAsyncResult result) {
            int retVal = ((IApiService)(this)).EndSlowniki_DodajNowySposobDostawy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Slowniki_DodajNowySposobDostawyCompleted only when it has subscribers.
        /// </summary>
        private void OnSlowniki_DodajNowySposobDostawyCompleted(object state) {
            if ((this.Slowniki_DodajNowySposobDostawyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Slowniki_DodajNowySposobDostawyCompleted(this, new Slowniki_DodajNowySposobDostawyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Slowniki_DodajNowySposobDostawyAsync(string sessionId, SposobDostawy sposobDostawy) {
            this.Slowniki_DodajNowySposobDostawyAsync(sessionId, sposobDostawy, null);
        }
        
        /// <summary>
        /// Packs sessionId, then sposobDostawy, the order the begin helper reads.
        /// </summary>
        public void Slowniki_DodajNowySposobDostawyAsync(string sessionId, SposobDostawy sposobDostawy, object userState) {
            if ((this.onBeginSlowniki_DodajNowySposobDostawyDelegate == null)) {
                this.onBeginSlowniki_DodajNowySposobDostawyDelegate = new BeginOperationDelegate(this.OnBeginSlowniki_DodajNowySposobDostawy);
            }
            if ((this.onEndSlowniki_DodajNowySposobDostawyDelegate == null)) {
                this.onEndSlowniki_DodajNowySposobDostawyDelegate = new EndOperationDelegate(this.OnEndSlowniki_DodajNowySposobDostawy);
            }
            if ((this.onSlowniki_DodajNowySposobDostawyCompletedDelegate == null)) {
                this.onSlowniki_DodajNowySposobDostawyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_DodajNowySposobDostawyCompleted);
            }
            // Hands the cached delegates and the two-element array to InvokeAsync.
            base.InvokeAsync(this.onBeginSlowniki_DodajNowySposobDostawyDelegate, new object[] {
                        sessionId,
                        sposobDostawy}, this.onEndSlowniki_DodajNowySposobDostawyDelegate, this.onSlowniki_DodajNowySposobDostawyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSlowniki_AktualizujSposobDostawy(string sessionId, int id, SposobDostawy sposobDostawy, System.AsyncCallback callback, object asyncState) {
            // Sends the id and the new values for the delivery method as separate arguments.
            return base.Channel.BeginSlowniki_AktualizujSposobDostawy(sessionId, id, sposobDostawy, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IApiService.EndSlowniki_AktualizujSposobDostawy(System.IAsyncResult result) {
            // Returns the int reply unchanged.
            return base.Channel.EndSlowniki_AktualizujSposobDostawy(result);
        }
        
        /// <summary>
        /// Reads three positions: 0 as string, 1 unboxed as int, and 2 as SposobDostawy. Any change
        /// to the packing order in Slowniki_AktualizujSposobDostawyAsync must be mirrored here.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_AktualizujSposobDostawy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int id = ((int)(inValues[1]));
            SposobDostawy sposobDostawy = ((SposobDostawy)(inValues[2]));
            return ((IApiService)this).BeginSlowniki_AktualizujSposobDostawy(sessionId, id, sposobDostawy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply as the only element of the result array.
        /// </summary>
        private object[] OnEndSlowniki_AktualizujSposobDostawy(System.IAsyncResult result) {
            int retVal = ((IApiService)(this)).EndSlowniki_AktualizujSposobDostawy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the update's reply and any error go unseen.
        /// </summary>
        private void OnSlowniki_AktualizujSposobDostawyCompleted(object state) {
            if ((this.Slowniki_AktualizujSposobDostawyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Slowniki_AktualizujSposobDostawyCompleted(this, new Slowniki_AktualizujSposobDostawyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Slowniki_AktualizujSposobDostawyAsync(string sessionId, int id, SposobDostawy sposobDostawy) {
            this.Slowniki_AktualizujSposobDostawyAsync(sessionId, id, sposobDostawy, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use, then starts the call through InvokeAsync.
        /// </summary>
        public void Slowniki_AktualizujSposobDostawyAsync(string sessionId, int id, SposobDostawy sposobDostawy, object userState) {
            if ((this.onBeginSlowniki_AktualizujSposobDostawyDelegate == null)) {
                this.onBeginSlowniki_AktualizujSposobDostawyDelegate = new BeginOperationDelegate(this.OnBeginSlowniki_AktualizujSposobDostawy);
            }
            if ((this.onEndSlowniki_AktualizujSposobDostawyDelegate == null)) {
                this.onEndSlowniki_AktualizujSposobDostawyDelegate = new EndOperationDelegate(this.OnEndSlowniki_AktualizujSposobDostawy);
            }
            if ((this.onSlowniki_AktualizujSposobDostawyCompletedDelegate == null)) {
                this.onSlowniki_AktualizujSposobDostawyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_AktualizujSposobDostawyCompleted);
            }
            // The array order is sessionId, id, sposobDostawy, matching indexes 0, 1 and 2 in the
            // begin helper.
            base.InvokeAsync(this.onBeginSlowniki_AktualizujSposobDostawyDelegate, new object[] {
                        sessionId,
                        id,
                        sposobDostawy}, this.onEndSlowniki_AktualizujSposobDostawyDelegate, this.onSlowniki_AktualizujSposobDostawyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSlowniki_UsunSposobDostawy(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
            // Sends the delete request for one delivery method by id; the service returns no
            // value.
            return base.Channel.BeginSlowniki_UsunSposobDostawy(sessionId, id, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndSlowniki_UsunSposobDostawy(System.IAsyncResult result) {
            // Completes the call; a service fault is rethrown here even though nothing is
            // returned.
            base.Channel.EndSlowniki_UsunSposobDostawy(result);
        }
        
        /// <summary>
        /// Unpacks sessionId and id from positions 0 and 1 before starting the delete.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_UsunSposobDostawy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int id = ((int)(inValues[1]));
            return ((IApiService)this).BeginSlowniki_UsunSposobDostawy(sessionId, id, callback, asyncState);
        }
        
        private object[] OnEndSlowniki_UsunSposobDostawy(System.IAsyncResult result) {
            ((IApiService)(this)).EndSlowniki_UsunSposobDostawy(result);
            // Returns null because the operation has no result. Callers read only the error,
            // cancellation and user state from the completion.
            return null;
        }
    }
}
