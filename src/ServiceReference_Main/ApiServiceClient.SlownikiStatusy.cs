/*
 * Adds the event-based asynchronous form of the Slowniki_ and Statusy_ service operations to the
 * WCF client. For each operation, an explicit IApiService Begin/End pair forwards straight to
 * base.Channel. A private OnBegin unpacks the argument array and calls that Begin, a private OnEnd
 * calls End and wraps any return value in an object array, and a private On...Completed turns the
 * library's completion arguments into the operation's event. The public ...Async methods connect
 * these pieces. They create and cache the three delegates on first use and pass them, with the
 * packed arguments and the user state, to ClientBase.InvokeAsync, which runs Begin, then End, then
 * posts the completion callback.
 */
namespace RenveTra.ServiceReference_Main {
    using System;
    
    
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>, RenveTra.ServiceReference_Main.IApiService {
        
		/// <summary>
		/// Runs as the SendOrPostCallback that InvokeAsync posts once the call has ended, and state
		/// is the InvokeAsyncCompletedEventArgs that InvokeAsync built. The operation returns
		/// nothing, so only Error, Cancelled and UserState are copied into a plain
		/// AsyncCompletedEventArgs, and e.Results is not read.
		/// </summary>
		private void OnSlowniki_UsunSposobDostawyCompleted(object state) {
			// If nothing is subscribed, the outcome is dropped without notice, including any Error
			// raised by the End call.
			if ((this.Slowniki_UsunSposobDostawyCompleted != null)) {
				System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
				this.Slowniki_UsunSposobDostawyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null userState, so handlers of this call see null in UserState.
		/// </summary>
		public void Slowniki_UsunSposobDostawyAsync(string sessionId, int id) {
			this.Slowniki_UsunSposobDostawyAsync(sessionId, id, null);
		}

		/// <summary>
		/// Each of the three delegates is built on the first call and kept in a field, so later
		/// calls reuse the same instances instead of creating new ones.
		/// </summary>
		public void Slowniki_UsunSposobDostawyAsync(string sessionId, int id, object userState) {
			if ((this.onBeginSlowniki_UsunSposobDostawyDelegate == null)) {
				this.onBeginSlowniki_UsunSposobDostawyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginSlowniki_UsunSposobDostawy);
			}
			if ((this.onEndSlowniki_UsunSposobDostawyDelegate == null)) {
				this.onEndSlowniki_UsunSposobDostawyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndSlowniki_UsunSposobDostawy);
			}
			if ((this.onSlowniki_UsunSposobDostawyCompletedDelegate == null)) {
				this.onSlowniki_UsunSposobDostawyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_UsunSposobDostawyCompleted);
			}
			// The order in this array is what the matching OnBegin method relies on: sessionId at
			// index 0 and id at index 1. userState travels separately and comes back as UserState
			// on the event.
			base.InvokeAsync(this.onBeginSlowniki_UsunSposobDostawyDelegate, new object[] {
                        sessionId,
                        id}, this.onEndSlowniki_UsunSposobDostawyDelegate, this.onSlowniki_UsunSposobDostawyCompletedDelegate, userState);
		}

