/*
 * Handles the event-based open and close of the ApiServiceClient proxy, the binding and address it
 * connects with, and the channel that turns each Begin/End pair into a call to a named service
 * operation. Each public ...Async method builds its begin, end and completion delegates on first
 * use, keeps them in fields, and hands them to ClientBase.InvokeAsync. InvokeAsync runs the begin
 * step, runs the end step when the call finishes, and then posts the completion callback that
 * raises the matching event. CreateChannel supplies ApiServiceClientChannel, whose Begin methods
 * pack arguments into an object array in parameter order and start the call by operation name, and
 * whose End methods collect and cast the reply. The default binding and address both come from the
 * BasicHttpBinding_IApiService endpoint configuration, and any other configuration value throws
 * InvalidOperationException.
 */
namespace RenveTra.ServiceReference_Main {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;

    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {

        /// <summary>
        /// Starts Kontrahenci_DodajNowaGrupe in the event-based pattern and returns at once. The
        /// outcome arrives later through the completion delegate, and userState travels with it
        /// unchanged so a caller can match overlapping calls to their results.
        /// </summary>
        public void Kontrahenci_DodajNowaGrupeAsync(string sessionId, GrupaKontrahenta grupaKontrahenta, object userState) {
            // Each of the three delegates is created only when its field is still null and is then
            // kept, so every call after the first reuses the same delegate instances instead of
            // allocating new ones.
            if ((this.onBeginKontrahenci_DodajNowaGrupeDelegate == null)) {
                this.onBeginKontrahenci_DodajNowaGrupeDelegate = new BeginOperationDelegate(this.OnBeginKontrahenci_DodajNowaGrupe);
            }
            if ((this.onEndKontrahenci_DodajNowaGrupeDelegate == null)) {
                this.onEndKontrahenci_DodajNowaGrupeDelegate = new EndOperationDelegate(this.OnEndKontrahenci_DodajNowaGrupe);
            }
            if ((this.onKontrahenci_DodajNowaGrupeCompletedDelegate == null)) {
                this.onKontrahenci_DodajNowaGrupeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKontrahenci_DodajNowaGrupeCompleted);
            }
            // InvokeAsync passes this array to the begin delegate as its inValues. Keep sessionId
            // at index 0 and grupaKontrahenta at index 1, because that order is all the begin
            // delegate receives.
            base.InvokeAsync(this.onBeginKontrahenci_DodajNowaGrupeDelegate, new object[] {
                        sessionId,
                        grupaKontrahenta}, this.onEndKontrahenci_DodajNowaGrupeDelegate, this.onKontrahenci_DodajNowaGrupeCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin step for OpenAsync. It ignores inValues because opening takes no arguments. The
        /// cast to ICommunicationObject is needed to reach ClientBase's explicitly implemented
        /// BeginOpen, which receives the InvokeAsync callback and state unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        /// <summary>
        /// End step for OpenAsync. EndOpen rethrows any failure of the open, and InvokeAsync turns
        /// that exception into the Error of the completed event. It returns null because opening
        /// produces no result values.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        /// <summary>
        /// Completion callback that InvokeAsync posts with an InvokeAsyncCompletedEventArgs as its
        /// state. Nothing is raised when OpenCompleted has no subscriber. Otherwise the state is
        /// rewrapped as a plain AsyncCompletedEventArgs that carries over only Error, Cancelled and
        /// UserState, since an open has no results to pass on.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Führt die Open-Aktivität asynchron aus.
        /// </summary>
        public void OpenAsync() {
            // Same as OpenAsync(object) with a null user state, so OpenCompleted handlers see
            // UserState as null.
            this.OpenAsync(null);
        }

        /// <summary>
        /// Führt die Open-Aktivität asynchron aus.
        /// </summary>
        public void OpenAsync(object userState) {
            // The delegates are created once and cached, as in the other ...Async methods, so
            // repeated OpenAsync calls allocate nothing new before InvokeAsync.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // The inValues argument is null because OnBeginOpen reads none. The order is
            // OnBeginOpen, then OnEndOpen once the open finishes, then OnOpenCompleted posted to
            // the synchronization context that was current when OpenAsync was called.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin step for CloseAsync, the counterpart of OnBeginOpen. It ignores inValues and goes
        /// through the explicit ICommunicationObject implementation to start an asynchronous close
        /// with the callback and state supplied by InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        /// <summary>
        /// End step for CloseAsync. EndClose rethrows any failure so it reaches CloseCompleted as
        /// Error, and null is returned because closing yields no values.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        /// <summary>
        /// Raises CloseCompleted only when a handler is attached. As with opening, only Error,
        /// Cancelled and UserState are copied from the InvokeAsyncCompletedEventArgs into the event
        /// arguments.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Führt die Close-Aktivität asynchron aus.
        /// </summary>
        public void CloseAsync() {
            // Same as CloseAsync(object) with a null user state.
            this.CloseAsync(null);
        }

        /// <summary>
        /// Führt die Close-Aktivität asynchron aus.
        /// </summary>
        public void CloseAsync(object userState) {
            // Lazily creates and caches the begin, end and completion delegates for closing, so
            // they are built once per client instance.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Closing takes no inputs, so inValues is null. The completion callback runs after
            // OnEndClose and is posted to the synchronization context captured when CloseAsync was
            // called.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this when it needs the typed channel. Returning ApiServiceClientChannel
        /// routes every IApiService call through that class's Begin/End methods, which dispatch by
        /// operation name through ChannelBase.
        /// </summary>
        protected override IApiService CreateChannel() {
            return new ApiServiceClientChannel(this);
        }

        /// <summary>
        /// Maps an endpoint configuration value to its binding. Only BasicHttpBinding_IApiService
        /// is recognized. Any other value throws InvalidOperationException whose message contains
        /// the value's name, for example 'Could not find endpoint with name '5'.' for an undefined
        /// numeric value.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IApiService)) {
                // Each call returns a new binding instance, so changing one client's binding does
                // not affect other clients.
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                // Setting both limits to int.MaxValue (2147483647 bytes) lifts BasicHttpBinding's
                // default 65536-byte limit, so large replies such as the list-returning operations
                // are not rejected for size. In buffered transfer mode the two values must be
                // equal, so change them together.
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        /// <summary>
        /// Returns the address paired with the configuration value. The single recognized value
        /// maps to a fixed plain-HTTP address with an explicit port and path, and unknown values
        /// throw the same InvalidOperationException as GetBindingForEndpoint.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IApiService)) {
                return new System.ServiceModel.EndpointAddress("http://api.example:8086/API-v3.0");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        /// <summary>
        /// Both defaults pass the same configuration value, which keeps the default binding and the
        /// default address paired. If one of them changes, change the other as well.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ApiServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IApiService);
        }

        /// <summary>
        /// Default address for clients created without an explicit endpoint. It resolves through
        /// GetEndpointAddress with the same configuration value as GetDefaultBinding.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ApiServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IApiService);
        }
        
        private partial class ApiServiceClientChannel : ChannelBase<IApiService>, IApiService {
            /// <summary>
            /// Hands the owning client to ChannelBase, which sends every BeginInvoke and EndInvoke
            /// below through that client's channel.
            /// </summary>
            public ApiServiceClientChannel(System.ServiceModel.ClientBase<IApiService> client) : 
                    base(client) {
            }

            /// <summary>
            /// Each Begin method packs its arguments into an object array sized to the operation's
            /// parameter count and in the operation's parameter order, then starts the call by
            /// operation name. Here id (int) sits at index 1 and grupaKontrahenta at index 2. The
            /// operation name string must match the contract operation exactly, or the call cannot
            /// be dispatched.
            /// </summary>
            public System.IAsyncResult BeginKontrahenci_AktualizujGrupe(string sessionId, int id, GrupaKontrahenta grupaKontrahenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = grupaKontrahenta;
                System.IAsyncResult _result = base.BeginInvoke("Kontrahenci_AktualizujGrupe", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Each End method passes an empty array because the operation has no out or ref
            /// parameters to fill. EndInvoke rethrows any fault from the call. The cast unboxes the
            /// reply, so it must hold an int exactly.
            /// </summary>
            public int EndKontrahenci_AktualizujGrupe(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Kontrahenci_AktualizujGrupe", _args, result)));
                return _result;
            }

            /// <summary>
            /// Delete call carrying only sessionId and the int id. No payload object is sent, so
            /// the array has two slots.
            /// </summary>
            public System.IAsyncResult BeginKontrahenci_UsunGrupe(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Kontrahenci_UsunGrupe", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The End method still calls EndInvoke even though nothing is returned. This completes
            /// the call and rethrows any fault, so callers must call it to learn whether the delete
            /// succeeded.
            /// </summary>
            public void EndKontrahenci_UsunGrupe(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Kontrahenci_UsunGrupe", _args, result);
            }

            /// <summary>
            /// Single-item fetch by int id. It has the same two-slot argument shape as the delete
            /// calls, and only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_PobierzJednostkeMiary(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_PobierzJednostkeMiary", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is cast to JednostkaMiary. A null reply passes the reference cast as null
            /// instead of throwing.
            /// </summary>
            public JednostkaMiary EndSlowniki_PobierzJednostkeMiary(System.IAsyncResult result) {
                object[] _args = new object[0];
                JednostkaMiary _result = ((JednostkaMiary)(base.EndInvoke("Slowniki_PobierzJednostkeMiary", _args, result)));
                return _result;
            }

            /// <summary>
            /// List fetch with no filter besides the session, so the array has one slot.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_PobierzJednostkiMiary(string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_PobierzJednostkiMiary", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to List&lt;JednostkaMiary&gt;. An empty result arrives as whatever
            /// list EndInvoke deserialized, and this code does not replace a null with an empty
            /// list.
            /// </summary>
            public System.Collections.Generic.List<JednostkaMiary> EndSlowniki_PobierzJednostkiMiary(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<JednostkaMiary> _result = ((System.Collections.Generic.List<JednostkaMiary>)(base.EndInvoke("Slowniki_PobierzJednostkiMiary", _args, result)));
                return _result;
            }

            /// <summary>
            /// Add call sending sessionId and the new JednostkaMiary. No id is passed, unlike the
            /// update call below.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_DodajNowaJednostkeMiary(string sessionId, JednostkaMiary jednostkaMiary, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = jednostkaMiary;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_DodajNowaJednostkeMiary", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the int that the service sends back for the add, unboxed from the EndInvoke
            /// reply.
            /// </summary>
            public int EndSlowniki_DodajNowaJednostkeMiary(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Slowniki_DodajNowaJednostkeMiary", _args, result)));
                return _result;
            }

            /// <summary>
            /// Update call with three slots in the order sessionId, id, jednostkaMiary. The id
            /// comes before the object, matching the parameter list.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_AktualizujJednostkeMiary(string sessionId, int id, JednostkaMiary jednostkaMiary, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = jednostkaMiary;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_AktualizujJednostkeMiary", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply of the update is unboxed to int, and that type must match what the service
            /// returns.
            /// </summary>
            public int EndSlowniki_AktualizujJednostkeMiary(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Slowniki_AktualizujJednostkeMiary", _args, result)));
                return _result;
            }

            /// <summary>
            /// Delete by int id for JednostkaMiary, following the same pattern as the other Usun
            /// operations.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_UsunJednostkeMiary(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_UsunJednostkeMiary", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Void end step kept so that faults from the delete surface to the caller.
            /// </summary>
            public void EndSlowniki_UsunJednostkeMiary(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Slowniki_UsunJednostkeMiary", _args, result);
            }

            /// <summary>
            /// The SposobDostawy operations repeat the JednostkaMiary shape: get by int id, list,
            /// add, update with id before object, and delete.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_PobierzSposobDostawy(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_PobierzSposobDostawy", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Reference cast of the reply to SposobDostawy.
            /// </summary>
            public SposobDostawy EndSlowniki_PobierzSposobDostawy(System.IAsyncResult result) {
                object[] _args = new object[0];
                SposobDostawy _result = ((SposobDostawy)(base.EndInvoke("Slowniki_PobierzSposobDostawy", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSlowniki_PobierzSposobyDostawy(string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_PobierzSposobyDostawy", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to List&lt;SposobDostawy&gt;.
            /// </summary>
            public System.Collections.Generic.List<SposobDostawy> EndSlowniki_PobierzSposobyDostawy(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<SposobDostawy> _result = ((System.Collections.Generic.List<SposobDostawy>)(base.EndInvoke("Slowniki_PobierzSposobyDostawy", _args, result)));
                return _result;
            }

            /// <summary>
            /// Add call sending sessionId and sposobDostawy.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_DodajNowySposobDostawy(string sessionId, SposobDostawy sposobDostawy, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = sposobDostawy;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_DodajNowySposobDostawy", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the add reply to int.
            /// </summary>
            public int EndSlowniki_DodajNowySposobDostawy(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Slowniki_DodajNowySposobDostawy", _args, result)));
                return _result;
            }

            /// <summary>
            /// Update call with the array order sessionId, id, sposobDostawy.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_AktualizujSposobDostawy(string sessionId, int id, SposobDostawy sposobDostawy, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = sposobDostawy;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_AktualizujSposobDostawy", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the update reply to int.
            /// </summary>
            public int EndSlowniki_AktualizujSposobDostawy(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Slowniki_AktualizujSposobDostawy", _args, result)));
                return _result;
            }

            /// <summary>
            /// Delete by int id for SposobDostawy.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_UsunSposobDostawy(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_UsunSposobDostawy", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Void end step that completes the delete and rethrows any fault.
            /// </summary>
            public void EndSlowniki_UsunSposobDostawy(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Slowniki_UsunSposobDostawy", _args, result);
            }

            /// <summary>
            /// The MetodaPlatnosci operations follow the same get, list, add, update and delete
            /// pattern, with int ids.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_PobierzMetodePlatnosci(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_PobierzMetodePlatnosci", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Reference cast of the reply to MetodaPlatnosci.
            /// </summary>
            public MetodaPlatnosci EndSlowniki_PobierzMetodePlatnosci(System.IAsyncResult result) {
                object[] _args = new object[0];
                MetodaPlatnosci _result = ((MetodaPlatnosci)(base.EndInvoke("Slowniki_PobierzMetodePlatnosci", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSlowniki_PobierzMetodyPlatnosci(string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_PobierzMetodyPlatnosci", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to List&lt;MetodaPlatnosci&gt;.
            /// </summary>
            public System.Collections.Generic.List<MetodaPlatnosci> EndSlowniki_PobierzMetodyPlatnosci(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<MetodaPlatnosci> _result = ((System.Collections.Generic.List<MetodaPlatnosci>)(base.EndInvoke("Slowniki_PobierzMetodyPlatnosci", _args, result)));
                return _result;
            }

            /// <summary>
            /// Add call sending sessionId and metoda.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_DodajNowaMetodePlatnosci(string sessionId, MetodaPlatnosci metoda, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = metoda;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_DodajNowaMetodePlatnosci", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the add reply to int.
            /// </summary>
            public int EndSlowniki_DodajNowaMetodePlatnosci(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Slowniki_DodajNowaMetodePlatnosci", _args, result)));
                return _result;
            }

            /// <summary>
            /// Update call with the array order sessionId, id, metoda.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_AktualizujMetodePlatnosci(string sessionId, int id, MetodaPlatnosci metoda, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = metoda;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_AktualizujMetodePlatnosci", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the update reply to int.
            /// </summary>
            public int EndSlowniki_AktualizujMetodePlatnosci(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Slowniki_AktualizujMetodePlatnosci", _args, result)));
                return _result;
            }

            /// <summary>
            /// Delete by int id for MetodaPlatnosci.
            /// </summary>
            public System.IAsyncResult BeginSlowniki_UsunMetodePlatnosci(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Slowniki_UsunMetodePlatnosci", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Void end step that completes the delete and surfaces any fault.
            /// </summary>
            public void EndSlowniki_UsunMetodePlatnosci(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Slowniki_UsunMetodePlatnosci", _args, result);
            }

            /// <summary>
            /// From the Statusy operations onward, ids are long rather than int. The boxed value in
            /// _args is therefore a long, and passing an int-typed value here still boxes as long
            /// because the parameter type converts it first.
            /// </summary>
            public System.IAsyncResult BeginStatusy_PobierzStatus(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Statusy_PobierzStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Reference cast of the reply to Status.
            /// </summary>
            public Status EndStatusy_PobierzStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                Status _result = ((Status)(base.EndInvoke("Statusy_PobierzStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Add call sending sessionId and the Status object.
            /// </summary>
            public System.IAsyncResult BeginStatusy_DodajNowyStatus(string sessionId, Status status, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = status;
                System.IAsyncResult _result = base.BeginInvoke("Statusy_DodajNowyStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The add reply is unboxed as long, unlike the int replies of the dictionary
            /// operations above. The unboxing cast needs the exact type.
            /// </summary>
            public long EndStatusy_DodajNowyStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("Statusy_DodajNowyStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Update call with the array order sessionId, id, status.
            /// </summary>
            public System.IAsyncResult BeginStatusy_AktualizujStatus(string sessionId, long id, Status status, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = status;
                System.IAsyncResult _result = base.BeginInvoke("Statusy_AktualizujStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the update reply as long.
            /// </summary>
            public long EndStatusy_AktualizujStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("Statusy_AktualizujStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Delete by long id.
            /// </summary>
            public System.IAsyncResult BeginStatusy_UsunStatus(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Statusy_UsunStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Void end step that completes the status delete and rethrows any fault.
            /// </summary>
            public void EndStatusy_UsunStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Statusy_UsunStatus", _args, result);
            }

            /// <summary>
            /// Takes idtabeli as its only key and returns the statuses for that table rather than
            /// for one object.
            /// </summary>
            public System.IAsyncResult BeginStatusy_PobierzStatusyDlaTabeli(string sessionId, long idtabeli, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = idtabeli;
                System.IAsyncResult _result = base.BeginInvoke("Statusy_PobierzStatusyDlaTabeli", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to List&lt;StatusTabeli&gt;.
            /// </summary>
            public System.Collections.Generic.List<StatusTabeli> EndStatusy_PobierzStatusyDlaTabeli(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<StatusTabeli> _result = ((System.Collections.Generic.List<StatusTabeli>)(base.EndInvoke("Statusy_PobierzStatusyDlaTabeli", _args, result)));
                return _result;
            }

            /// <summary>
            /// The order is id at index 1, then idtabeli at index 2. The
            /// Tagi_PobierzIdTagowDlaObiektu and Tagi_UstawTagiDlaObiektu calls use the reverse
            /// order, so take care when copying between them.
            /// </summary>
            public System.IAsyncResult BeginStatusy_PobierzStatusObiektu(string sessionId, long id, long idtabeli, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = idtabeli;
                System.IAsyncResult _result = base.BeginInvoke("Statusy_PobierzStatusObiektu", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Reference cast of the reply to StatusObiektu.
            /// </summary>
            public StatusObiektu EndStatusy_PobierzStatusObiektu(System.IAsyncResult result) {
                object[] _args = new object[0];
                StatusObiektu _result = ((StatusObiektu)(base.EndInvoke("Statusy_PobierzStatusObiektu", _args, result)));
                return _result;
            }

            /// <summary>
            /// Five arguments of mixed types. For example, calling it with (s, 7, 3, 2, "x") yields
            /// _args = [s, 7L, 3L, 2, "x"]: id and idtabeli are boxed as long, idstatusu as int,
            /// and opis as a string that may be null.
            /// </summary>
            public System.IAsyncResult BeginStatusy_ZmienStatusObiektu(string sessionId, long id, long idtabeli, int idstatusu, string opis, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = idtabeli;
                _args[3] = idstatusu;
                _args[4] = opis;
                System.IAsyncResult _result = base.BeginInvoke("Statusy_ZmienStatusObiektu", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the reply of the status change as long.
            /// </summary>
            public long EndStatusy_ZmienStatusObiektu(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("Statusy_ZmienStatusObiektu", _args, result)));
                return _result;
            }

            /// <summary>
            /// The Tagi operations use long ids, like Statusy.
            /// </summary>
            public System.IAsyncResult BeginTagi_PobierzTag(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Tagi_PobierzTag", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Reference cast of the reply to Tag.
            /// </summary>
            public Tag EndTagi_PobierzTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                Tag _result = ((Tag)(base.EndInvoke("Tagi_PobierzTag", _args, result)));
                return _result;
            }

            /// <summary>
            /// Add call sending sessionId and the Tag object.
            /// </summary>
            public System.IAsyncResult BeginTagi_DodajNowyTag(string sessionId, Tag tag, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = tag;
                System.IAsyncResult _result = base.BeginInvoke("Tagi_DodajNowyTag", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the add reply as long.
            /// </summary>
            public long EndTagi_DodajNowyTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("Tagi_DodajNowyTag", _args, result)));
                return _result;
            }

            /// <summary>
            /// Update call with the array order sessionId, id, tag.
            /// </summary>
            public System.IAsyncResult BeginTagi_AktualizujTag(string sessionId, long id, Tag tag, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = tag;
                System.IAsyncResult _result = base.BeginInvoke("Tagi_AktualizujTag", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the update reply as long.
            /// </summary>
            public long EndTagi_AktualizujTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("Tagi_AktualizujTag", _args, result)));
                return _result;
            }

            /// <summary>
            /// Delete by long id.
            /// </summary>
            public System.IAsyncResult BeginTagi_UsunTag(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Tagi_UsunTag", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Void end step that completes the tag delete and surfaces any fault.
            /// </summary>
            public void EndTagi_UsunTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Tagi_UsunTag", _args, result);
            }

            /// <summary>
            /// Here idtabeli comes before id (index 1 and index 2), the reverse of
            /// Statusy_PobierzStatusObiektu.
            /// </summary>
            public System.IAsyncResult BeginTagi_PobierzIdTagowDlaObiektu(string sessionId, long idtabeli, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = idtabeli;
                _args[2] = id;
                System.IAsyncResult _result = base.BeginInvoke("Tagi_PobierzIdTagowDlaObiektu", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns tag ids only, cast to List&lt;long&gt;, not Tag objects.
            /// </summary>
            public System.Collections.Generic.List<long> EndTagi_PobierzIdTagowDlaObiektu(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<long> _result = ((System.Collections.Generic.List<long>)(base.EndInvoke("Tagi_PobierzIdTagowDlaObiektu", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the full list of tag ids for one object, with idtabeli before id. The list
            /// reference is placed in the array as given, so a null or empty list is sent as it is.
            /// </summary>
            public System.IAsyncResult BeginTagi_UstawTagiDlaObiektu(string sessionId, long idtabeli, long id, System.Collections.Generic.List<long> idtagow, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = idtabeli;
                _args[2] = id;
                _args[3] = idtagow;
                System.IAsyncResult _result = base.BeginInvoke("Tagi_UstawTagiDlaObiektu", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Void end step that completes setting the tags and rethrows any fault.
            /// </summary>
            public void EndTagi_UstawTagiDlaObiektu(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Tagi_UstawTagiDlaObiektu", _args, result);
            }

            /// <summary>
            /// The operation name string keeps its Statusy_ prefix even though the reply is a list
            /// of TagTabeli. The string must stay exactly as the contract names it.
            /// </summary>
            public System.IAsyncResult BeginStatusy_PobierzTagiDlaTabeli(string sessionId, long idtabeli, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = idtabeli;
                System.IAsyncResult _result = base.BeginInvoke("Statusy_PobierzTagiDlaTabeli", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to List&lt;TagTabeli&gt;.
            /// </summary>
            public System.Collections.Generic.List<TagTabeli> EndStatusy_PobierzTagiDlaTabeli(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<TagTabeli> _result = ((System.Collections.Generic.List<TagTabeli>)(base.EndInvoke("Statusy_PobierzTagiDlaTabeli", _args, result)));
                return _result;
            }

            /// <summary>
            /// The pobierzWarianty flag is boxed as bool into the third slot, after the long id.
            /// </summary>
            public System.IAsyncResult BeginTowary_PobierzTowarPoId(string sessionId, long id, bool pobierzWarianty, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = pobierzWarianty;
                System.IAsyncResult _result = base.BeginInvoke("Towary_PobierzTowarPoId", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Reference cast of the reply to Towar.
            /// </summary>
            public Towar EndTowary_PobierzTowarPoId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Towar _result = ((Towar)(base.EndInvoke("Towary_PobierzTowarPoId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same as the fetch by id, except the key is the string indeks instead of a long id.
            /// </summary>
            public System.IAsyncResult BeginTowary_PobierzTowarPoIndeksie(string sessionId, string indeks, bool pobierzWarianty, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = indeks;
                _args[2] = pobierzWarianty;
                System.IAsyncResult _result = base.BeginInvoke("Towary_PobierzTowarPoIndeksie", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Reference cast of the reply to Towar for the fetch by indeks.
            /// </summary>
            public Towar EndTowary_PobierzTowarPoIndeksie(System.IAsyncResult result) {
                object[] _args = new object[0];
                Towar _result = ((Towar)(base.EndInvoke("Towary_PobierzTowarPoIndeksie", _args, result)));
                return _result;
            }

            /// <summary>
            /// Add call sending sessionId and the Towar object.
            /// </summary>
            public System.IAsyncResult BeginTowary_DodajNowyTowar(string sessionId, Towar towar, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = towar;
                System.IAsyncResult _result = base.BeginInvoke("Towary_DodajNowyTowar", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the add reply as long.
            /// </summary>
            public long EndTowary_DodajNowyTowar(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("Towary_DodajNowyTowar", _args, result)));
                return _result;
            }

            /// <summary>
            /// Update keyed by long id, with the array order sessionId, id, towar.
            /// </summary>
            public System.IAsyncResult BeginTowary_AktualizujTowarPoId(string sessionId, long id, Towar towar, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = towar;
                System.IAsyncResult _result = base.BeginInvoke("Towary_AktualizujTowarPoId", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the reply of the update by id as long.
            /// </summary>
            public long EndTowary_AktualizujTowarPoId(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("Towary_AktualizujTowarPoId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Update keyed by the string indeks instead of an id. The slot layout is otherwise the
            /// same as the update by id.
            /// </summary>
            public System.IAsyncResult BeginTowary_AktualizujTowarPoIndeksie(string sessionId, string indeks, Towar towar, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = indeks;
                _args[2] = towar;
                System.IAsyncResult _result = base.BeginInvoke("Towary_AktualizujTowarPoIndeksie", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the reply of the update by indeks as long.
            /// </summary>
            public long EndTowary_AktualizujTowarPoIndeksie(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("Towary_AktualizujTowarPoIndeksie", _args, result)));
                return _result;
            }

            /// <summary>
            /// Delete by long id for Towar.
            /// </summary>
            public System.IAsyncResult BeginTowary_UsunTowar(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Towary_UsunTowar", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Void end step that completes the delete and rethrows any fault.
            /// </summary>
            public void EndTowary_UsunTowar(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Towary_UsunTowar", _args, result);
            }

            /// <summary>
            /// Stock query with four slots: sessionId, idTowaru, idMagazynu, and the
            /// razemZRezerwacjami flag boxed as bool.
            /// </summary>
            public System.IAsyncResult BeginTowary_PobierzStanMagazynowy(string sessionId, long idTowaru, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = idTowaru;
                _args[2] = idMagazynu;
                _args[3] = razemZRezerwacjami;
                System.IAsyncResult _result = base.BeginInvoke("Towary_PobierzStanMagazynowy", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is unboxed as decimal, so the reply must be a decimal exactly. A double or
            /// int in the reply would fail the cast.
            /// </summary>
            public decimal EndTowary_PobierzStanMagazynowy(System.IAsyncResult result) {
                object[] _args = new object[0];
                decimal _result = ((decimal)(base.EndInvoke("Towary_PobierzStanMagazynowy", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same query as Towary_PobierzStanMagazynowy, but with the product identified by the
            /// string indeksTowaru in slot 1.
            /// </summary>
            public System.IAsyncResult BeginTowary_PobierzStanMagazynowyPoIndeksie(string sessionId, string indeksTowaru, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = indeksTowaru;
                _args[2] = idMagazynu;
                _args[3] = razemZRezerwacjami;
                System.IAsyncResult _result = base.BeginInvoke("Towary_PobierzStanMagazynowyPoIndeksie", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the stock reply as decimal.
            /// </summary>
            public decimal EndTowary_PobierzStanMagazynowyPoIndeksie(System.IAsyncResult result) {
                object[] _args = new object[0];
                decimal _result = ((decimal)(base.EndInvoke("Towary_PobierzStanMagazynowyPoIndeksie", _args, result)));
                return _result;
            }

            /// <summary>
            /// Five slots in the order sessionId, idTowaru, idWariantu, idMagazynu,
            /// razemZRezerwacjami. The three long ids must keep this order, because swapping them
            /// would still type-check.
            /// </summary>
            public System.IAsyncResult BeginTowary_PobierzStanMagazynowyWariantu(string sessionId, long idTowaru, long idWariantu, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sessionId;
                _args[1] = idTowaru;
                _args[2] = idWariantu;
                _args[3] = idMagazynu;
                _args[4] = razemZRezerwacjami;
                System.IAsyncResult _result = base.BeginInvoke("Towary_PobierzStanMagazynowyWariantu", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the variant stock reply as decimal.
            /// </summary>
            public decimal EndTowary_PobierzStanMagazynowyWariantu(System.IAsyncResult result) {
                object[] _args = new object[0];
                decimal _result = ((decimal)(base.EndInvoke("Towary_PobierzStanMagazynowyWariantu", _args, result)));
                return _result;
            }

            /// <summary>
            /// String-keyed form of the variant query: indeksTowaru and kodWariantu take the places
            /// of the two ids, followed by the long idMagazynu and the bool flag.
            /// </summary>
            public System.IAsyncResult BeginTowary_PobierzStanMagazynowyWariantuPoIndeksach(string sessionId, string indeksTowaru, string kodWariantu, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sessionId;
                _args[1] = indeksTowaru;
                _args[2] = kodWariantu;
                _args[3] = idMagazynu;
                _args[4] = razemZRezerwacjami;
                System.IAsyncResult _result = base.BeginInvoke("Towary_PobierzStanMagazynowyWariantuPoIndeksach", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxes the decimal stock reply of the string-keyed variant query. It follows the
            /// same End pattern as every other method in the channel.
            /// </summary>
            public decimal EndTowary_PobierzStanMagazynowyWariantuPoIndeksach(System.IAsyncResult result) {
                object[] _args = new object[0];
                decimal _result = ((decimal)(base.EndInvoke("Towary_PobierzStanMagazynowyWariantuPoIndeksach", _args, result)));
                return _result;
            }
        }
    }
}
