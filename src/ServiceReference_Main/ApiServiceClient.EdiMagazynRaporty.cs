/*
 * Exposes a set of remote service operations for EDI documents, bank statements, reports and
 * warehouse documents in two calling styles: Begin/End pairs that forward straight to the WCF
 * channel, and event-based "Async" methods built on them. An event-based call packs its arguments
 * into an object array and hands three delegates to ClientBase.InvokeAsync. The begin delegate
 * reads the array back by position and calls the explicit Begin method. The end delegate calls End
 * and wraps any return value in a one-element array. The completion callback then raises the
 * operation's Completed event with those results, the error, the cancellation flag and the
 * caller's userState. Each Async method creates its delegates on first use and keeps them in
 * fields, so later calls on the same client reuse them.
 */
namespace RenveTra.ServiceReference_Main {
    
    
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {
        
        /// <summary>
        /// Starts the call and returns before the service replies; the outcome comes back later
        /// through the completion delegate. The argument array lists sessionId, format and
        /// idDokumentu in that order, which is the order the begin delegate must read them by
        /// index.
        /// </summary>
        public void EDI_EksportujDokumentHandlowyAsync(string sessionId, string format, long idDokumentu, object userState) {
            // Each delegate field is filled only while it is still null, so it is built once per
            // client instance and shared by every later call of this operation.
            if ((this.onBeginEDI_EksportujDokumentHandlowyDelegate == null)) {
                this.onBeginEDI_EksportujDokumentHandlowyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginEDI_EksportujDokumentHandlowy);
            }
            if ((this.onEndEDI_EksportujDokumentHandlowyDelegate == null)) {
                this.onEndEDI_EksportujDokumentHandlowyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndEDI_EksportujDokumentHandlowy);
            }
            if ((this.onEDI_EksportujDokumentHandlowyCompletedDelegate == null)) {
                this.onEDI_EksportujDokumentHandlowyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEDI_EksportujDokumentHandlowyCompleted);
            }
            // InvokeAsync runs the begin delegate with the argument array and calls the end
            // delegate once the channel finishes. It then posts the results, error and
            // cancellation flag, together with userState, to the completion callback. userState is
            // what lets a handler tell overlapping calls of the same operation apart.
            base.InvokeAsync(this.onBeginEDI_EksportujDokumentHandlowyDelegate, new object[] {
                        sessionId,
                        format,
                        idDokumentu}, this.onEndEDI_EksportujDokumentHandlowyDelegate, this.onEDI_EksportujDokumentHandlowyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an IApiService
        /// reference. It forwards unchanged to the channel proxy held by ClientBase, and the
        /// attribute keeps it out of the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginEDI_ImportujZamowienie(string sessionId, long idZamowieniaEDI, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEDI_ImportujZamowienie(sessionId, idZamowieniaEDI, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by the matching Begin call. It waits for the reply if
        /// necessary and hands back the long the service returned; a fault from the service
        /// surfaces as an exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndEDI_ImportujZamowienie(System.IAsyncResult result) {
            return base.Channel.EndEDI_ImportujZamowienie(result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. Index 0 must be the session string and index 1 the id,
        /// matching the array built in EDI_ImportujZamowienieAsync. The cast of this to IApiService
        /// is required because Begin is implemented explicitly.
        /// </summary>
        private System.IAsyncResult OnBeginEDI_ImportujZamowienie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Unboxing needs a boxed long exactly. The Async overload boxes its long parameter, so
            // the types match, but a boxed int placed in this slot would throw
            // InvalidCastException.
            long idZamowieniaEDI = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginEDI_ImportujZamowienie(sessionId, idZamowieniaEDI, callback, asyncState);
        }

        /// <summary>
        /// End delegate. Calling End here lets InvokeAsync catch a fault and report it through
        /// e.Error instead of letting it escape. The long result goes into slot 0 of a one-element
        /// array, which is what the handler later receives as e.Results.
        /// </summary>
        private object[] OnEndEDI_ImportujZamowienie(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndEDI_ImportujZamowienie(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback. InvokeAsync supplies an InvokeAsyncCompletedEventArgs as its state,
        /// which is why the cast below is to that type.
        /// </summary>
        private void OnEDI_ImportujZamowienieCompleted(object state) {
            // With no subscriber the result and any error are discarded without a trace, because
            // nothing else reads them.
            if ((this.EDI_ImportujZamowienieCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific event
                // args; the sender is this client.
                this.EDI_ImportujZamowienieCompleted(this, new EDI_ImportujZamowienieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState, so handlers receive null in UserState for calls
        /// started this way.
        /// </summary>
        public void EDI_ImportujZamowienieAsync(string sessionId, long idZamowieniaEDI) {
            this.EDI_ImportujZamowienieAsync(sessionId, idZamowieniaEDI, null);
        }

        /// <summary>
        /// Follows the same sequence as the other starters: build the three delegates if missing,
        /// then hand InvokeAsync sessionId at index 0 and idZamowieniaEDI at index 1, as
        /// OnBeginEDI_ImportujZamowienie expects.
        /// </summary>
        public void EDI_ImportujZamowienieAsync(string sessionId, long idZamowieniaEDI, object userState) {
            if ((this.onBeginEDI_ImportujZamowienieDelegate == null)) {
                this.onBeginEDI_ImportujZamowienieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginEDI_ImportujZamowienie);
            }
            if ((this.onEndEDI_ImportujZamowienieDelegate == null)) {
                this.onEndEDI_ImportujZamowienieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndEDI_ImportujZamowienie);
            }
            if ((this.onEDI_ImportujZamowienieCompletedDelegate == null)) {
                this.onEDI_ImportujZamowienieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEDI_ImportujZamowienieCompleted);
            }
            base.InvokeAsync(this.onBeginEDI_ImportujZamowienieDelegate, new object[] {
                        sessionId,
                        idZamowieniaEDI}, this.onEndEDI_ImportujZamowienieDelegate, this.onEDI_ImportujZamowienieCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding shape as the EDI_ImportujZamowienie pair: Begin passes sessionId and
        /// idDokumentuEDI to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginEDI_ImportujDokumentHandlowy(string sessionId, long idDokumentuEDI, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEDI_ImportujDokumentHandlowy(sessionId, idDokumentuEDI, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long carried by the service reply for the call identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndEDI_ImportujDokumentHandlowy(System.IAsyncResult result) {
            return base.Channel.EndEDI_ImportujDokumentHandlowy(result);
        }

        /// <summary>
        /// Index 0 is sessionId and index 1 is idDokumentuEDI, as packed by
        /// EDI_ImportujDokumentHandlowyAsync. Swapping them would fail at the string cast.
        /// </summary>
        private System.IAsyncResult OnBeginEDI_ImportujDokumentHandlowy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long idDokumentuEDI = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginEDI_ImportujDokumentHandlowy(sessionId, idDokumentuEDI, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned long so that it reaches
        /// EDI_ImportujDokumentHandlowyCompletedEventArgs through e.Results.
        /// </summary>
        private object[] OnEndEDI_ImportujDokumentHandlowy(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndEDI_ImportujDokumentHandlowy(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises EDI_ImportujDokumentHandlowyCompleted only when a handler is attached. The event
        /// args are built from the state object InvokeAsync posts.
        /// </summary>
        private void OnEDI_ImportujDokumentHandlowyCompleted(object state) {
            if ((this.EDI_ImportujDokumentHandlowyCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.EDI_ImportujDokumentHandlowyCompleted(this, new EDI_ImportujDokumentHandlowyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shortcut that starts the call with userState set to null.
        /// </summary>
        public void EDI_ImportujDokumentHandlowyAsync(string sessionId, long idDokumentuEDI) {
            this.EDI_ImportujDokumentHandlowyAsync(sessionId, idDokumentuEDI, null);
        }

        /// <summary>
        /// Creates and caches this operation's begin, end and completion delegates on first use,
        /// then starts the call without waiting for the reply.
        /// </summary>
        public void EDI_ImportujDokumentHandlowyAsync(string sessionId, long idDokumentuEDI, object userState) {
            if ((this.onBeginEDI_ImportujDokumentHandlowyDelegate == null)) {
                this.onBeginEDI_ImportujDokumentHandlowyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginEDI_ImportujDokumentHandlowy);
            }
            if ((this.onEndEDI_ImportujDokumentHandlowyDelegate == null)) {
                this.onEndEDI_ImportujDokumentHandlowyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndEDI_ImportujDokumentHandlowy);
            }
            if ((this.onEDI_ImportujDokumentHandlowyCompletedDelegate == null)) {
                this.onEDI_ImportujDokumentHandlowyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEDI_ImportujDokumentHandlowyCompleted);
            }
            base.InvokeAsync(this.onBeginEDI_ImportujDokumentHandlowyDelegate, new object[] {
                        sessionId,
                        idDokumentuEDI}, this.onEndEDI_ImportujDokumentHandlowyDelegate, this.onEDI_ImportujDokumentHandlowyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards sessionId and the ParametryImportuWyciagowBankowych object to the channel as
        /// given; the object is not copied or checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginEDI_ImportujWyciagiBankowe(string sessionId, ParametryImportuWyciagowBankowych parametry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEDI_ImportujWyciagiBankowe(sessionId, parametry, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, but End must still be called to finish the exchange and
        /// to surface any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndEDI_ImportujWyciagiBankowe(System.IAsyncResult result) {
            base.Channel.EndEDI_ImportujWyciagiBankowe(result);
        }

        /// <summary>
        /// Index 1 is cast to ParametryImportuWyciagowBankowych. A null element passes through as a
        /// null argument, since a reference cast of null does not throw.
        /// </summary>
        private System.IAsyncResult OnBeginEDI_ImportujWyciagiBankowe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            ParametryImportuWyciagowBankowych parametry = ((ParametryImportuWyciagowBankowych)(inValues[1]));
            return ((IApiService)(this)).BeginEDI_ImportujWyciagiBankowe(sessionId, parametry, callback, asyncState);
        }

        /// <summary>
        /// Calls End only to complete the call and raise any fault. Returning null means e.Results
        /// holds nothing for this operation.
        /// </summary>
        private object[] OnEndEDI_ImportujWyciagiBankowe(System.IAsyncResult result) {
            ((IApiService)(this)).EndEDI_ImportujWyciagiBankowe(result);
            return null;
        }

        private void OnEDI_ImportujWyciagiBankoweCompleted(object state) {
            if ((this.EDI_ImportujWyciagiBankoweCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Because there is no return value, the plain AsyncCompletedEventArgs is used,
                // carrying only the error, the cancellation flag and userState.
                this.EDI_ImportujWyciagiBankoweCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts EDI_ImportujWyciagiBankowe with no userState.
        /// </summary>
        public void EDI_ImportujWyciagiBankoweAsync(string sessionId, ParametryImportuWyciagowBankowych parametry) {
            this.EDI_ImportujWyciagiBankoweAsync(sessionId, parametry, null);
        }

        /// <summary>
        /// A subscriber to EDI_ImportujWyciagiBankoweCompleted learns only whether the call
        /// succeeded, failed or was cancelled, since the operation has no result.
        /// </summary>
        public void EDI_ImportujWyciagiBankoweAsync(string sessionId, ParametryImportuWyciagowBankowych parametry, object userState) {
            if ((this.onBeginEDI_ImportujWyciagiBankoweDelegate == null)) {
                this.onBeginEDI_ImportujWyciagiBankoweDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginEDI_ImportujWyciagiBankowe);
            }
            if ((this.onEndEDI_ImportujWyciagiBankoweDelegate == null)) {
                this.onEndEDI_ImportujWyciagiBankoweDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndEDI_ImportujWyciagiBankowe);
            }
            if ((this.onEDI_ImportujWyciagiBankoweCompletedDelegate == null)) {
                this.onEDI_ImportujWyciagiBankoweCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEDI_ImportujWyciagiBankoweCompleted);
            }
            base.InvokeAsync(this.onBeginEDI_ImportujWyciagiBankoweDelegate, new object[] {
                        sessionId,
                        parametry}, this.onEndEDI_ImportujWyciagiBankoweDelegate, this.onEDI_ImportujWyciagiBankoweCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes sessionId and the ParametryKojarzeniaDanychDoWyciagow object straight to the
        /// channel along with the callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginEDI_SkojarzDaneDlaDokumentowFinansowych(string sessionId, ParametryKojarzeniaDanychDoWyciagow parametry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEDI_SkojarzDaneDlaDokumentowFinansowych(sessionId, parametry, callback, asyncState);
        }
        
        /// <summary>
        /// Void End. It still blocks until completion and rethrows service faults, so skipping it
        /// would leave errors unobserved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndEDI_SkojarzDaneDlaDokumentowFinansowych(System.IAsyncResult result) {
            base.Channel.EndEDI_SkojarzDaneDlaDokumentowFinansowych(result);
        }

        /// <summary>
        /// Reads sessionId from index 0 and the parameters object from index 1, the order used in
        /// EDI_SkojarzDaneDlaDokumentowFinansowychAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEDI_SkojarzDaneDlaDokumentowFinansowych(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            ParametryKojarzeniaDanychDoWyciagow parametry = ((ParametryKojarzeniaDanychDoWyciagow)(inValues[1]));
            return ((IApiService)(this)).BeginEDI_SkojarzDaneDlaDokumentowFinansowych(sessionId, parametry, callback, asyncState);
        }

        /// <summary>
        /// Null return, so the completion callback has no results to pass on.
        /// </summary>
        private object[] OnEndEDI_SkojarzDaneDlaDokumentowFinansowych(System.IAsyncResult result) {
            ((IApiService)(this)).EndEDI_SkojarzDaneDlaDokumentowFinansowych(result);
            return null;
        }

        /// <summary>
        /// Fires EDI_SkojarzDaneDlaDokumentowFinansowychCompleted only when at least one handler is
        /// attached.
        /// </summary>
        private void OnEDI_SkojarzDaneDlaDokumentowFinansowychCompleted(object state) {
            if ((this.EDI_SkojarzDaneDlaDokumentowFinansowychCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, cancellation and userState are reported, matching the void
                // operation.
                this.EDI_SkojarzDaneDlaDokumentowFinansowychCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void EDI_SkojarzDaneDlaDokumentowFinansowychAsync(string sessionId, ParametryKojarzeniaDanychDoWyciagow parametry) {
            this.EDI_SkojarzDaneDlaDokumentowFinansowychAsync(sessionId, parametry, null);
        }

        /// <summary>
        /// Builds the three delegates on first use and reuses them after that. The two-element
        /// array below must keep sessionId first and parametry second.
        /// </summary>
        public void EDI_SkojarzDaneDlaDokumentowFinansowychAsync(string sessionId, ParametryKojarzeniaDanychDoWyciagow parametry, object userState) {
            if ((this.onBeginEDI_SkojarzDaneDlaDokumentowFinansowychDelegate == null)) {
                this.onBeginEDI_SkojarzDaneDlaDokumentowFinansowychDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginEDI_SkojarzDaneDlaDokumentowFinansowych);
            }
            if ((this.onEndEDI_SkojarzDaneDlaDokumentowFinansowychDelegate == null)) {
                this.onEndEDI_SkojarzDaneDlaDokumentowFinansowychDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndEDI_SkojarzDaneDlaDokumentowFinansowych);
            }
            if ((this.onEDI_SkojarzDaneDlaDokumentowFinansowychCompletedDelegate == null)) {
                this.onEDI_SkojarzDaneDlaDokumentowFinansowychCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEDI_SkojarzDaneDlaDokumentowFinansowychCompleted);
            }
            base.InvokeAsync(this.onBeginEDI_SkojarzDaneDlaDokumentowFinansowychDelegate, new object[] {
                        sessionId,
                        parametry}, this.onEndEDI_SkojarzDaneDlaDokumentowFinansowychDelegate, this.onEDI_SkojarzDaneDlaDokumentowFinansowychCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all four request values to the channel unchanged; parametry is passed as the
        /// same List instance the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginRaporty_WykonajRaport(string sessionId, string dataFormat, string kluczRaportu, System.Collections.Generic.List<ParametrRaportu> parametry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRaporty_WykonajRaport(sessionId, dataFormat, kluczRaportu, parametry, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the report as the raw bytes from the reply; nothing in this client decodes or
        /// checks them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IApiService.EndRaporty_WykonajRaport(System.IAsyncResult result) {
            return base.Channel.EndRaporty_WykonajRaport(result);
        }

        /// <summary>
        /// Four positional slots: 0 sessionId, 1 dataFormat, 2 kluczRaportu, 3 parametry. Slots 1
        /// and 2 are both strings, so swapping them in Raporty_WykonajRaportAsync would pass every
        /// cast but send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginRaporty_WykonajRaport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string dataFormat = ((string)(inValues[1]));
            string kluczRaportu = ((string)(inValues[2]));
            // The cast accepts only a List<ParametrRaportu> or null; an array or another
            // collection type in slot 3 would throw InvalidCastException.
            System.Collections.Generic.List<ParametrRaportu> parametry = ((System.Collections.Generic.List<ParametrRaportu>)(inValues[3]));
            return ((IApiService)(this)).BeginRaporty_WykonajRaport(sessionId, dataFormat, kluczRaportu, parametry, callback, asyncState);
        }

        /// <summary>
        /// Puts the byte array into slot 0 of the results, from which
        /// Raporty_WykonajRaportCompletedEventArgs is built.
        /// </summary>
        private object[] OnEndRaporty_WykonajRaport(System.IAsyncResult result) {
            byte[] retVal = ((IApiService)(this)).EndRaporty_WykonajRaport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Raporty_WykonajRaportCompleted with the results, error, cancellation flag and
        /// userState when a handler is attached; otherwise the bytes are dropped.
        /// </summary>
        private void OnRaporty_WykonajRaportCompleted(object state) {
            if ((this.Raporty_WykonajRaportCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Raporty_WykonajRaportCompleted(this, new Raporty_WykonajRaportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shortcut that starts the report call with a null userState.
        /// </summary>
        public void Raporty_WykonajRaportAsync(string sessionId, string dataFormat, string kluczRaportu, System.Collections.Generic.List<ParametrRaportu> parametry) {
            this.Raporty_WykonajRaportAsync(sessionId, dataFormat, kluczRaportu, parametry, null);
        }

        /// <summary>
        /// The four values in the array below must stay in the order OnBeginRaporty_WykonajRaport
        /// reads them back.
        /// </summary>
        public void Raporty_WykonajRaportAsync(string sessionId, string dataFormat, string kluczRaportu, System.Collections.Generic.List<ParametrRaportu> parametry, object userState) {
            if ((this.onBeginRaporty_WykonajRaportDelegate == null)) {
                this.onBeginRaporty_WykonajRaportDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginRaporty_WykonajRaport);
            }
            if ((this.onEndRaporty_WykonajRaportDelegate == null)) {
                this.onEndRaporty_WykonajRaportDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndRaporty_WykonajRaport);
            }
            if ((this.onRaporty_WykonajRaportCompletedDelegate == null)) {
                this.onRaporty_WykonajRaportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRaporty_WykonajRaportCompleted);
            }
            base.InvokeAsync(this.onBeginRaporty_WykonajRaportDelegate, new object[] {
                        sessionId,
                        dataFormat,
                        kluczRaportu,
                        parametry}, this.onEndRaporty_WykonajRaportDelegate, this.onRaporty_WykonajRaportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards sessionId and the numeric id unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginMagazyn_PobierzDokumentMagazynowyPoId(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMagazyn_PobierzDokumentMagazynowyPoId(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DokumentMagazynowy object deserialized from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentMagazynowy IApiService.EndMagazyn_PobierzDokumentMagazynowyPoId(System.IAsyncResult result) {
            return base.Channel.EndMagazyn_PobierzDokumentMagazynowyPoId(result);
        }

        /// <summary>
        /// Index 1 must hold a boxed long, which Magazyn_PobierzDokumentMagazynowyPoIdAsync
        /// supplies from its long parameter.
        /// </summary>
        private System.IAsyncResult OnBeginMagazyn_PobierzDokumentMagazynowyPoId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginMagazyn_PobierzDokumentMagazynowyPoId(sessionId, id, callback, asyncState);
        }

        /// <summary>
        /// The fetched document goes into slot 0 of e.Results for the completion event args.
        /// </summary>
        private object[] OnEndMagazyn_PobierzDokumentMagazynowyPoId(System.IAsyncResult result) {
            DokumentMagazynowy retVal = ((IApiService)(this)).EndMagazyn_PobierzDokumentMagazynowyPoId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Magazyn_PobierzDokumentMagazynowyPoIdCompleted only when subscribed; without a
        /// handler the fetched document and any error are discarded.
        /// </summary>
        private void OnMagazyn_PobierzDokumentMagazynowyPoIdCompleted(object state) {
            if ((this.Magazyn_PobierzDokumentMagazynowyPoIdCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Magazyn_PobierzDokumentMagazynowyPoIdCompleted(this, new Magazyn_PobierzDokumentMagazynowyPoIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shortcut that starts the fetch by id with a null userState.
        /// </summary>
        public void Magazyn_PobierzDokumentMagazynowyPoIdAsync(string sessionId, long id) {
            this.Magazyn_PobierzDokumentMagazynowyPoIdAsync(sessionId, id, null);
        }

        /// <summary>
        /// Builds and caches the delegates, then starts the fetch by id without waiting for the
        /// service.
        /// </summary>
        public void Magazyn_PobierzDokumentMagazynowyPoIdAsync(string sessionId, long id, object userState) {
            if ((this.onBeginMagazyn_PobierzDokumentMagazynowyPoIdDelegate == null)) {
                this.onBeginMagazyn_PobierzDokumentMagazynowyPoIdDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginMagazyn_PobierzDokumentMagazynowyPoId);
            }
            if ((this.onEndMagazyn_PobierzDokumentMagazynowyPoIdDelegate == null)) {
                this.onEndMagazyn_PobierzDokumentMagazynowyPoIdDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndMagazyn_PobierzDokumentMagazynowyPoId);
            }
            if ((this.onMagazyn_PobierzDokumentMagazynowyPoIdCompletedDelegate == null)) {
                this.onMagazyn_PobierzDokumentMagazynowyPoIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMagazyn_PobierzDokumentMagazynowyPoIdCompleted);
            }
            base.InvokeAsync(this.onBeginMagazyn_PobierzDokumentMagazynowyPoIdDelegate, new object[] {
                        sessionId,
                        id}, this.onEndMagazyn_PobierzDokumentMagazynowyPoIdDelegate, this.onMagazyn_PobierzDokumentMagazynowyPoIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks a document up by the string numer instead of a numeric id, and is otherwise shaped
        /// like the by-id pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginMagazyn_PobierzDokumentMagazynowyPoNumerze(string sessionId, string numer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMagazyn_PobierzDokumentMagazynowyPoNumerze(sessionId, numer, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DokumentMagazynowy from the reply to the call identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentMagazynowy IApiService.EndMagazyn_PobierzDokumentMagazynowyPoNumerze(System.IAsyncResult result) {
            return base.Channel.EndMagazyn_PobierzDokumentMagazynowyPoNumerze(result);
        }

        /// <summary>
        /// Both slots are strings, so a swapped sessionId and numer in the Async method would not
        /// fail here but would send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginMagazyn_PobierzDokumentMagazynowyPoNumerze(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string numer = ((string)(inValues[1]));
            return ((IApiService)(this)).BeginMagazyn_PobierzDokumentMagazynowyPoNumerze(sessionId, numer, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned document in a one-element array for e.Results.
        /// </summary>
        private object[] OnEndMagazyn_PobierzDokumentMagazynowyPoNumerze(System.IAsyncResult result) {
            DokumentMagazynowy retVal = ((IApiService)(this)).EndMagazyn_PobierzDokumentMagazynowyPoNumerze(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Magazyn_PobierzDokumentMagazynowyPoNumerzeCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnMagazyn_PobierzDokumentMagazynowyPoNumerzeCompleted(object state) {
            if ((this.Magazyn_PobierzDokumentMagazynowyPoNumerzeCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Magazyn_PobierzDokumentMagazynowyPoNumerzeCompleted(this, new Magazyn_PobierzDokumentMagazynowyPoNumerzeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shortcut that starts the lookup by number with a null userState.
        /// </summary>
        public void Magazyn_PobierzDokumentMagazynowyPoNumerzeAsync(string sessionId, string numer) {
            this.Magazyn_PobierzDokumentMagazynowyPoNumerzeAsync(sessionId, numer, null);
        }

        /// <summary>
        /// Same start sequence as the by-id fetch, with numer in slot 1 in place of id.
        /// </summary>
        public void Magazyn_PobierzDokumentMagazynowyPoNumerzeAsync(string sessionId, string numer, object userState) {
            if ((this.onBeginMagazyn_PobierzDokumentMagazynowyPoNumerzeDelegate == null)) {
                this.onBeginMagazyn_PobierzDokumentMagazynowyPoNumerzeDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginMagazyn_PobierzDokumentMagazynowyPoNumerze);
            }
            if ((this.onEndMagazyn_PobierzDokumentMagazynowyPoNumerzeDelegate == null)) {
                this.onEndMagazyn_PobierzDokumentMagazynowyPoNumerzeDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndMagazyn_PobierzDokumentMagazynowyPoNumerze);
            }
            if ((this.onMagazyn_PobierzDokumentMagazynowyPoNumerzeCompletedDelegate == null)) {
                this.onMagazyn_PobierzDokumentMagazynowyPoNumerzeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMagazyn_PobierzDokumentMagazynowyPoNumerzeCompleted);
            }
            base.InvokeAsync(this.onBeginMagazyn_PobierzDokumentMagazynowyPoNumerzeDelegate, new object[] {
                        sessionId,
                        numer}, this.onEndMagazyn_PobierzDokumentMagazynowyPoNumerzeDelegate, this.onMagazyn_PobierzDokumentMagazynowyPoNumerzeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole DokumentMagazynowy object given by the caller to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginMagazyn_DodajNowyDokumentMagazynowy(string sessionId, DokumentMagazynowy dokumentMagazynowy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMagazyn_DodajNowyDokumentMagazynowy(sessionId, dokumentMagazynowy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long carried by the service reply once the send completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndMagazyn_DodajNowyDokumentMagazynowy(System.IAsyncResult result) {
            return base.Channel.EndMagazyn_DodajNowyDokumentMagazynowy(result);
        }

        /// <summary>
        /// Index 1 is cast to DokumentMagazynowy; any other type placed in that slot by the Async
        /// method would throw.
        /// </summary>
        private System.IAsyncResult OnBeginMagazyn_DodajNowyDokumentMagazynowy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            DokumentMagazynowy dokumentMagazynowy = ((DokumentMagazynowy)(inValues[1]));
            return ((IApiService)(this)).BeginMagazyn_DodajNowyDokumentMagazynowy(sessionId, dokumentMagazynowy, callback, asyncState);
        }

        /// <summary>
        /// Stores the returned long in slot 0 so
        /// Magazyn_DodajNowyDokumentMagazynowyCompletedEventArgs can read it from e.Results.
        /// </summary>
        private object[] OnEndMagazyn_DodajNowyDokumentMagazynowy(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndMagazyn_DodajNowyDokumentMagazynowy(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Magazyn_DodajNowyDokumentMagazynowyCompleted only when subscribed; without a
        /// handler the returned long and any error are lost.
        /// </summary>
        private void OnMagazyn_DodajNowyDokumentMagazynowyCompleted(object state) {
            if ((this.Magazyn_DodajNowyDokumentMagazynowyCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Magazyn_DodajNowyDokumentMagazynowyCompleted(this, new Magazyn_DodajNowyDokumentMagazynowyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shortcut that starts the call with a null userState.
        /// </summary>
        public void Magazyn_DodajNowyDokumentMagazynowyAsync(string sessionId, DokumentMagazynowy dokumentMagazynowy) {
            this.Magazyn_DodajNowyDokumentMagazynowyAsync(sessionId, dokumentMagazynowy, null);
        }

        /// <summary>
        /// Creates the delegates once, then starts the call with sessionId and dokumentMagazynowy
        /// in the order OnBeginMagazyn_DodajNowyDokumentMagazynowy reads them.
        /// </summary>
        public void Magazyn_DodajNowyDokumentMagazynowyAsync(string sessionId, DokumentMagazynowy dokumentMagazynowy, object userState) {
            if ((this.onBeginMagazyn_DodajNowyDokumentMagazynowyDelegate == null)) {
                this.onBeginMagazyn_DodajNowyDokumentMagazynowyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginMagazyn_DodajNowyDokumentMagazynowy);
            }
            if ((this.onEndMagazyn_DodajNowyDokumentMagazynowyDelegate == null)) {
                this.onEndMagazyn_DodajNowyDokumentMagazynowyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndMagazyn_DodajNowyDokumentMagazynowy);
            }
            if ((this.onMagazyn_DodajNowyDokumentMagazynowyCompletedDelegate == null)) {
                this.onMagazyn_DodajNowyDokumentMagazynowyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMagazyn_DodajNowyDokumentMagazynowyCompleted);
            }
            base.InvokeAsync(this.onBeginMagazyn_DodajNowyDokumentMagazynowyDelegate, new object[] {
                        sessionId,
                        dokumentMagazynowy}, this.onEndMagazyn_DodajNowyDokumentMagazynowyDelegate, this.onMagazyn_DodajNowyDokumentMagazynowyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the session string besides the callback and state, and forwards all three to
        /// the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginMagazyn_PobierzMagazyny(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMagazyn_PobierzMagazyny(sessionId, callback, asyncState);
        }
    }
}