        /// <summary>
        /// This is an explicit interface member, so it can only be reached through an IApiService
        /// reference, and it forwards to the channel unchanged. The EditorBrowsable Advanced
        /// attribute lets editors hide it from ordinary member lists in favour of the event-based
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginSlowniki_PobierzMetodePlatnosci(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlowniki_PobierzMetodePlatnosci(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by the matching Begin, and result must be the IAsyncResult
        /// that Begin returned. A fault from the service surfaces here as an exception, which
        /// InvokeAsync catches and reports through Error on the completion arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.MetodaPlatnosci RenveTra.ServiceReference_Main.IApiService.EndSlowniki_PobierzMetodePlatnosci(System.IAsyncResult result) {
            return base.Channel.EndSlowniki_PobierzMetodePlatnosci(result);
        }
        
        /// <summary>
        /// Unpacks the array built in Slowniki_PobierzMetodePlatnosciAsync. The (int) cast unboxes,
        /// so index 1 must hold a boxed int exactly; a boxed long there would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_PobierzMetodePlatnosci(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int id = ((int)(inValues[1]));
            // The cast to IApiService is needed because Begin is implemented explicitly and cannot
            // be called as a plain member of this.
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginSlowniki_PobierzMetodePlatnosci(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single MetodaPlatnosci result in a one-element array, which InvokeAsync passes
        /// on as Results, so the value sits in e.Results[0].
        /// </summary>
        private object[] OnEndSlowniki_PobierzMetodePlatnosci(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.MetodaPlatnosci retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndSlowniki_PobierzMetodePlatnosci(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the handlers for void operations, this one passes e.Results into the operation's
        /// own args type, so the returned MetodaPlatnosci reaches the handler along with Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnSlowniki_PobierzMetodePlatnosciCompleted(object state) {
            if ((this.Slowniki_PobierzMetodePlatnosciCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Slowniki_PobierzMetodePlatnosciCompleted(this, new Slowniki_PobierzMetodePlatnosciCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Slowniki_PobierzMetodePlatnosciAsync(string sessionId, int id) {
            this.Slowniki_PobierzMetodePlatnosciAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Several calls can be outstanding at once. The userState given here is what lets a
        /// handler tell their completion events apart.
        /// </summary>
        public void Slowniki_PobierzMetodePlatnosciAsync(string sessionId, int id, object userState) {
            if ((this.onBeginSlowniki_PobierzMetodePlatnosciDelegate == null)) {
                this.onBeginSlowniki_PobierzMetodePlatnosciDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginSlowniki_PobierzMetodePlatnosci);
            }
            if ((this.onEndSlowniki_PobierzMetodePlatnosciDelegate == null)) {
                this.onEndSlowniki_PobierzMetodePlatnosciDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndSlowniki_PobierzMetodePlatnosci);
            }
            if ((this.onSlowniki_PobierzMetodePlatnosciCompletedDelegate == null)) {
                this.onSlowniki_PobierzMetodePlatnosciCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_PobierzMetodePlatnosciCompleted);
            }
            // Packs sessionId at index 0 and id at index 1, matching the reads in
            // OnBeginSlowniki_PobierzMetodePlatnosci.
            base.InvokeAsync(this.onBeginSlowniki_PobierzMetodePlatnosciDelegate, new object[] {
                        sessionId,
                        id}, this.onEndSlowniki_PobierzMetodePlatnosciDelegate, this.onSlowniki_PobierzMetodePlatnosciCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes only sessionId, so its argument array has a single element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginSlowniki_PobierzMetodyPlatnosci(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlowniki_PobierzMetodyPlatnosci(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole List&lt;MetodaPlatnosci&gt; produced by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.MetodaPlatnosci> RenveTra.ServiceReference_Main.IApiService.EndSlowniki_PobierzMetodyPlatnosci(System.IAsyncResult result) {
            return base.Channel.EndSlowniki_PobierzMetodyPlatnosci(result);
        }
        
        /// <summary>
        /// Reads only index 0, matching the one-element array packed in
        /// Slowniki_PobierzMetodyPlatnosciAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_PobierzMetodyPlatnosci(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginSlowniki_PobierzMetodyPlatnosci(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole list becomes one element of the result array. For example, a list of 5 entries
        /// still gives e.Results a length of 1, with the list at index 0.
        /// </summary>
        private object[] OnEndSlowniki_PobierzMetodyPlatnosci(System.IAsyncResult result) {
            System.Collections.Generic.List<RenveTra.ServiceReference_Main.MetodaPlatnosci> retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndSlowniki_PobierzMetodyPlatnosci(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler receives the list through Slowniki_PobierzMetodyPlatnosciCompletedEventArgs,
        /// built from e.Results.
        /// </summary>
        private void OnSlowniki_PobierzMetodyPlatnosciCompleted(object state) {
            if ((this.Slowniki_PobierzMetodyPlatnosciCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Slowniki_PobierzMetodyPlatnosciCompleted(this, new Slowniki_PobierzMetodyPlatnosciCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Slowniki_PobierzMetodyPlatnosciAsync(string sessionId) {
            this.Slowniki_PobierzMetodyPlatnosciAsync(sessionId, null);
        }
        
        /// <summary>
        /// Returns as soon as InvokeAsync has started the call. The list arrives only through
        /// Slowniki_PobierzMetodyPlatnosciCompleted, and only if a handler is attached.
        /// </summary>
        public void Slowniki_PobierzMetodyPlatnosciAsync(string sessionId, object userState) {
            if ((this.onBeginSlowniki_PobierzMetodyPlatnosciDelegate == null)) {
                this.onBeginSlowniki_PobierzMetodyPlatnosciDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginSlowniki_PobierzMetodyPlatnosci);
            }
            if ((this.onEndSlowniki_PobierzMetodyPlatnosciDelegate == null)) {
                this.onEndSlowniki_PobierzMetodyPlatnosciDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndSlowniki_PobierzMetodyPlatnosci);
            }
            if ((this.onSlowniki_PobierzMetodyPlatnosciCompletedDelegate == null)) {
                this.onSlowniki_PobierzMetodyPlatnosciCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_PobierzMetodyPlatnosciCompleted);
            }
            // A one-element array holding only sessionId, which is what
            // OnBeginSlowniki_PobierzMetodyPlatnosci expects.
            base.InvokeAsync(this.onBeginSlowniki_PobierzMetodyPlatnosciDelegate, new object[] {
                        sessionId}, this.onEndSlowniki_PobierzMetodyPlatnosciDelegate, this.onSlowniki_PobierzMetodyPlatnosciCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the metoda object to the channel along with sessionId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginSlowniki_DodajNowaMetodePlatnosci(string sessionId, RenveTra.ServiceReference_Main.MetodaPlatnosci metoda, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlowniki_DodajNowaMetodePlatnosci(sessionId, metoda, callback, asyncState);
        }
        
        /// <summary>
        /// The service answers with an int, which OnEndSlowniki_DodajNowaMetodePlatnosci boxes into
        /// the result array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int RenveTra.ServiceReference_Main.IApiService.EndSlowniki_DodajNowaMetodePlatnosci(System.IAsyncResult result) {
            return base.Channel.EndSlowniki_DodajNowaMetodePlatnosci(result);
        }
        
        /// <summary>
        /// metoda is read with a reference cast, so a null at index 1 passes through unchanged and
        /// reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_DodajNowaMetodePlatnosci(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            RenveTra.ServiceReference_Main.MetodaPlatnosci metoda = ((RenveTra.ServiceReference_Main.MetodaPlatnosci)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginSlowniki_DodajNowaMetodePlatnosci(sessionId, metoda, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed when it is placed in the object array, so code that reads e.Results[0]
        /// must unbox it as int.
        /// </summary>
        private object[] OnEndSlowniki_DodajNowaMetodePlatnosci(System.IAsyncResult result) {
            int retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndSlowniki_DodajNowaMetodePlatnosci(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Carries the int result to handlers through
        /// Slowniki_DodajNowaMetodePlatnosciCompletedEventArgs.
        /// </summary>
        private void OnSlowniki_DodajNowaMetodePlatnosciCompleted(object state) {
            if ((this.Slowniki_DodajNowaMetodePlatnosciCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Slowniki_DodajNowaMetodePlatnosciCompleted(this, new Slowniki_DodajNowaMetodePlatnosciCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Slowniki_DodajNowaMetodePlatnosciAsync(string sessionId, RenveTra.ServiceReference_Main.MetodaPlatnosci metoda) {
            this.Slowniki_DodajNowaMetodePlatnosciAsync(sessionId, metoda, null);
        }
        
        /// <summary>
        /// The delegates are cached per operation, so this operation's fields are separate from
        /// those of every other operation in the class.
        /// </summary>
        public void Slowniki_DodajNowaMetodePlatnosciAsync(string sessionId, RenveTra.ServiceReference_Main.MetodaPlatnosci metoda, object userState) {
            if ((this.onBeginSlowniki_DodajNowaMetodePlatnosciDelegate == null)) {
                this.onBeginSlowniki_DodajNowaMetodePlatnosciDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginSlowniki_DodajNowaMetodePlatnosci);
            }
            if ((this.onEndSlowniki_DodajNowaMetodePlatnosciDelegate == null)) {
                this.onEndSlowniki_DodajNowaMetodePlatnosciDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndSlowniki_DodajNowaMetodePlatnosci);
            }
            if ((this.onSlowniki_DodajNowaMetodePlatnosciCompletedDelegate == null)) {
                this.onSlowniki_DodajNowaMetodePlatnosciCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_DodajNowaMetodePlatnosciCompleted);
            }
            // Packs sessionId at index 0 and metoda at index 1 for
            // OnBeginSlowniki_DodajNowaMetodePlatnosci.
            base.InvokeAsync(this.onBeginSlowniki_DodajNowaMetodePlatnosciDelegate, new object[] {
                        sessionId,
                        metoda}, this.onEndSlowniki_DodajNowaMetodePlatnosciDelegate, this.onSlowniki_DodajNowaMetodePlatnosciCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes both an id and a metoda object and forwards them in that order to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginSlowniki_AktualizujMetodePlatnosci(string sessionId, int id, RenveTra.ServiceReference_Main.MetodaPlatnosci metoda, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlowniki_AktualizujMetodePlatnosci(sessionId, id, metoda, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int that the channel's End call yields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int RenveTra.ServiceReference_Main.IApiService.EndSlowniki_AktualizujMetodePlatnosci(System.IAsyncResult result) {
            return base.Channel.EndSlowniki_AktualizujMetodePlatnosci(result);
        }
        
        /// <summary>
        /// Reads three slots: sessionId at index 0, id at index 1 and metoda at index 2. For
        /// example, Slowniki_AktualizujMetodePlatnosciAsync(s, 7, m) packs {s, 7, m}, so index 1
        /// unboxes to 7 and index 2 yields m.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_AktualizujMetodePlatnosci(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int id = ((int)(inValues[1]));
            RenveTra.ServiceReference_Main.MetodaPlatnosci metoda = ((RenveTra.ServiceReference_Main.MetodaPlatnosci)(inValues[2]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginSlowniki_AktualizujMetodePlatnosci(sessionId, id, metoda, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array for e.Results.
        /// </summary>
        private object[] OnEndSlowniki_AktualizujMetodePlatnosci(System.IAsyncResult result) {
            int retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndSlowniki_AktualizujMetodePlatnosci(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results into Slowniki_AktualizujMetodePlatnosciCompletedEventArgs so the int
        /// reaches the handler.
        /// </summary>
        private void OnSlowniki_AktualizujMetodePlatnosciCompleted(object state) {
            if ((this.Slowniki_AktualizujMetodePlatnosciCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Slowniki_AktualizujMetodePlatnosciCompleted(this, new Slowniki_AktualizujMetodePlatnosciCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Slowniki_AktualizujMetodePlatnosciAsync(string sessionId, int id, RenveTra.ServiceReference_Main.MetodaPlatnosci metoda) {
            this.Slowniki_AktualizujMetodePlatnosciAsync(sessionId, id, metoda, null);
        }
        
        /// <summary>
        /// Uses the same lazily created, cached delegate scheme as the other operations, with
        /// fields of its own.
        /// </summary>
        public void Slowniki_AktualizujMetodePlatnosciAsync(string sessionId, int id, RenveTra.ServiceReference_Main.MetodaPlatnosci metoda, object userState) {
            if ((this.onBeginSlowniki_AktualizujMetodePlatnosciDelegate == null)) {
                this.onBeginSlowniki_AktualizujMetodePlatnosciDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginSlowniki_AktualizujMetodePlatnosci);
            }
            if ((this.onEndSlowniki_AktualizujMetodePlatnosciDelegate == null)) {
                this.onEndSlowniki_AktualizujMetodePlatnosciDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndSlowniki_AktualizujMetodePlatnosci);
            }
            if ((this.onSlowniki_AktualizujMetodePlatnosciCompletedDelegate == null)) {
                this.onSlowniki_AktualizujMetodePlatnosciCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_AktualizujMetodePlatnosciCompleted);
            }
            // The three values must stay in this order, because
            // OnBeginSlowniki_AktualizujMetodePlatnosci reads them by position.
            base.InvokeAsync(this.onBeginSlowniki_AktualizujMetodePlatnosciDelegate, new object[] {
                        sessionId,
                        id,
                        metoda}, this.onEndSlowniki_AktualizujMetodePlatnosciDelegate, this.onSlowniki_AktualizujMetodePlatnosciCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Begin half of an operation that returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginSlowniki_UsunMetodePlatnosci(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlowniki_UsunMetodePlatnosci(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// This End returns void, but it must still be called to finish the call and to raise any
        /// fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RenveTra.ServiceReference_Main.IApiService.EndSlowniki_UsunMetodePlatnosci(System.IAsyncResult result) {
            base.Channel.EndSlowniki_UsunMetodePlatnosci(result);
        }
        
        /// <summary>
        /// Unboxes id from index 1 as int, as packed by Slowniki_UsunMetodePlatnosciAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_UsunMetodePlatnosci(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int id = ((int)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginSlowniki_UsunMetodePlatnosci(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null rather than an array because there is no result to hand back.
        /// </summary>
        private object[] OnEndSlowniki_UsunMetodePlatnosci(System.IAsyncResult result) {
            ((RenveTra.ServiceReference_Main.IApiService)(this)).EndSlowniki_UsunMetodePlatnosci(result);
            return null;
        }
        
        /// <summary>
        /// With no result, only Error, Cancelled and UserState are passed on, in a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnSlowniki_UsunMetodePlatnosciCompleted(object state) {
            if ((this.Slowniki_UsunMetodePlatnosciCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Slowniki_UsunMetodePlatnosciCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Slowniki_UsunMetodePlatnosciAsync(string sessionId, int id) {
            this.Slowniki_UsunMetodePlatnosciAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Builds and caches the Begin, End and completion delegates for this operation on its
        /// first call.
        /// </summary>
        public void Slowniki_UsunMetodePlatnosciAsync(string sessionId, int id, object userState) {
            if ((this.onBeginSlowniki_UsunMetodePlatnosciDelegate == null)) {
                this.onBeginSlowniki_UsunMetodePlatnosciDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginSlowniki_UsunMetodePlatnosci);
            }
            if ((this.onEndSlowniki_UsunMetodePlatnosciDelegate == null)) {
                this.onEndSlowniki_UsunMetodePlatnosciDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndSlowniki_UsunMetodePlatnosci);
            }
            if ((this.onSlowniki_UsunMetodePlatnosciCompletedDelegate == null)) {
                this.onSlowniki_UsunMetodePlatnosciCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSlowniki_UsunMetodePlatnosciCompleted);
            }
            // Packs sessionId and id in the order OnBeginSlowniki_UsunMetodePlatnosci reads them.
            base.InvokeAsync(this.onBeginSlowniki_UsunMetodePlatnosciDelegate, new object[] {
                        sessionId,
                        id}, this.onEndSlowniki_UsunMetodePlatnosciDelegate, this.onSlowniki_UsunMetodePlatnosciCompletedDelegate, userState);
        }

        /// <summary>
        /// The Statusy_ operations take id as long rather than int, and this Begin forwards that
        /// long to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginStatusy_PobierzStatus(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatusy_PobierzStatus(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Status object that the channel's End call yields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.Status RenveTra.ServiceReference_Main.IApiService.EndStatusy_PobierzStatus(System.IAsyncResult result) {
            return base.Channel.EndStatusy_PobierzStatus(result);
        }
        
        /// <summary>
        /// Reads index 1 as long because Statusy_PobierzStatusAsync takes a long parameter. A call
        /// such as Statusy_PobierzStatusAsync(s, 5) widens 5 to 5L before boxing, so the unboxing
        /// here still succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginStatusy_PobierzStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginStatusy_PobierzStatus(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned Status as the only element of the result array.
        /// </summary>
        private object[] OnEndStatusy_PobierzStatus(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.Status retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndStatusy_PobierzStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results into Statusy_PobierzStatusCompletedEventArgs so the Status reaches the
        /// handler.
        /// </summary>
        private void OnStatusy_PobierzStatusCompleted(object state) {
            if ((this.Statusy_PobierzStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Statusy_PobierzStatusCompleted(this, new Statusy_PobierzStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Statusy_PobierzStatusAsync(string sessionId, long id) {
            this.Statusy_PobierzStatusAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Creates the three delegates for this operation on its first call and reuses them
        /// afterwards.
        /// </summary>
        public void Statusy_PobierzStatusAsync(string sessionId, long id, object userState) {
            if ((this.onBeginStatusy_PobierzStatusDelegate == null)) {
                this.onBeginStatusy_PobierzStatusDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginStatusy_PobierzStatus);
            }
            if ((this.onEndStatusy_PobierzStatusDelegate == null)) {
                this.onEndStatusy_PobierzStatusDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndStatusy_PobierzStatus);
            }
            if ((this.onStatusy_PobierzStatusCompletedDelegate == null)) {
                this.onStatusy_PobierzStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatusy_PobierzStatusCompleted);
            }
            // sessionId at index 0 and the long id at index 1, matching the reads in
            // OnBeginStatusy_PobierzStatus.
            base.InvokeAsync(this.onBeginStatusy_PobierzStatusDelegate, new object[] {
                        sessionId,
                        id}, this.onEndStatusy_PobierzStatusDelegate, this.onStatusy_PobierzStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a Status object along with sessionId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginStatusy_DodajNowyStatus(string sessionId, RenveTra.ServiceReference_Main.Status status, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatusy_DodajNowyStatus(sessionId, status, callback, asyncState);
        }
        
        /// <summary>
        /// This operation's result is a long, unlike the int returned by the Slowniki_ add and
        /// update calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long RenveTra.ServiceReference_Main.IApiService.EndStatusy_DodajNowyStatus(System.IAsyncResult result) {
            return base.Channel.EndStatusy_DodajNowyStatus(result);
        }
        
        /// <summary>
        /// status is read with a reference cast from index 1, so a null there is forwarded to the
        /// channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginStatusy_DodajNowyStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            RenveTra.ServiceReference_Main.Status status = ((RenveTra.ServiceReference_Main.Status)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginStatusy_DodajNowyStatus(sessionId, status, callback, asyncState);
        }
        
        /// <summary>
        /// The long is boxed into the array, so code that reads e.Results[0] must unbox it as long,
        /// not int.
        /// </summary>
        private object[] OnEndStatusy_DodajNowyStatus(System.IAsyncResult result) {
            long retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndStatusy_DodajNowyStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Carries the long result to handlers through Statusy_DodajNowyStatusCompletedEventArgs.
        /// </summary>
        private void OnStatusy_DodajNowyStatusCompleted(object state) {
            if ((this.Statusy_DodajNowyStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Statusy_DodajNowyStatusCompleted(this, new Statusy_DodajNowyStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Statusy_DodajNowyStatusAsync(string sessionId, RenveTra.ServiceReference_Main.Status status) {
            this.Statusy_DodajNowyStatusAsync(sessionId, status, null);
        }
        
        /// <summary>
        /// The delegates for this operation are built on the first call and kept for later calls.
        /// </summary>
        public void Statusy_DodajNowyStatusAsync(string sessionId, RenveTra.ServiceReference_Main.Status status, object userState) {
            if ((this.onBeginStatusy_DodajNowyStatusDelegate == null)) {
                this.onBeginStatusy_DodajNowyStatusDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginStatusy_DodajNowyStatus);
            }
            if ((this.onEndStatusy_DodajNowyStatusDelegate == null)) {
                this.onEndStatusy_DodajNowyStatusDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndStatusy_DodajNowyStatus);
            }
            if ((this.onStatusy_DodajNowyStatusCompletedDelegate == null)) {
                this.onStatusy_DodajNowyStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatusy_DodajNowyStatusCompleted);
            }
            // Packs sessionId at index 0 and status at index 1 for OnBeginStatusy_DodajNowyStatus.
            base.InvokeAsync(this.onBeginStatusy_DodajNowyStatusDelegate, new object[] {
                        sessionId,
                        status}, this.onEndStatusy_DodajNowyStatusDelegate, this.onStatusy_DodajNowyStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards sessionId, the long id and the Status object, in that order, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginStatusy_AktualizujStatus(string sessionId, long id, RenveTra.ServiceReference_Main.Status status, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatusy_AktualizujStatus(sessionId, id, status, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long that the channel's End call yields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long RenveTra.ServiceReference_Main.IApiService.EndStatusy_AktualizujStatus(System.IAsyncResult result) {
            return base.Channel.EndStatusy_AktualizujStatus(result);
        }
        
        /// <summary>
        /// Reads three slots: sessionId at index 0, the long id at index 1 and status at index 2.
        /// Both positions and types must match the array built in Statusy_AktualizujStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginStatusy_AktualizujStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            RenveTra.ServiceReference_Main.Status status = ((RenveTra.ServiceReference_Main.Status)(inValues[2]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginStatusy_AktualizujStatus(sessionId, id, status, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result into a one-element array for e.Results.
        /// </summary>
        private object[] OnEndStatusy_AktualizujStatus(System.IAsyncResult result) {
            long retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndStatusy_AktualizujStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results into Statusy_AktualizujStatusCompletedEventArgs so the long reaches the
        /// handler.
        /// </summary>
        private void OnStatusy_AktualizujStatusCompleted(object state) {
            if ((this.Statusy_AktualizujStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Statusy_AktualizujStatusCompleted(this, new Statusy_AktualizujStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Statusy_AktualizujStatusAsync(string sessionId, long id, RenveTra.ServiceReference_Main.Status status) {
            this.Statusy_AktualizujStatusAsync(sessionId, id, status, null);
        }
        
        /// <summary>
        /// Builds the Begin, End and completion delegates for this operation once and then reuses
        /// them.
        /// </summary>
        public void Statusy_AktualizujStatusAsync(string sessionId, long id, RenveTra.ServiceReference_Main.Status status, object userState) {
            if ((this.onBeginStatusy_AktualizujStatusDelegate == null)) {
                this.onBeginStatusy_AktualizujStatusDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginStatusy_AktualizujStatus);
            }
            if ((this.onEndStatusy_AktualizujStatusDelegate == null)) {
                this.onEndStatusy_AktualizujStatusDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndStatusy_AktualizujStatus);
            }
            if ((this.onStatusy_AktualizujStatusCompletedDelegate == null)) {
                this.onStatusy_AktualizujStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatusy_AktualizujStatusCompleted);
            }
            // Keeps the order sessionId, id, status, which OnBeginStatusy_AktualizujStatus reads
            // by position.
            base.InvokeAsync(this.onBeginStatusy_AktualizujStatusDelegate, new object[] {
                        sessionId,
                        id,
                        status}, this.onEndStatusy_AktualizujStatusDelegate, this.onStatusy_AktualizujStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Begin half of a Statusy_ operation that returns nothing and takes a long id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginStatusy_UsunStatus(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatusy_UsunStatus(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// The void End still completes the call and raises any fault, which InvokeAsync reports as
        /// Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RenveTra.ServiceReference_Main.IApiService.EndStatusy_UsunStatus(System.IAsyncResult result) {
            base.Channel.EndStatusy_UsunStatus(result);
        }
        
        /// <summary>
        /// Unboxes index 1 as long, matching the long parameter of Statusy_UsunStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginStatusy_UsunStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginStatusy_UsunStatus(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result to place in e.Results.
        /// </summary>
        private object[] OnEndStatusy_UsunStatus(System.IAsyncResult result) {
            ((RenveTra.ServiceReference_Main.IApiService)(this)).EndStatusy_UsunStatus(result);
            return null;
        }
        
        /// <summary>
        /// Only Error, Cancelled and UserState are forwarded, in a plain AsyncCompletedEventArgs,
        /// because there is no result.
        /// </summary>
        private void OnStatusy_UsunStatusCompleted(object state) {
            if ((this.Statusy_UsunStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Statusy_UsunStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one.
        /// </summary>
        public void Statusy_UsunStatusAsync(string sessionId, long id) {
            this.Statusy_UsunStatusAsync(sessionId, id, null);
        }
    }
}
