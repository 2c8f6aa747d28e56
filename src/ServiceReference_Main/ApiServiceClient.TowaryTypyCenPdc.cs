/*
 * Gives ApiServiceClient event-based asynchronous calls for the Towary group and price-type
 * operations and the PDC buffer operations, built on the channel's Begin/End pairs. A public
 * XxxAsync method caches three delegates in fields, packs its arguments into an object array and
 * hands them to ClientBase.InvokeAsync. ClientBase runs the OnBeginXxx adapter, which unpacks the
 * array by position and calls the explicit IApiService BeginXxx, which forwards to the channel.
 * When the reply arrives, OnEndXxx calls EndXxx and packs any return value into an object array.
 * OnXxxCompleted then raises the XxxCompleted event, if it has subscribers, with results, error,
 * cancellation flag and userState.
 */
namespace RenveTra.ServiceReference_Main {
    
    /// <remarks/>
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {
        /// <remarks/>
        public void Towary_AktualizujGrupeAsync(string sessionId, int id, GrupaTowaru grupaTowaru, object userState) {
            // Each of the three delegates is created on the first call only and then kept in its
            // field, so repeated calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginTowary_AktualizujGrupeDelegate == null)) {
                this.onBeginTowary_AktualizujGrupeDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_AktualizujGrupe);
            }
            if ((this.onEndTowary_AktualizujGrupeDelegate == null)) {
                // The End delegate is what ClientBase calls when the reply arrives; its object[]
                // return becomes the Results of the completed event.
                this.onEndTowary_AktualizujGrupeDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_AktualizujGrupe);
            }
            if ((this.onTowary_AktualizujGrupeCompletedDelegate == null)) {
                // The SendOrPostCallback runs after the End step, posted through the
                // AsyncOperation that InvokeAsync creates, so handlers run on the synchronization
                // context that was current when the call started.
                this.onTowary_AktualizujGrupeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_AktualizujGrupeCompleted);
            }
            // The array order sessionId, id, grupaTowaru is the order the Begin adapter reads back
            // by index. Swapping elements here without changing the adapter fails with an
            // InvalidCastException at unboxing.
            base.InvokeAsync(this.onBeginTowary_AktualizujGrupeDelegate, new object[] {
                        sessionId,
                        id,
                        grupaTowaru}, this.onEndTowary_AktualizujGrupeDelegate, this.onTowary_AktualizujGrupeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface implementation can only be reached through an IApiService
        /// reference, which is why the OnBegin and OnEnd adapters cast this to IApiService.
        /// EditorBrowsable Advanced keeps it out of default code completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginTowary_UsunGrupe(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
            // Starts the request on the channel; callback is invoked once the reply arrives or the
            // call fails, and the returned IAsyncResult must be passed to the matching End method.
            return base.Channel.BeginTowary_UsunGrupe(sessionId, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RenveTra.ServiceReference_Main.IApiService.EndTowary_UsunGrupe(System.IAsyncResult result) {
            // The End call is where a fault or communication error from the request surfaces as an
            // exception. In the event-based path ClientBase catches it and reports it as e.Error.
            base.Channel.EndTowary_UsunGrupe(result);
        }
        
        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate signature so InvokeAsync can start the call
        /// without knowing the parameter types.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_UsunGrupe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Index 0 is sessionId and index 1 is id, as built in Towary_UsunGrupeAsync. The
            // unboxing cast needs a boxed int exactly, which the int parameter there guarantees.
            int id = ((int)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginTowary_UsunGrupe(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: End is called only to finish the call and surface errors, and null is
        /// returned because there is no result to carry.
        /// </summary>
        private object[] OnEndTowary_UsunGrupe(System.IAsyncResult result) {
            ((RenveTra.ServiceReference_Main.IApiService)(this)).EndTowary_UsunGrupe(result);
            // A null result array is fine here because OnTowary_UsunGrupeCompleted builds plain
            // AsyncCompletedEventArgs and never reads e.Results.
            return null;
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that ClientBase built after the End step. It
        /// holds the results array, any error, the cancelled flag and the caller's userState.
        /// </summary>
        private void OnTowary_UsunGrupeCompleted(object state) {
            // With no subscriber the completion is dropped, including any error, so a failed call
            // goes unnoticed unless a handler is attached before the call.
            if ((this.Towary_UsunGrupeCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the internal args into the public AsyncCompletedEventArgs with this
                // client as sender; userState comes back unchanged so a caller can tell concurrent
                // calls apart.
                this.Towary_UsunGrupeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_UsunGrupeAsync(string sessionId, int id) {
            // The short overload passes a null userState, so handlers see e.UserState as null.
            this.Towary_UsunGrupeAsync(sessionId, id, null);
        }
        
        /// <remarks/>
        public void Towary_UsunGrupeAsync(string sessionId, int id, object userState) {
            // Lazily builds the three delegates for Towary_UsunGrupe, same as for the other
            // operations, binding this instance's adapters.
            if ((this.onBeginTowary_UsunGrupeDelegate == null)) {
                this.onBeginTowary_UsunGrupeDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_UsunGrupe);
            }
            if ((this.onEndTowary_UsunGrupeDelegate == null)) {
                this.onEndTowary_UsunGrupeDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_UsunGrupe);
            }
            if ((this.onTowary_UsunGrupeCompletedDelegate == null)) {
                this.onTowary_UsunGrupeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_UsunGrupeCompleted);
            }
            // Two positions only, sessionId then id, mirroring what OnBeginTowary_UsunGrupe reads.
            base.InvokeAsync(this.onBeginTowary_UsunGrupeDelegate, new object[] {
                        sessionId,
                        id}, this.onEndTowary_UsunGrupeDelegate, this.onTowary_UsunGrupeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginTowary_PobierzTypCeny(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel with the caller's callback and state untouched; ClientBase
            // supplies both when it runs the Begin adapter.
            return base.Channel.BeginTowary_PobierzTypCeny(sessionId, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.TypCeny RenveTra.ServiceReference_Main.IApiService.EndTowary_PobierzTypCeny(System.IAsyncResult result) {
            // Returns the TypCeny taken from the reply; any service error is thrown here instead.
            return base.Channel.EndTowary_PobierzTypCeny(result);
        }
        
        /// <summary>
        /// Adapter for the single-price-type fetch: reads sessionId from index 0 and id from index
        /// 1.
        /// </summary>
        private System.IAsyncResult OnBeginTowary_PobierzTypCeny(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Unboxing requires an int; the int parameter of Towary_PobierzTypCenyAsync ensures
            // the boxed value has that type.
            int id = ((int)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginTowary_PobierzTypCeny(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value so ClientBase can carry it generically. For example,
        /// Towary_PobierzTypCenyAsync("s", 7) ends with object[] { retVal }, which arrives as
        /// e.Results with Results[0] being the returned TypCeny.
        /// </summary>
        private object[] OnEndTowary_PobierzTypCeny(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.TypCeny retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndTowary_PobierzTypCeny(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the results array to Towary_PobierzTypCenyCompletedEventArgs, which is where
        /// handlers get the typed TypCeny.
        /// </summary>
        private void OnTowary_PobierzTypCenyCompleted(object state) {
            if ((this.Towary_PobierzTypCenyCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array built by OnEndTowary_PobierzTypCeny, passed
                // along with error, cancellation and userState.
                this.Towary_PobierzTypCenyCompleted(this, new Towary_PobierzTypCenyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_PobierzTypCenyAsync(string sessionId, int id) {
            // A null userState is passed; the three-argument overload does the real work.
            this.Towary_PobierzTypCenyAsync(sessionId, id, null);
        }
        
        /// <remarks/>
        public void Towary_PobierzTypCenyAsync(string sessionId, int id, object userState) {
            // Delegates are cached on first use, so only the first Towary_PobierzTypCenyAsync call
            // allocates them.
            if ((this.onBeginTowary_PobierzTypCenyDelegate == null)) {
                this.onBeginTowary_PobierzTypCenyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_PobierzTypCeny);
            }
            if ((this.onEndTowary_PobierzTypCenyDelegate == null)) {
                this.onEndTowary_PobierzTypCenyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_PobierzTypCeny);
            }
            if ((this.onTowary_PobierzTypCenyCompletedDelegate == null)) {
                this.onTowary_PobierzTypCenyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_PobierzTypCenyCompleted);
            }
            // Order sessionId, id must stay in step with the indices in
            // OnBeginTowary_PobierzTypCeny.
            base.InvokeAsync(this.onBeginTowary_PobierzTypCenyDelegate, new object[] {
                        sessionId,
                        id}, this.onEndTowary_PobierzTypCenyDelegate, this.onTowary_PobierzTypCenyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginTowary_PobierzTypyCen(string sessionId, System.AsyncCallback callback, object asyncState) {
            // This operation takes only the session, so the channel call has no id argument.
            return base.Channel.BeginTowary_PobierzTypyCen(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.TypCeny> RenveTra.ServiceReference_Main.IApiService.EndTowary_PobierzTypyCen(System.IAsyncResult result) {
            // Returns the whole list deserialized from the reply; errors raised by the service are
            // thrown here.
            return base.Channel.EndTowary_PobierzTypyCen(result);
        }
        
        private System.IAsyncResult OnBeginTowary_PobierzTypyCen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Only index 0 exists here, because Towary_PobierzTypyCenAsync packs a single element.
            string sessionId = ((string)(inValues[0]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginTowary_PobierzTypyCen(sessionId, callback, asyncState);
        }
        
        private object[] OnEndTowary_PobierzTypyCen(System.IAsyncResult result) {
            // The list is stored as one element, not spread out: a reply with three price types
            // still gives Results of length 1, with the list at index 0.
            System.Collections.Generic.List<RenveTra.ServiceReference_Main.TypCeny> retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndTowary_PobierzTypyCen(result);
            return new object[] {
                    retVal};
        }

        private void OnTowary_PobierzTypyCenCompleted(object state) {
            if ((this.Towary_PobierzTypyCenCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Towary_PobierzTypyCenCompletedEventArgs receives the one-element array whose
                // element 0 is the list.
                this.Towary_PobierzTypyCenCompleted(this, new Towary_PobierzTypyCenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_PobierzTypyCenAsync(string sessionId) {
            // Passes a null userState to the overload below.
            this.Towary_PobierzTypyCenAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void Towary_PobierzTypyCenAsync(string sessionId, object userState) {
            if ((this.onBeginTowary_PobierzTypyCenDelegate == null)) {
                this.onBeginTowary_PobierzTypyCenDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_PobierzTypyCen);
            }
            if ((this.onEndTowary_PobierzTypyCenDelegate == null)) {
                this.onEndTowary_PobierzTypyCenDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_PobierzTypyCen);
            }
            if ((this.onTowary_PobierzTypyCenCompletedDelegate == null)) {
                this.onTowary_PobierzTypyCenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_PobierzTypyCenCompleted);
            }
            // A single-element array holding sessionId, matching the one index
            // OnBeginTowary_PobierzTypyCen reads.
            base.InvokeAsync(this.onBeginTowary_PobierzTypyCenDelegate, new object[] {
                        sessionId}, this.onEndTowary_PobierzTypyCenDelegate, this.onTowary_PobierzTypyCenCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginTowary_DodajNowyTypCeny(string sessionId, RenveTra.ServiceReference_Main.TypCeny typCeny, System.AsyncCallback callback, object asyncState) {
            // Sends the TypCeny object to the channel along with the session; the int reply is
            // read in the End method.
            return base.Channel.BeginTowary_DodajNowyTypCeny(sessionId, typCeny, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int RenveTra.ServiceReference_Main.IApiService.EndTowary_DodajNowyTypCeny(System.IAsyncResult result) {
            // Yields the int from the reply, or throws if the call failed.
            return base.Channel.EndTowary_DodajNowyTypCeny(result);
        }
        
        private System.IAsyncResult OnBeginTowary_DodajNowyTypCeny(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // A reference cast succeeds on null, so a null typCeny passes through to the channel
            // without an exception here.
            RenveTra.ServiceReference_Main.TypCeny typCeny = ((RenveTra.ServiceReference_Main.TypCeny)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginTowary_DodajNowyTypCeny(sessionId, typCeny, callback, asyncState);
        }
        
        private object[] OnEndTowary_DodajNowyTypCeny(System.IAsyncResult result) {
            // The int is boxed into a one-element array; for a reply of 42, Results becomes { 42 }
            // and the typed event args expose it from there.
            int retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndTowary_DodajNowyTypCeny(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTowary_DodajNowyTypCenyCompleted(object state) {
            if ((this.Towary_DodajNowyTypCenyCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes e.Results on so Towary_DodajNowyTypCenyCompletedEventArgs can expose the
                // int result.
                this.Towary_DodajNowyTypCenyCompleted(this, new Towary_DodajNowyTypCenyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_DodajNowyTypCenyAsync(string sessionId, TypCeny typCeny) {
            // Same call with a null userState.
            this.Towary_DodajNowyTypCenyAsync(sessionId, typCeny, null);
        }
        
        /// <remarks/>
        public void Towary_DodajNowyTypCenyAsync(string sessionId, TypCeny typCeny, object userState) {
            if ((this.onBeginTowary_DodajNowyTypCenyDelegate == null)) {
                this.onBeginTowary_DodajNowyTypCenyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_DodajNowyTypCeny);
            }
            if ((this.onEndTowary_DodajNowyTypCenyDelegate == null)) {
                this.onEndTowary_DodajNowyTypCenyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_DodajNowyTypCeny);
            }
            if ((this.onTowary_DodajNowyTypCenyCompletedDelegate == null)) {
                this.onTowary_DodajNowyTypCenyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_DodajNowyTypCenyCompleted);
            }
            // sessionId goes at index 0 and typCeny at index 1, as OnBeginTowary_DodajNowyTypCeny
            // expects.
            base.InvokeAsync(this.onBeginTowary_DodajNowyTypCenyDelegate, new object[] {
                        sessionId,
                        typCeny}, this.onEndTowary_DodajNowyTypCenyDelegate, this.onTowary_DodajNowyTypCenyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginTowary_AktualizujTypCeny(string sessionId, int id, RenveTra.ServiceReference_Main.TypCeny typCeny, System.AsyncCallback callback, object asyncState) {
            // Forwards id and typCeny together; the server receives both in this order.
            return base.Channel.BeginTowary_AktualizujTypCeny(sessionId, id, typCeny, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int RenveTra.ServiceReference_Main.IApiService.EndTowary_AktualizujTypCeny(System.IAsyncResult result) {
            // Returns the int from the reply; a failure surfaces here as an exception.
            return base.Channel.EndTowary_AktualizujTypCeny(result);
        }
        
        private System.IAsyncResult OnBeginTowary_AktualizujTypCeny(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Three positions: 0 sessionId, 1 id, 2 typCeny, matching the array in
            // Towary_AktualizujTypCenyAsync.
            string sessionId = ((string)(inValues[0]));
            int id = ((int)(inValues[1]));
            // A null typCeny passes this cast unchanged, while a wrong type at index 2 would throw
            // InvalidCastException.
            RenveTra.ServiceReference_Main.TypCeny typCeny = ((RenveTra.ServiceReference_Main.TypCeny)(inValues[2]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginTowary_AktualizujTypCeny(sessionId, id, typCeny, callback, asyncState);
        }
        
        private object[] OnEndTowary_AktualizujTypCeny(System.IAsyncResult result) {
            // Boxes the int result into a one-element array for the completed event.
            int retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndTowary_AktualizujTypCeny(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTowary_AktualizujTypCenyCompleted(object state) {
            if ((this.Towary_AktualizujTypCenyCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args get the array whose element 0 is the int returned by the End
                // call.
                this.Towary_AktualizujTypCenyCompleted(this, new Towary_AktualizujTypCenyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_AktualizujTypCenyAsync(string sessionId, int id, TypCeny typCeny) {
            // Delegates to the full overload with a null userState.
            this.Towary_AktualizujTypCenyAsync(sessionId, id, typCeny, null);
        }
        
        /// <remarks/>
        public void Towary_AktualizujTypCenyAsync(string sessionId, int id, TypCeny typCeny, object userState) {
            if ((this.onBeginTowary_AktualizujTypCenyDelegate == null)) {
                this.onBeginTowary_AktualizujTypCenyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_AktualizujTypCeny);
            }
            if ((this.onEndTowary_AktualizujTypCenyDelegate == null)) {
                this.onEndTowary_AktualizujTypCenyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_AktualizujTypCeny);
            }
            if ((this.onTowary_AktualizujTypCenyCompletedDelegate == null)) {
                this.onTowary_AktualizujTypCenyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_AktualizujTypCenyCompleted);
            }
            // Array order sessionId, id, typCeny matches the three indices read by
            // OnBeginTowary_AktualizujTypCeny.
            base.InvokeAsync(this.onBeginTowary_AktualizujTypCenyDelegate, new object[] {
                        sessionId,
                        id,
                        typCeny}, this.onEndTowary_AktualizujTypCenyDelegate, this.onTowary_AktualizujTypCenyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginTowary_UsunTypCeny(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
            // Starts the delete on the channel; no result comes back beyond completion or failure.
            return base.Channel.BeginTowary_UsunTypCeny(sessionId, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RenveTra.ServiceReference_Main.IApiService.EndTowary_UsunTypCeny(System.IAsyncResult result) {
            // Void End: its only role is to finish the call and rethrow any error.
            base.Channel.EndTowary_UsunTypCeny(result);
        }
        
        private System.IAsyncResult OnBeginTowary_UsunTypCeny(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int id = ((int)(inValues[1]));
            // Same two-index layout as the other id-based operations: 0 sessionId, 1 id.
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginTowary_UsunTypCeny(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// No return value, so null is passed back to ClientBase as the results array.
        /// </summary>
        private object[] OnEndTowary_UsunTypCeny(System.IAsyncResult result) {
            ((RenveTra.ServiceReference_Main.IApiService)(this)).EndTowary_UsunTypCeny(result);
            return null;
        }
        
        private void OnTowary_UsunTypCenyCompleted(object state) {
            if ((this.Towary_UsunTypCenyCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses plain AsyncCompletedEventArgs because there is no result to expose, so the
                // null results array is never read.
                this.Towary_UsunTypCenyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Towary_UsunTypCenyAsync(string sessionId, int id) {
            // Null userState variant.
            this.Towary_UsunTypCenyAsync(sessionId, id, null);
        }
        
        /// <remarks/>
        public void Towary_UsunTypCenyAsync(string sessionId, int id, object userState) {
            if ((this.onBeginTowary_UsunTypCenyDelegate == null)) {
                this.onBeginTowary_UsunTypCenyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginTowary_UsunTypCeny);
            }
            if ((this.onEndTowary_UsunTypCenyDelegate == null)) {
                this.onEndTowary_UsunTypCenyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndTowary_UsunTypCeny);
            }
            if ((this.onTowary_UsunTypCenyCompletedDelegate == null)) {
                this.onTowary_UsunTypCenyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTowary_UsunTypCenyCompleted);
            }
            // sessionId and id are boxed in this order for OnBeginTowary_UsunTypCeny.
            base.InvokeAsync(this.onBeginTowary_UsunTypCenyDelegate, new object[] {
                        sessionId,
                        id}, this.onEndTowary_UsunTypCenyDelegate, this.onTowary_UsunTypCenyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginPDC_DodajBufor(string sessionId, RenveTra.ServiceReference_Main.BuforKolektora bufor, System.AsyncCallback callback, object asyncState) {
            // Passes the BuforKolektora to the channel; the long reply is read in the End method.
            return base.Channel.BeginPDC_DodajBufor(sessionId, bufor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long RenveTra.ServiceReference_Main.IApiService.EndPDC_DodajBufor(System.IAsyncResult result) {
            // Unlike the price-type operations, the result here is a long.
            return base.Channel.EndPDC_DodajBufor(result);
        }
        
        private System.IAsyncResult OnBeginPDC_DodajBufor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // A reference cast, so a null bufor passes through unchanged.
            RenveTra.ServiceReference_Main.BuforKolektora bufor = ((RenveTra.ServiceReference_Main.BuforKolektora)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginPDC_DodajBufor(sessionId, bufor, callback, asyncState);
        }
        
        private object[] OnEndPDC_DodajBufor(System.IAsyncResult result) {
            // The long is boxed at index 0; for a reply of 5L, Results becomes { 5L }.
            long retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndPDC_DodajBufor(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPDC_DodajBuforCompleted(object state) {
            if ((this.PDC_DodajBuforCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // PDC_DodajBuforCompletedEventArgs receives the array holding the boxed long.
                this.PDC_DodajBuforCompleted(this, new PDC_DodajBuforCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PDC_DodajBuforAsync(string sessionId, BuforKolektora bufor) {
            // Calls the full overload with a null userState.
            this.PDC_DodajBuforAsync(sessionId, bufor, null);
        }
        
        /// <remarks/>
        public void PDC_DodajBuforAsync(string sessionId, BuforKolektora bufor, object userState) {
            if ((this.onBeginPDC_DodajBuforDelegate == null)) {
                this.onBeginPDC_DodajBuforDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginPDC_DodajBufor);
            }
            if ((this.onEndPDC_DodajBuforDelegate == null)) {
                this.onEndPDC_DodajBuforDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndPDC_DodajBufor);
            }
            if ((this.onPDC_DodajBuforCompletedDelegate == null)) {
                this.onPDC_DodajBuforCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPDC_DodajBuforCompleted);
            }
            // sessionId at 0, bufor at 1, as OnBeginPDC_DodajBufor reads them.
            base.InvokeAsync(this.onBeginPDC_DodajBuforDelegate, new object[] {
                        sessionId,
                        bufor}, this.onEndPDC_DodajBuforDelegate, this.onPDC_DodajBuforCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginPDC_AktualizujBufor(string sessionId, RenveTra.ServiceReference_Main.BuforKolektora bufor, System.AsyncCallback callback, object asyncState) {
            // Sends the buffer to the channel; this operation returns no value.
            return base.Channel.BeginPDC_AktualizujBufor(sessionId, bufor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RenveTra.ServiceReference_Main.IApiService.EndPDC_AktualizujBufor(System.IAsyncResult result) {
            // Void End that only completes the call and surfaces any error.
            base.Channel.EndPDC_AktualizujBufor(result);
        }
        
        private System.IAsyncResult OnBeginPDC_AktualizujBufor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Reads the buffer from index 1, where PDC_AktualizujBuforAsync placed it.
            RenveTra.ServiceReference_Main.BuforKolektora bufor = ((RenveTra.ServiceReference_Main.BuforKolektora)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginPDC_AktualizujBufor(sessionId, bufor, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null since there is no result; the completed handler does not read e.Results.
        /// </summary>
        private object[] OnEndPDC_AktualizujBufor(System.IAsyncResult result) {
            ((RenveTra.ServiceReference_Main.IApiService)(this)).EndPDC_AktualizujBufor(result);
            return null;
        }
        
        private void OnPDC_AktualizujBuforCompleted(object state) {
            if ((this.PDC_AktualizujBuforCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Raised with plain AsyncCompletedEventArgs carrying only error, cancellation flag
                // and userState.
                this.PDC_AktualizujBuforCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PDC_AktualizujBuforAsync(string sessionId, BuforKolektora bufor) {
            // Null userState overload.
            this.PDC_AktualizujBuforAsync(sessionId, bufor, null);
        }
        
        /// <remarks/>
        public void PDC_AktualizujBuforAsync(string sessionId, BuforKolektora bufor, object userState) {
            if ((this.onBeginPDC_AktualizujBuforDelegate == null)) {
                this.onBeginPDC_AktualizujBuforDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginPDC_AktualizujBufor);
            }
            if ((this.onEndPDC_AktualizujBuforDelegate == null)) {
                this.onEndPDC_AktualizujBuforDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndPDC_AktualizujBufor);
            }
            if ((this.onPDC_AktualizujBuforCompletedDelegate == null)) {
                this.onPDC_AktualizujBuforCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPDC_AktualizujBuforCompleted);
            }
            // Two-element array in the order OnBeginPDC_AktualizujBufor unpacks.
            base.InvokeAsync(this.onBeginPDC_AktualizujBuforDelegate, new object[] {
                        sessionId,
                        bufor}, this.onEndPDC_AktualizujBuforDelegate, this.onPDC_AktualizujBuforCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginPDC_UsunBufor(string sessionId, long idBufora, System.AsyncCallback callback, object asyncState) {
            // The buffer id is a long here, unlike the int ids used by the Towary operations.
            return base.Channel.BeginPDC_UsunBufor(sessionId, idBufora, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RenveTra.ServiceReference_Main.IApiService.EndPDC_UsunBufor(System.IAsyncResult result) {
            base.Channel.EndPDC_UsunBufor(result);
        }
        
        private System.IAsyncResult OnBeginPDC_UsunBufor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Unboxing needs a boxed long. PDC_UsunBuforAsync takes a long parameter, so a call
            // like PDC_UsunBuforAsync(s, 5) converts 5 to 5L at the call and the array holds a
            // boxed long; a boxed int at this index would throw.
            long idBufora = ((long)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginPDC_UsunBufor(sessionId, idBufora, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: End finishes the call and the null return means there are no results.
        /// </summary>
        private object[] OnEndPDC_UsunBufor(System.IAsyncResult result) {
            ((RenveTra.ServiceReference_Main.IApiService)(this)).EndPDC_UsunBufor(result);
            return null;
        }
        
        private void OnPDC_UsunBuforCompleted(object state) {
            if ((this.PDC_UsunBuforCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancellation and userState are reported for the delete.
                this.PDC_UsunBuforCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PDC_UsunBuforAsync(string sessionId, long idBufora) {
            // Passes a null userState to the full overload.
            this.PDC_UsunBuforAsync(sessionId, idBufora, null);
        }
        
        /// <remarks/>
        public void PDC_UsunBuforAsync(string sessionId, long idBufora, object userState) {
            if ((this.onBeginPDC_UsunBuforDelegate == null)) {
                this.onBeginPDC_UsunBuforDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginPDC_UsunBufor);
            }
            if ((this.onEndPDC_UsunBuforDelegate == null)) {
                this.onEndPDC_UsunBuforDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndPDC_UsunBufor);
            }
            if ((this.onPDC_UsunBuforCompletedDelegate == null)) {
                this.onPDC_UsunBuforCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPDC_UsunBuforCompleted);
            }
            // idBufora is boxed as a long because of its parameter type, matching the cast in
            // OnBeginPDC_UsunBufor.
            base.InvokeAsync(this.onBeginPDC_UsunBuforDelegate, new object[] {
                        sessionId,
                        idBufora}, this.onEndPDC_UsunBuforDelegate, this.onPDC_UsunBuforCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginPDC_WyczyscBufor(string sessionId, long idBufora, System.AsyncCallback callback, object asyncState) {
            // Sends the buffer id to the channel; like the delete, this returns nothing.
            return base.Channel.BeginPDC_WyczyscBufor(sessionId, idBufora, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RenveTra.ServiceReference_Main.IApiService.EndPDC_WyczyscBufor(System.IAsyncResult result) {
            // Completes the call; errors from the service are rethrown here.
            base.Channel.EndPDC_WyczyscBufor(result);
        }
        
        private System.IAsyncResult OnBeginPDC_WyczyscBufor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Same long unboxing rule as OnBeginPDC_UsunBufor: the element at index 1 must be a
            // boxed long.
            long idBufora = ((long)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginPDC_WyczyscBufor(sessionId, idBufora, callback, asyncState);
        }
        
        /// <summary>
        /// Null results, since the operation is void.
        /// </summary>
        private object[] OnEndPDC_WyczyscBufor(System.IAsyncResult result) {
            ((RenveTra.ServiceReference_Main.IApiService)(this)).EndPDC_WyczyscBufor(result);
            return null;
        }
        
        private void OnPDC_WyczyscBuforCompleted(object state) {
            if ((this.PDC_WyczyscBuforCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises PDC_WyczyscBuforCompleted with plain AsyncCompletedEventArgs when a
                // handler is attached.
                this.PDC_WyczyscBuforCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PDC_WyczyscBuforAsync(string sessionId, long idBufora) {
            // The two-argument form passes a null userState, so handlers cannot tell these calls
            // apart through e.UserState.
            this.PDC_WyczyscBuforAsync(sessionId, idBufora, null);
        }
    }
}
