/*
 * Exposes remote WCF service operations in two layers: explicit IApiService Begin/End methods that
 * pass straight to the channel proxy, and public event-based Async methods built on
 * ClientBase.InvokeAsync. An Async call creates and caches three delegates on first use, packs its
 * arguments into an object array and hands everything to InvokeAsync. The begin delegate unpacks
 * that array by position and calls the explicit Begin method. The end delegate wraps the End
 * result in a one-element array, and the completion callback turns it into a typed completed
 * event. Operations with no return value yield a null result array and raise a plain
 * AsyncCompletedEventArgs.
 */
namespace RenveTra.ServiceReference_Main {
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {

        /// <summary>
        /// Starts the PDC_WyczyscBufor call without blocking and returns at once; the outcome
        /// arrives later through the completed callback. Each of the three delegate fields begins
        /// null, is built on the first call and is then reused, so later calls allocate no new
        /// delegates.
        /// </summary>
        public void PDC_WyczyscBuforAsync(string sessionId, long idBufora, object userState) {
            if ((this.onBeginPDC_WyczyscBuforDelegate == null)) {
                this.onBeginPDC_WyczyscBuforDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginPDC_WyczyscBufor);
            }
            if ((this.onEndPDC_WyczyscBuforDelegate == null)) {
                this.onEndPDC_WyczyscBuforDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndPDC_WyczyscBufor);
            }
            if ((this.onPDC_WyczyscBuforCompletedDelegate == null)) {
                this.onPDC_WyczyscBuforCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPDC_WyczyscBuforCompleted);
            }
            // InvokeAsync runs the begin delegate with this array and runs the end delegate once
            // the reply is in. It then posts the completed callback to the synchronization context
            // that was current at this call, so a caller on a UI thread gets its event there. The
            // begin handler must read the values in this order, sessionId then idBufora, and
            // idBufora goes in boxed as a long.
            base.InvokeAsync(this.onBeginPDC_WyczyscBuforDelegate, new object[] {
                        sessionId,
                        idBufora}, this.onEndPDC_WyczyscBuforDelegate, this.onPDC_WyczyscBuforCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, so it is reached only through an IApiService reference; it
        /// passes the arguments unchanged to the channel proxy, which sends the request. The
        /// Advanced EditorBrowsable setting keeps it out of code-completion lists in editors that
        /// honor the attribute, steering callers to the event-based method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginPDC_ZarejestrujTerminal(string sessionId, Terminal terminal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPDC_ZarejestrujTerminal(sessionId, terminal, callback, asyncState);
        }

        /// <summary>
        /// Completes the call begun above with the same IAsyncResult. If the reply is not in yet,
        /// the channel's End waits for it, and a fault or communication failure is thrown here
        /// rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IApiService.EndPDC_ZarejestrujTerminal(System.IAsyncResult result) {
            return base.Channel.EndPDC_ZarejestrujTerminal(result);
        }

        /// <summary>
        /// Unpacks by position the array built in PDC_ZarejestrujTerminalAsync: index 0 is
        /// sessionId and index 1 is the Terminal. The cast of this to IApiService is needed because
        /// Begin is an explicit implementation and cannot be called on the class directly. A null
        /// Terminal passes the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginPDC_ZarejestrujTerminal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            Terminal terminal = ((Terminal)(inValues[1]));
            return ((IApiService)(this)).BeginPDC_ZarejestrujTerminal(sessionId, terminal, callback, asyncState);
        }

        /// <summary>
        /// Wraps the int reply in a one-element array, which InvokeAsync passes on as Results. If
        /// End throws, InvokeAsync catches the exception and reports it as Error, so no array is
        /// built.
        /// </summary>
        private object[] OnEndPDC_ZarejestrujTerminal(System.IAsyncResult result) {
            int retVal = ((IApiService)(this)).EndPDC_ZarejestrujTerminal(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the synchronization context captured when the call began. The state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync posts, and its Results, Error, Cancelled
        /// flag and UserState are copied into the typed event args. With no subscriber, the result
        /// and any error are silently dropped.
        /// </summary>
        private void OnPDC_ZarejestrujTerminalCompleted(object state) {
            if ((this.PDC_ZarejestrujTerminalCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.PDC_ZarejestrujTerminalCompleted(this, new PDC_ZarejestrujTerminalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so a handler receives null in UserState and cannot use it to
        /// tell overlapping calls apart.
        /// </summary>
        public void PDC_ZarejestrujTerminalAsync(string sessionId, Terminal terminal) {
            this.PDC_ZarejestrujTerminalAsync(sessionId, terminal, null);
        }

        /// <summary>
        /// The begin, end and completed delegates are created on first use and kept in fields for
        /// every later call on this client.
        /// </summary>
        public void PDC_ZarejestrujTerminalAsync(string sessionId, Terminal terminal, object userState) {
            if ((this.onBeginPDC_ZarejestrujTerminalDelegate == null)) {
                this.onBeginPDC_ZarejestrujTerminalDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginPDC_ZarejestrujTerminal);
            }
            if ((this.onEndPDC_ZarejestrujTerminalDelegate == null)) {
                this.onEndPDC_ZarejestrujTerminalDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndPDC_ZarejestrujTerminal);
            }
            if ((this.onPDC_ZarejestrujTerminalCompletedDelegate == null)) {
                this.onPDC_ZarejestrujTerminalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPDC_ZarejestrujTerminalCompleted);
            }
            // sessionId must stay at index 0 and terminal at index 1 to match the casts in
            // OnBeginPDC_ZarejestrujTerminal; swapping them would make the Terminal cast fail with
            // InvalidCastException.
            base.InvokeAsync(this.onBeginPDC_ZarejestrujTerminalDelegate, new object[] {
                        sessionId,
                        terminal}, this.onEndPDC_ZarejestrujTerminalDelegate, this.onPDC_ZarejestrujTerminalCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the hardware identifier string as given; the client side does no trimming or
        /// null check before the channel sends it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginPDC_PobierzTerminalPoIdentyfikatorze(string sessionId, string IdentyfikatorSprzetowy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPDC_PobierzTerminalPoIdentyfikatorze(sessionId, IdentyfikatorSprzetowy, callback, asyncState);
        }

        /// <summary>
        /// Returns the Terminal the channel deserialized from the reply, passed through here
        /// without any null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Terminal IApiService.EndPDC_PobierzTerminalPoIdentyfikatorze(System.IAsyncResult result) {
            return base.Channel.EndPDC_PobierzTerminalPoIdentyfikatorze(result);
        }

        /// <summary>
        /// Both values are strings, so a swapped packing order would not throw here; sessionId and
        /// IdentyfikatorSprzetowy would simply be sent in each other's place. Their order in
        /// PDC_PobierzTerminalPoIdentyfikatorzeAsync must therefore match indexes 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginPDC_PobierzTerminalPoIdentyfikatorze(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string IdentyfikatorSprzetowy = ((string)(inValues[1]));
            return ((IApiService)(this)).BeginPDC_PobierzTerminalPoIdentyfikatorze(sessionId, IdentyfikatorSprzetowy, callback, asyncState);
        }

        /// <summary>
        /// The Terminal goes into a one-element array, and the completed event args are later built
        /// from that array as Results.
        /// </summary>
        private object[] OnEndPDC_PobierzTerminalPoIdentyfikatorze(System.IAsyncResult result) {
            Terminal retVal = ((IApiService)(this)).EndPDC_PobierzTerminalPoIdentyfikatorze(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The event is raised only when something has subscribed, and e comes from the state
        /// posted by InvokeAsync.
        /// </summary>
        private void OnPDC_PobierzTerminalPoIdentyfikatorzeCompleted(object state) {
            if ((this.PDC_PobierzTerminalPoIdentyfikatorzeCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.PDC_PobierzTerminalPoIdentyfikatorzeCompleted(this, new PDC_PobierzTerminalPoIdentyfikatorzeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no userState; it delegates with null, which handlers then see as
        /// UserState.
        /// </summary>
        public void PDC_PobierzTerminalPoIdentyfikatorzeAsync(string sessionId, string IdentyfikatorSprzetowy) {
            this.PDC_PobierzTerminalPoIdentyfikatorzeAsync(sessionId, IdentyfikatorSprzetowy, null);
        }

        /// <summary>
        /// Creates the three delegates once per client instance and reuses them for later calls.
        /// </summary>
        public void PDC_PobierzTerminalPoIdentyfikatorzeAsync(string sessionId, string IdentyfikatorSprzetowy, object userState) {
            if ((this.onBeginPDC_PobierzTerminalPoIdentyfikatorzeDelegate == null)) {
                this.onBeginPDC_PobierzTerminalPoIdentyfikatorzeDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginPDC_PobierzTerminalPoIdentyfikatorze);
            }
            if ((this.onEndPDC_PobierzTerminalPoIdentyfikatorzeDelegate == null)) {
                this.onEndPDC_PobierzTerminalPoIdentyfikatorzeDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndPDC_PobierzTerminalPoIdentyfikatorze);
            }
            if ((this.onPDC_PobierzTerminalPoIdentyfikatorzeCompletedDelegate == null)) {
                this.onPDC_PobierzTerminalPoIdentyfikatorzeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPDC_PobierzTerminalPoIdentyfikatorzeCompleted);
            }
            // Packs sessionId, then IdentyfikatorSprzetowy. InvokeAsync returns right away, and
            // the reply is delivered through PDC_PobierzTerminalPoIdentyfikatorzeCompleted.
            base.InvokeAsync(this.onBeginPDC_PobierzTerminalPoIdentyfikatorzeDelegate, new object[] {
                        sessionId,
                        IdentyfikatorSprzetowy}, this.onEndPDC_PobierzTerminalPoIdentyfikatorzeDelegate, this.onPDC_PobierzTerminalPoIdentyfikatorzeCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards all four strings and the callback unchanged. The content travels in zawartosc
        /// as one string, so its whole size goes into a single request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginEDI_WczytajDokument(string sessionId, string format, string sciezka, string zawartosc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEDI_WczytajDokument(sessionId, format, sciezka, zawartosc, callback, asyncState);
        }

        /// <summary>
        /// Returns the long reply straight from the channel's End; a fault raised by the service is
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndEDI_WczytajDokument(System.IAsyncResult result) {
            return base.Channel.EndEDI_WczytajDokument(result);
        }

        /// <summary>
        /// All four slots are strings, so the casts cannot catch a misordered array. For example,
        /// with format and sciezka swapped in EDI_WczytajDokumentAsync, the call would go out with
        /// the path as the format and the format as the path. Indexes 0 to 3 must follow the
        /// packing order sessionId, format, sciezka, zawartosc.
        /// </summary>
        private System.IAsyncResult OnBeginEDI_WczytajDokument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            string sciezka = ((string)(inValues[2]));
            string zawartosc = ((string)(inValues[3]));
            return ((IApiService)(this)).BeginEDI_WczytajDokument(sessionId, format, sciezka, zawartosc, callback, asyncState);
        }

        /// <summary>
        /// The long is boxed into a one-element array so it fits the object[] result shape that
        /// EndOperationDelegate requires.
        /// </summary>
        private object[] OnEndEDI_WczytajDokument(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndEDI_WczytajDokument(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds EDI_WczytajDokumentCompletedEventArgs from the posted state, carrying the
        /// one-element Results array along with Error, Cancelled and UserState.
        /// </summary>
        private void OnEDI_WczytajDokumentCompleted(object state) {
            if ((this.EDI_WczytajDokumentCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.EDI_WczytajDokumentCompleted(this, new EDI_WczytajDokumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Four-argument form; it forwards with a null userState, so handlers see UserState as
        /// null.
        /// </summary>
        public void EDI_WczytajDokumentAsync(string sessionId, string format, string sciezka, string zawartosc) {
            this.EDI_WczytajDokumentAsync(sessionId, format, sciezka, zawartosc, null);
        }

        /// <summary>
        /// The three delegate fields are filled lazily. Each check guards its own field, so a field
        /// already set by an earlier call is left as it is.
        /// </summary>
        public void EDI_WczytajDokumentAsync(string sessionId, string format, string sciezka, string zawartosc, object userState) {
            if ((this.onBeginEDI_WczytajDokumentDelegate == null)) {
                this.onBeginEDI_WczytajDokumentDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginEDI_WczytajDokument);
            }
            if ((this.onEndEDI_WczytajDokumentDelegate == null)) {
                this.onEndEDI_WczytajDokumentDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndEDI_WczytajDokument);
            }
            if ((this.onEDI_WczytajDokumentCompletedDelegate == null)) {
                this.onEDI_WczytajDokumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEDI_WczytajDokumentCompleted);
            }
            // The array order here, sessionId, format, sciezka, zawartosc, is the order
            // OnBeginEDI_WczytajDokument reads back at indexes 0 to 3.
            base.InvokeAsync(this.onBeginEDI_WczytajDokumentDelegate, new object[] {
                        sessionId,
                        format,
                        sciezka,
                        zawartosc}, this.onEndEDI_WczytajDokumentDelegate, this.onEDI_WczytajDokumentCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends only the session and the path; the path string is forwarded as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginEDI_PobierzIdZamowieniaPoSciezce(string sessionId, string sciezka, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEDI_PobierzIdZamowieniaPoSciezce(sessionId, sciezka, callback, asyncState);
        }

        /// <summary>
        /// Returns the long id the channel reads from the reply, or throws the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndEDI_PobierzIdZamowieniaPoSciezce(System.IAsyncResult result) {
            return base.Channel.EndEDI_PobierzIdZamowieniaPoSciezce(result);
        }

        /// <summary>
        /// Index 0 is sessionId and index 1 is sciezka, as packed in
        /// EDI_PobierzIdZamowieniaPoSciezceAsync; both are strings, so a wrong order would go
        /// unnoticed here.
        /// </summary>
        private System.IAsyncResult OnBeginEDI_PobierzIdZamowieniaPoSciezce(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string sciezka = ((string)(inValues[1]));
            return ((IApiService)(this)).BeginEDI_PobierzIdZamowieniaPoSciezce(sessionId, sciezka, callback, asyncState);
        }

        /// <summary>
        /// Wraps the id in a one-element array for InvokeAsync's Results.
        /// </summary>
        private object[] OnEndEDI_PobierzIdZamowieniaPoSciezce(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndEDI_PobierzIdZamowieniaPoSciezce(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises EDI_PobierzIdZamowieniaPoSciezceCompleted only when it has a subscriber;
        /// otherwise the id and any error are discarded.
        /// </summary>
        private void OnEDI_PobierzIdZamowieniaPoSciezceCompleted(object state) {
            if ((this.EDI_PobierzIdZamowieniaPoSciezceCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.EDI_PobierzIdZamowieniaPoSciezceCompleted(this, new EDI_PobierzIdZamowieniaPoSciezceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void EDI_PobierzIdZamowieniaPoSciezceAsync(string sessionId, string sciezka) {
            this.EDI_PobierzIdZamowieniaPoSciezceAsync(sessionId, sciezka, null);
        }

        /// <summary>
        /// Starts the lookup without blocking. InvokeAsync returns once the request is started, and
        /// the id arrives through the completed event on the context of this call.
        /// </summary>
        public void EDI_PobierzIdZamowieniaPoSciezceAsync(string sessionId, string sciezka, object userState) {
            if ((this.onBeginEDI_PobierzIdZamowieniaPoSciezceDelegate == null)) {
                this.onBeginEDI_PobierzIdZamowieniaPoSciezceDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginEDI_PobierzIdZamowieniaPoSciezce);
            }
            if ((this.onEndEDI_PobierzIdZamowieniaPoSciezceDelegate == null)) {
                this.onEndEDI_PobierzIdZamowieniaPoSciezceDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndEDI_PobierzIdZamowieniaPoSciezce);
            }
            if ((this.onEDI_PobierzIdZamowieniaPoSciezceCompletedDelegate == null)) {
                this.onEDI_PobierzIdZamowieniaPoSciezceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEDI_PobierzIdZamowieniaPoSciezceCompleted);
            }
            base.InvokeAsync(this.onBeginEDI_PobierzIdZamowieniaPoSciezceDelegate, new object[] {
                        sessionId,
                        sciezka}, this.onEndEDI_PobierzIdZamowieniaPoSciezceDelegate, this.onEDI_PobierzIdZamowieniaPoSciezceCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as the order-id lookup above, but it calls
        /// BeginEDI_PobierzIdDokumentuHandlowegoPoSciezce; the path string is passed through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginEDI_PobierzIdDokumentuHandlowegoPoSciezce(string sessionId, string sciezka, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEDI_PobierzIdDokumentuHandlowegoPoSciezce(sessionId, sciezka, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndEDI_PobierzIdDokumentuHandlowegoPoSciezce(System.IAsyncResult result) {
            return base.Channel.EndEDI_PobierzIdDokumentuHandlowegoPoSciezce(result);
        }

        /// <summary>
        /// Unpacks sessionId and sciezka from indexes 0 and 1; the order must match the array built
        /// in EDI_PobierzIdDokumentuHandlowegoPoSciezceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEDI_PobierzIdDokumentuHandlowegoPoSciezce(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string sciezka = ((string)(inValues[1]));
            return ((IApiService)(this)).BeginEDI_PobierzIdDokumentuHandlowegoPoSciezce(sessionId, sciezka, callback, asyncState);
        }

        private object[] OnEndEDI_PobierzIdDokumentuHandlowegoPoSciezce(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndEDI_PobierzIdDokumentuHandlowegoPoSciezce(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Turns the posted state into EDI_PobierzIdDokumentuHandlowegoPoSciezceCompletedEventArgs
        /// carrying the one-element Results array.
        /// </summary>
        private void OnEDI_PobierzIdDokumentuHandlowegoPoSciezceCompleted(object state) {
            if ((this.EDI_PobierzIdDokumentuHandlowegoPoSciezceCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.EDI_PobierzIdDokumentuHandlowegoPoSciezceCompleted(this, new EDI_PobierzIdDokumentuHandlowegoPoSciezceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void EDI_PobierzIdDokumentuHandlowegoPoSciezceAsync(string sessionId, string sciezka) {
            this.EDI_PobierzIdDokumentuHandlowegoPoSciezceAsync(sessionId, sciezka, null);
        }

        /// <summary>
        /// Sets up the delegates lazily, then builds a two-element argument array that the begin
        /// handler unpacks by the same indexes.
        /// </summary>
        public void EDI_PobierzIdDokumentuHandlowegoPoSciezceAsync(string sessionId, string sciezka, object userState) {
            if ((this.onBeginEDI_PobierzIdDokumentuHandlowegoPoSciezceDelegate == null)) {
                this.onBeginEDI_PobierzIdDokumentuHandlowegoPoSciezceDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginEDI_PobierzIdDokumentuHandlowegoPoSciezce);
            }
            if ((this.onEndEDI_PobierzIdDokumentuHandlowegoPoSciezceDelegate == null)) {
                this.onEndEDI_PobierzIdDokumentuHandlowegoPoSciezceDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndEDI_PobierzIdDokumentuHandlowegoPoSciezce);
            }
            if ((this.onEDI_PobierzIdDokumentuHandlowegoPoSciezceCompletedDelegate == null)) {
                this.onEDI_PobierzIdDokumentuHandlowegoPoSciezceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEDI_PobierzIdDokumentuHandlowegoPoSciezceCompleted);
            }
            base.InvokeAsync(this.onBeginEDI_PobierzIdDokumentuHandlowegoPoSciezceDelegate, new object[] {
                        sessionId,
                        sciezka}, this.onEndEDI_PobierzIdDokumentuHandlowegoPoSciezceDelegate, this.onEDI_PobierzIdDokumentuHandlowegoPoSciezceCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only the session id; the operation has no other input and, as End shows, no return
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginEDI_SkojarzZamowienia(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEDI_SkojarzZamowienia(sessionId, callback, asyncState);
        }

        /// <summary>
        /// End returns nothing, but it must still be called to finish the operation and to throw
        /// any fault the service sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndEDI_SkojarzZamowienia(System.IAsyncResult result) {
            base.Channel.EndEDI_SkojarzZamowienia(result);
        }

        /// <summary>
        /// Reads only index 0, matching the one-element array built in EDI_SkojarzZamowieniaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEDI_SkojarzZamowienia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)(this)).BeginEDI_SkojarzZamowienia(sessionId, callback, asyncState);
        }

        /// <summary>
        /// Calls End to complete the call and raise any error, then returns null because there is
        /// no result, so the completed handler never reads Results.
        /// </summary>
        private object[] OnEndEDI_SkojarzZamowienia(System.IAsyncResult result) {
            ((IApiService)(this)).EndEDI_SkojarzZamowienia(result);
            return null;
        }

        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result to expose; subscribers
        /// get only Error, Cancelled and UserState.
        /// </summary>
        private void OnEDI_SkojarzZamowieniaCompleted(object state) {
            if ((this.EDI_SkojarzZamowieniaCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.EDI_SkojarzZamowieniaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void EDI_SkojarzZamowieniaAsync(string sessionId) {
            this.EDI_SkojarzZamowieniaAsync(sessionId, null);
        }

        public void EDI_SkojarzZamowieniaAsync(string sessionId, object userState) {
            if ((this.onBeginEDI_SkojarzZamowieniaDelegate == null)) {
                this.onBeginEDI_SkojarzZamowieniaDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginEDI_SkojarzZamowienia);
            }
            if ((this.onEndEDI_SkojarzZamowieniaDelegate == null)) {
                this.onEndEDI_SkojarzZamowieniaDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndEDI_SkojarzZamowienia);
            }
            if ((this.onEDI_SkojarzZamowieniaCompletedDelegate == null)) {
                this.onEDI_SkojarzZamowieniaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEDI_SkojarzZamowieniaCompleted);
            }
            // A one-element argument array is still needed because InvokeAsync takes its inputs as
            // object[].
            base.InvokeAsync(this.onBeginEDI_SkojarzZamowieniaDelegate, new object[] {
                        sessionId}, this.onEndEDI_SkojarzZamowieniaDelegate, this.onEDI_SkojarzZamowieniaCompletedDelegate, userState);
        }

        /// <summary>
        /// Mirrors EDI_SkojarzZamowienia: session id in, no result out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginEDI_SkojarzDokumentyHandlowe(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEDI_SkojarzDokumentyHandlowe(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndEDI_SkojarzDokumentyHandlowe(System.IAsyncResult result) {
            base.Channel.EndEDI_SkojarzDokumentyHandlowe(result);
        }

        private System.IAsyncResult OnBeginEDI_SkojarzDokumentyHandlowe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)(this)).BeginEDI_SkojarzDokumentyHandlowe(sessionId, callback, asyncState);
        }

        /// <summary>
        /// Returns null after End, as for the other void operation; an exception from End still
        /// reaches subscribers as Error.
        /// </summary>
        private object[] OnEndEDI_SkojarzDokumentyHandlowe(System.IAsyncResult result) {
            ((IApiService)(this)).EndEDI_SkojarzDokumentyHandlowe(result);
            return null;
        }

        /// <summary>
        /// Raises EDI_SkojarzDokumentyHandloweCompleted with AsyncCompletedEventArgs; with no
        /// subscriber, a failure goes unreported.
        /// </summary>
        private void OnEDI_SkojarzDokumentyHandloweCompleted(object state) {
            if ((this.EDI_SkojarzDokumentyHandloweCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.EDI_SkojarzDokumentyHandloweCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void EDI_SkojarzDokumentyHandloweAsync(string sessionId) {
            this.EDI_SkojarzDokumentyHandloweAsync(sessionId, null);
        }

        /// <summary>
        /// Creates the delegates on first use, then starts the call with the session id as its only
        /// input.
        /// </summary>
        public void EDI_SkojarzDokumentyHandloweAsync(string sessionId, object userState) {
            if ((this.onBeginEDI_SkojarzDokumentyHandloweDelegate == null)) {
                this.onBeginEDI_SkojarzDokumentyHandloweDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginEDI_SkojarzDokumentyHandlowe);
            }
            if ((this.onEndEDI_SkojarzDokumentyHandloweDelegate == null)) {
                this.onEndEDI_SkojarzDokumentyHandloweDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndEDI_SkojarzDokumentyHandlowe);
            }
            if ((this.onEDI_SkojarzDokumentyHandloweCompletedDelegate == null)) {
                this.onEDI_SkojarzDokumentyHandloweCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEDI_SkojarzDokumentyHandloweCompleted);
            }
            base.InvokeAsync(this.onBeginEDI_SkojarzDokumentyHandloweDelegate, new object[] {
                        sessionId}, this.onEndEDI_SkojarzDokumentyHandloweDelegate, this.onEDI_SkojarzDokumentyHandloweCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the format string and the order id; idZamowienia is a long value type, so it is
        /// copied into the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginEDI_EksportujZamowienie(string sessionId, string format, long idZamowienia, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEDI_EksportujZamowienie(sessionId, format, idZamowienia, callback, asyncState);
        }

        /// <summary>
        /// Returns the string reply as the channel deserializes it, with no check made on it here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndEDI_EksportujZamowienie(System.IAsyncResult result) {
            return base.Channel.EndEDI_EksportujZamowienie(result);
        }

        /// <summary>
        /// The first two slots are strings and the third is a long, matching the packing in
        /// EDI_EksportujZamowienieAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEDI_EksportujZamowienie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            // Unboxing needs the exact type. The slot holds the idZamowienia parameter boxed as a
            // long, so this cast works, while a boxed int such as 42 in this slot would throw
            // InvalidCastException even though the value fits.
            long idZamowienia = ((long)(inValues[2]));
            return ((IApiService)(this)).BeginEDI_EksportujZamowienie(sessionId, format, idZamowienia, callback, asyncState);
        }

        /// <summary>
        /// Puts the exported string into a one-element array for Results.
        /// </summary>
        private object[] OnEndEDI_EksportujZamowienie(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).EndEDI_EksportujZamowienie(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds EDI_EksportujZamowienieCompletedEventArgs from the posted state when a handler is
        /// attached.
        /// </summary>
        private void OnEDI_EksportujZamowienieCompleted(object state) {
            if ((this.EDI_EksportujZamowienieCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.EDI_EksportujZamowienieCompleted(this, new EDI_EksportujZamowienieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void EDI_EksportujZamowienieAsync(string sessionId, string format, long idZamowienia) {
            this.EDI_EksportujZamowienieAsync(sessionId, format, idZamowienia, null);
        }

        /// <summary>
        /// Packs sessionId, format and idZamowienia in that order. The long is boxed here, which is
        /// what the unboxing cast at index 2 in OnBeginEDI_EksportujZamowienie expects.
        /// </summary>
        public void EDI_EksportujZamowienieAsync(string sessionId, string format, long idZamowienia, object userState) {
            if ((this.onBeginEDI_EksportujZamowienieDelegate == null)) {
                this.onBeginEDI_EksportujZamowienieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginEDI_EksportujZamowienie);
            }
            if ((this.onEndEDI_EksportujZamowienieDelegate == null)) {
                this.onEndEDI_EksportujZamowienieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndEDI_EksportujZamowienie);
            }
            if ((this.onEDI_EksportujZamowienieCompletedDelegate == null)) {
                this.onEDI_EksportujZamowienieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEDI_EksportujZamowienieCompleted);
            }
            base.InvokeAsync(this.onBeginEDI_EksportujZamowienieDelegate, new object[] {
                        sessionId,
                        format,
                        idZamowienia}, this.onEndEDI_EksportujZamowienieDelegate, this.onEDI_EksportujZamowienieCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as the order export, taking idDokumentu in place of idZamowienia.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginEDI_EksportujDokumentHandlowy(string sessionId, string format, long idDokumentu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEDI_EksportujDokumentHandlowy(sessionId, format, idDokumentu, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndEDI_EksportujDokumentHandlowy(System.IAsyncResult result) {
            return base.Channel.EndEDI_EksportujDokumentHandlowy(result);
        }

        private System.IAsyncResult OnBeginEDI_EksportujDokumentHandlowy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            // The same unboxing rule as for the order export applies: the slot must hold a boxed
            // long, and a boxed int would throw InvalidCastException.
            long idDokumentu = ((long)(inValues[2]));
            return ((IApiService)(this)).BeginEDI_EksportujDokumentHandlowy(sessionId, format, idDokumentu, callback, asyncState);
        }

        /// <summary>
        /// Wraps the exported string for Results.
        /// </summary>
        private object[] OnEndEDI_EksportujDokumentHandlowy(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).EndEDI_EksportujDokumentHandlowy(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises EDI_EksportujDokumentHandlowyCompleted only if it has a subscriber; e.Results
        /// carries the one-element array from OnEndEDI_EksportujDokumentHandlowy.
        /// </summary>
        private void OnEDI_EksportujDokumentHandlowyCompleted(object state) {
            if ((this.EDI_EksportujDokumentHandlowyCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.EDI_EksportujDokumentHandlowyCompleted(this, new EDI_EksportujDokumentHandlowyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the export with a null userState, so handlers of
        /// EDI_EksportujDokumentHandlowyCompleted see UserState as null.
        /// </summary>
        public void EDI_EksportujDokumentHandlowyAsync(string sessionId, string format, long idDokumentu) {
            this.EDI_EksportujDokumentHandlowyAsync(sessionId, format, idDokumentu, null);
        }
    }
}
