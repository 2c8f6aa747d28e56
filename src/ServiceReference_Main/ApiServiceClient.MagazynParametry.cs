/*
 * Wraps warehouse and parameter-category service operations in three connected call styles. Each
 * explicit IApiService Begin/End method forwards straight to the ClientBase channel. Each private
 * OnBegin/OnEnd pair adapts those calls to the object-array shapes that ClientBase.InvokeAsync
 * expects. Each public ...Async method creates its three delegates on first use, packs its
 * arguments and starts the call. When the End step finishes, ClientBase hands the returned array,
 * or the caught exception, to the matching On...Completed method, which raises that operation's
 * Completed event. For every operation, the argument order in the ...Async array must match the
 * indexes read back in its OnBegin adapter.
 */
namespace RenveTra.ServiceReference_Main {
    
    
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {
        
        /// <summary>
        /// The EditorBrowsable Advanced attribute hides this from ordinary IntelliSense listings,
        /// because callers normally go through Magazyn_PobierzMagazynyAsync. It must receive the
        /// IAsyncResult produced by the matching Begin call on the same channel. Under the
        /// asynchronous Begin/End pattern, a service fault or communication failure is thrown here
        /// rather than at Begin time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Magazyn> IApiService.EndMagazyn_PobierzMagazyny(System.IAsyncResult result) {
            // base.Channel is the proxy that ClientBase builds for IApiService. No handling is
            // added here, so the list is returned exactly as the channel produced it, whether it
            // is null, empty or full.
            return base.Channel.EndMagazyn_PobierzMagazyny(result);
        }
        
        /// <summary>
        /// ClientBase receives this adapter as a BeginOperationDelegate. inValues is the array
        /// built in Magazyn_PobierzMagazynyAsync, so index 0 is the session id. A non-string at
        /// that index fails the cast with InvalidCastException before any request is sent. A null
        /// passes the cast and is forwarded unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginMagazyn_PobierzMagazyny(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Casting this to IApiService is the only way to reach the explicit Begin
            // implementation, which cannot be called by name on the class.
            return ((IApiService)(this)).BeginMagazyn_PobierzMagazyny(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this once the channel signals completion, and it stores the returned
        /// array as InvokeAsyncCompletedEventArgs.Results. If End throws, ClientBase catches the
        /// exception and reports it as Error, and no Results array is produced.
        /// </summary>
        private object[] OnEndMagazyn_PobierzMagazyny(System.IAsyncResult result) {
            System.Collections.Generic.List<Magazyn> retVal = ((IApiService)(this)).EndMagazyn_PobierzMagazyny(result);
            // A single-element array whose index 0 holds the list. The typed completed-event args
            // are built from this whole array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this SendOrPostCallback through the synchronization context captured
        /// when the call started, so in a UI application the handlers run on that UI thread. With
        /// no subscriber, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnMagazyn_PobierzMagazynyCompleted(object state) {
            if ((this.Magazyn_PobierzMagazynyCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase assembled. It
                // carries Results from the OnEnd adapter, Error, Cancelled and the caller's
                // userState.
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Magazyn_PobierzMagazynyCompleted(this, new Magazyn_PobierzMagazynyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. The method returns before the request finishes, and the outcome
        /// is delivered only through Magazyn_PobierzMagazynyCompleted.
        /// </summary>
        public void Magazyn_PobierzMagazynyAsync(string sessionId) {
            this.Magazyn_PobierzMagazynyAsync(sessionId, null);
        }
        
        /// <summary>
        /// Each of the three delegate fields is created only when null and is then reused by later
        /// calls on this client instance. After the first call, only the argument array is
        /// allocated per request.
        /// </summary>
        public void Magazyn_PobierzMagazynyAsync(string sessionId, object userState) {
            if ((this.onBeginMagazyn_PobierzMagazynyDelegate == null)) {
                this.onBeginMagazyn_PobierzMagazynyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginMagazyn_PobierzMagazyny);
            }
            if ((this.onEndMagazyn_PobierzMagazynyDelegate == null)) {
                this.onEndMagazyn_PobierzMagazynyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndMagazyn_PobierzMagazyny);
            }
            if ((this.onMagazyn_PobierzMagazynyCompletedDelegate == null)) {
                this.onMagazyn_PobierzMagazynyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMagazyn_PobierzMagazynyCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed array and runs the end delegate
            // when the channel completes. It then posts the completion callback. userState comes
            // back unchanged in the event args, which lets a handler tell overlapping calls apart.
            base.InvokeAsync(this.onBeginMagazyn_PobierzMagazynyDelegate, new object[] {
                        sessionId}, this.onEndMagazyn_PobierzMagazynyDelegate, this.onMagazyn_PobierzMagazynyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the session id and document id as given. The client does not range-check the id,
        /// so values such as 0 or negatives are left for the service to accept or reject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginMagazyn_PotwierdzPrzyjeciePrzesuniecia(string sessionId, long idDokumentu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMagazyn_PotwierdzPrzyjeciePrzesuniecia(sessionId, idDokumentu, callback, asyncState);
        }
        
        /// <summary>
        /// The long result comes back from the channel unchanged. Its meaning is set by the
        /// service, not by anything in this client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndMagazyn_PotwierdzPrzyjeciePrzesuniecia(System.IAsyncResult result) {
            return base.Channel.EndMagazyn_PotwierdzPrzyjeciePrzesuniecia(result);
        }
        
        /// <summary>
        /// Reads index 0 as the session id and index 1 as the document id. An unboxing cast to long
        /// needs the boxed value to be exactly a long. That holds because the Async method boxes
        /// its own long parameter. If an int such as 42 were boxed instead of 42L, this cast would
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginMagazyn_PotwierdzPrzyjeciePrzesuniecia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long idDokumentu = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginMagazyn_PotwierdzPrzyjeciePrzesuniecia(sessionId, idDokumentu, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long into a one-element array, so Results[0] must be unboxed as long by
        /// whatever reads it later.
        /// </summary>
        private object[] OnEndMagazyn_PotwierdzPrzyjeciePrzesuniecia(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndMagazyn_PotwierdzPrzyjeciePrzesuniecia(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses the same dispatch as the other completed callbacks. For this non-void operation,
        /// Results goes into the operation's own typed args instead of plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnMagazyn_PotwierdzPrzyjeciePrzesunieciaCompleted(object state) {
            if ((this.Magazyn_PotwierdzPrzyjeciePrzesunieciaCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Magazyn_PotwierdzPrzyjeciePrzesunieciaCompleted(this, new Magazyn_PotwierdzPrzyjeciePrzesunieciaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Magazyn_PotwierdzPrzyjeciePrzesunieciaAsync(string sessionId, long idDokumentu) {
            this.Magazyn_PotwierdzPrzyjeciePrzesunieciaAsync(sessionId, idDokumentu, null);
        }
        
        /// <summary>
        /// Packs sessionId, then idDokumentu, which matches indexes 0 and 1 in
        /// OnBeginMagazyn_PotwierdzPrzyjeciePrzesuniecia. Reordering one side without the other
        /// breaks the cast or swaps the values.
        /// </summary>
        public void Magazyn_PotwierdzPrzyjeciePrzesunieciaAsync(string sessionId, long idDokumentu, object userState) {
            if ((this.onBeginMagazyn_PotwierdzPrzyjeciePrzesunieciaDelegate == null)) {
                this.onBeginMagazyn_PotwierdzPrzyjeciePrzesunieciaDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginMagazyn_PotwierdzPrzyjeciePrzesuniecia);
            }
            if ((this.onEndMagazyn_PotwierdzPrzyjeciePrzesunieciaDelegate == null)) {
                this.onEndMagazyn_PotwierdzPrzyjeciePrzesunieciaDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndMagazyn_PotwierdzPrzyjeciePrzesuniecia);
            }
            if ((this.onMagazyn_PotwierdzPrzyjeciePrzesunieciaCompletedDelegate == null)) {
                this.onMagazyn_PotwierdzPrzyjeciePrzesunieciaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMagazyn_PotwierdzPrzyjeciePrzesunieciaCompleted);
            }
            base.InvokeAsync(this.onBeginMagazyn_PotwierdzPrzyjeciePrzesunieciaDelegate, new object[] {
                        sessionId,
                        idDokumentu}, this.onEndMagazyn_PotwierdzPrzyjeciePrzesunieciaDelegate, this.onMagazyn_PotwierdzPrzyjeciePrzesunieciaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the document id together with the document object. Unlike the confirm operation
        /// above, its End is void, so the only outcome is success or an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginMagazyn_AktualizujDokumentMagazynowy(string sessionId, long idDokumentu, DokumentMagazynowy dokumentMagazynowy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMagazyn_AktualizujDokumentMagazynowy(sessionId, idDokumentu, dokumentMagazynowy, callback, asyncState);
        }
        
        /// <summary>
        /// End has to be called even though it returns nothing, because that call is where the
        /// outcome, including a service fault, becomes visible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndMagazyn_AktualizujDokumentMagazynowy(System.IAsyncResult result) {
            base.Channel.EndMagazyn_AktualizujDokumentMagazynowy(result);
        }
        
        /// <summary>
        /// Three positional values are read in order: session id, document id, then the document. A
        /// null document passes the reference cast and is forwarded to the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginMagazyn_AktualizujDokumentMagazynowy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long idDokumentu = ((long)(inValues[1]));
            DokumentMagazynowy dokumentMagazynowy = ((DokumentMagazynowy)(inValues[2]));
            return ((IApiService)(this)).BeginMagazyn_AktualizujDokumentMagazynowy(sessionId, idDokumentu, dokumentMagazynowy, callback, asyncState);
        }
        
        /// <summary>
        /// Because the operation is void, this returns null and
        /// InvokeAsyncCompletedEventArgs.Results stays null. For that reason the completed callback
        /// below builds plain AsyncCompletedEventArgs, not typed args.
        /// </summary>
        private object[] OnEndMagazyn_AktualizujDokumentMagazynowy(System.IAsyncResult result) {
            ((IApiService)(this)).EndMagazyn_AktualizujDokumentMagazynowy(result);
            return null;
        }
        
        /// <summary>
        /// Handlers get only error, cancellation and user state. A successful update shows up as
        /// Error being null and Cancelled being false.
        /// </summary>
        private void OnMagazyn_AktualizujDokumentMagazynowyCompleted(object state) {
            if ((this.Magazyn_AktualizujDokumentMagazynowyCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Magazyn_AktualizujDokumentMagazynowyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Magazyn_AktualizujDokumentMagazynowyAsync(string sessionId, long idDokumentu, DokumentMagazynowy dokumentMagazynowy) {
            this.Magazyn_AktualizujDokumentMagazynowyAsync(sessionId, idDokumentu, dokumentMagazynowy, null);
        }
        
        /// <summary>
        /// The array order sessionId, idDokumentu, dokumentMagazynowy must stay aligned with
        /// indexes 0, 1 and 2 in OnBeginMagazyn_AktualizujDokumentMagazynowy.
        /// </summary>
        public void Magazyn_AktualizujDokumentMagazynowyAsync(string sessionId, long idDokumentu, DokumentMagazynowy dokumentMagazynowy, object userState) {
            if ((this.onBeginMagazyn_AktualizujDokumentMagazynowyDelegate == null)) {
                this.onBeginMagazyn_AktualizujDokumentMagazynowyDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginMagazyn_AktualizujDokumentMagazynowy);
            }
            if ((this.onEndMagazyn_AktualizujDokumentMagazynowyDelegate == null)) {
                this.onEndMagazyn_AktualizujDokumentMagazynowyDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndMagazyn_AktualizujDokumentMagazynowy);
            }
            if ((this.onMagazyn_AktualizujDokumentMagazynowyCompletedDelegate == null)) {
                this.onMagazyn_AktualizujDokumentMagazynowyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMagazyn_AktualizujDokumentMagazynowyCompleted);
            }
            base.InvokeAsync(this.onBeginMagazyn_AktualizujDokumentMagazynowyDelegate, new object[] {
                        sessionId,
                        idDokumentu,
                        dokumentMagazynowy}, this.onEndMagazyn_AktualizujDokumentMagazynowyDelegate, this.onMagazyn_AktualizujDokumentMagazynowyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one category by its id. The result is a Kategoria reference, so the OnEnd
        /// adapter stores a reference in Results[0] rather than a boxed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginParametry_PobierzKategorie(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParametry_PobierzKategorie(sessionId, id, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Kategoria IApiService.EndParametry_PobierzKategorie(System.IAsyncResult result) {
            return base.Channel.EndParametry_PobierzKategorie(result);
        }
        
        /// <summary>
        /// Index 1 is unboxed as long. That succeeds because Parametry_PobierzKategorieAsync places
        /// its long parameter there without conversion.
        /// </summary>
        private System.IAsyncResult OnBeginParametry_PobierzKategorie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginParametry_PobierzKategorie(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] holds the returned category. It can be null if the channel returned null, so
        /// readers should not assume a value.
        /// </summary>
        private object[] OnEndParametry_PobierzKategorie(System.IAsyncResult result) {
            Kategoria retVal = ((IApiService)(this)).EndParametry_PobierzKategorie(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raises the event when a handler is attached. The typed args receive the one-element
        /// Results array built by OnEndParametry_PobierzKategorie.
        /// </summary>
        private void OnParametry_PobierzKategorieCompleted(object state) {
            if ((this.Parametry_PobierzKategorieCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Parametry_PobierzKategorieCompleted(this, new Parametry_PobierzKategorieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Parametry_PobierzKategorieAsync(string sessionId, long id) {
            this.Parametry_PobierzKategorieAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Reuses the three cached delegates across calls and packs sessionId at index 0 and id at
        /// index 1 for the OnBeginParametry_PobierzKategorie adapter.
        /// </summary>
        public void Parametry_PobierzKategorieAsync(string sessionId, long id, object userState) {
            if ((this.onBeginParametry_PobierzKategorieDelegate == null)) {
                this.onBeginParametry_PobierzKategorieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginParametry_PobierzKategorie);
            }
            if ((this.onEndParametry_PobierzKategorieDelegate == null)) {
                this.onEndParametry_PobierzKategorieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndParametry_PobierzKategorie);
            }
            if ((this.onParametry_PobierzKategorieCompletedDelegate == null)) {
                this.onParametry_PobierzKategorieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParametry_PobierzKategorieCompleted);
            }
            base.InvokeAsync(this.onBeginParametry_PobierzKategorieDelegate, new object[] {
                        sessionId,
                        id}, this.onEndParametry_PobierzKategorieDelegate, this.onParametry_PobierzKategorieCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new category. The long returned by End is passed back unchanged and is not
        /// interpreted anywhere on the client side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginParametry_DodajNowaKategorie(string sessionId, Kategoria kategoria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParametry_DodajNowaKategorie(sessionId, kategoria, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndParametry_DodajNowaKategorie(System.IAsyncResult result) {
            return base.Channel.EndParametry_DodajNowaKategorie(result);
        }
        
        /// <summary>
        /// Index 1 is cast to Kategoria. A null category passes the cast and is sent as null, while
        /// an object of another type throws InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginParametry_DodajNowaKategorie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            Kategoria kategoria = ((Kategoria)(inValues[1]));
            return ((IApiService)(this)).BeginParametry_DodajNowaKategorie(sessionId, kategoria, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned long as Results[0] for the typed
        /// Parametry_DodajNowaKategorieCompletedEventArgs.
        /// </summary>
        private object[] OnEndParametry_DodajNowaKategorie(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndParametry_DodajNowaKategorie(result);
            return new object[] {
                    retVal};
        }
        
        private void OnParametry_DodajNowaKategorieCompleted(object state) {
            if ((this.Parametry_DodajNowaKategorieCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Parametry_DodajNowaKategorieCompleted(this, new Parametry_DodajNowaKategorieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Parametry_DodajNowaKategorieAsync(string sessionId, Kategoria kategoria) {
            this.Parametry_DodajNowaKategorieAsync(sessionId, kategoria, null);
        }
        
        /// <summary>
        /// The category object is placed in the array by reference. The adapter at index 1
        /// therefore reads the same instance that the caller passed in.
        /// </summary>
        public void Parametry_DodajNowaKategorieAsync(string sessionId, Kategoria kategoria, object userState) {
            if ((this.onBeginParametry_DodajNowaKategorieDelegate == null)) {
                this.onBeginParametry_DodajNowaKategorieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginParametry_DodajNowaKategorie);
            }
            if ((this.onEndParametry_DodajNowaKategorieDelegate == null)) {
                this.onEndParametry_DodajNowaKategorieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndParametry_DodajNowaKategorie);
            }
            if ((this.onParametry_DodajNowaKategorieCompletedDelegate == null)) {
                this.onParametry_DodajNowaKategorieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParametry_DodajNowaKategorieCompleted);
            }
            base.InvokeAsync(this.onBeginParametry_DodajNowaKategorieDelegate, new object[] {
                        sessionId,
                        kategoria}, this.onEndParametry_DodajNowaKategorieDelegate, this.onParametry_DodajNowaKategorieCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes the most arguments in this file: session id, id, a bool flag and
        /// the category. That same order is used in both Begin signatures and in the packed array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginParametry_AktualizujKategorie(string sessionId, long id, bool usunBrakujaceSkladniki, Kategoria kategoria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParametry_AktualizujKategorie(sessionId, id, usunBrakujaceSkladniki, kategoria, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndParametry_AktualizujKategorie(System.IAsyncResult result) {
            return base.Channel.EndParametry_AktualizujKategorie(result);
        }
        
        /// <summary>
        /// Index 2 is unboxed as bool, which, like the long casts, needs an exact boxed bool.
        /// Parametry_AktualizujKategorieAsync supplies one by boxing its own bool parameter.
        /// </summary>
        private System.IAsyncResult OnBeginParametry_AktualizujKategorie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            bool usunBrakujaceSkladniki = ((bool)(inValues[2]));
            Kategoria kategoria = ((Kategoria)(inValues[3]));
            return ((IApiService)(this)).BeginParametry_AktualizujKategorie(sessionId, id, usunBrakujaceSkladniki, kategoria, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into Results[0]. With four inputs and one output, the input and
        /// result arrays have unrelated layouts.
        /// </summary>
        private object[] OnEndParametry_AktualizujKategorie(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndParametry_AktualizujKategorie(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event with the typed args for this operation. Error is set instead of Results
        /// when End threw.
        /// </summary>
        private void OnParametry_AktualizujKategorieCompleted(object state) {
            if ((this.Parametry_AktualizujKategorieCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Parametry_AktualizujKategorieCompleted(this, new Parametry_AktualizujKategorieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Parametry_AktualizujKategorieAsync(string sessionId, long id, bool usunBrakujaceSkladniki, Kategoria kategoria) {
            this.Parametry_AktualizujKategorieAsync(sessionId, id, usunBrakujaceSkladniki, kategoria, null);
        }
        
        /// <summary>
        /// Builds a four-element array in which the bool is boxed as its own element, so
        /// OnBeginParametry_AktualizujKategorie reads it back at index 2 before the category at
        /// index 3.
        /// </summary>
        public void Parametry_AktualizujKategorieAsync(string sessionId, long id, bool usunBrakujaceSkladniki, Kategoria kategoria, object userState) {
            if ((this.onBeginParametry_AktualizujKategorieDelegate == null)) {
                this.onBeginParametry_AktualizujKategorieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginParametry_AktualizujKategorie);
            }
            if ((this.onEndParametry_AktualizujKategorieDelegate == null)) {
                this.onEndParametry_AktualizujKategorieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndParametry_AktualizujKategorie);
            }
            if ((this.onParametry_AktualizujKategorieCompletedDelegate == null)) {
                this.onParametry_AktualizujKategorieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParametry_AktualizujKategorieCompleted);
            }
            base.InvokeAsync(this.onBeginParametry_AktualizujKategorieDelegate, new object[] {
                        sessionId,
                        id,
                        usunBrakujaceSkladniki,
                        kategoria}, this.onEndParametry_AktualizujKategorieDelegate, this.onParametry_AktualizujKategorieCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by id, and End is void. A successful call and a silently ignored id look the
        /// same from the client, and only a thrown fault signals failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginParametry_UsunKategorie(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParametry_UsunKategorie(sessionId, id, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndParametry_UsunKategorie(System.IAsyncResult result) {
            base.Channel.EndParametry_UsunKategorie(result);
        }
        
        /// <summary>
        /// Two positional values are read: the session id at index 0 and the long id at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginParametry_UsunKategorie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginParametry_UsunKategorie(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null like the other void operations, so the completed callback carries no
        /// Results and uses plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndParametry_UsunKategorie(System.IAsyncResult result) {
            ((IApiService)(this)).EndParametry_UsunKategorie(result);
            return null;
        }
        
        /// <summary>
        /// Success is Error null with Cancelled false. There is no result to read.
        /// </summary>
        private void OnParametry_UsunKategorieCompleted(object state) {
            if ((this.Parametry_UsunKategorieCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Parametry_UsunKategorieCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Parametry_UsunKategorieAsync(string sessionId, long id) {
            this.Parametry_UsunKategorieAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Packs sessionId and id in the order that OnBeginParametry_UsunKategorie reads them.
        /// </summary>
        public void Parametry_UsunKategorieAsync(string sessionId, long id, object userState) {
            if ((this.onBeginParametry_UsunKategorieDelegate == null)) {
                this.onBeginParametry_UsunKategorieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginParametry_UsunKategorie);
            }
            if ((this.onEndParametry_UsunKategorieDelegate == null)) {
                this.onEndParametry_UsunKategorieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndParametry_UsunKategorie);
            }
            if ((this.onParametry_UsunKategorieCompletedDelegate == null)) {
                this.onParametry_UsunKategorieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParametry_UsunKategorieCompleted);
            }
            base.InvokeAsync(this.onBeginParametry_UsunKategorieDelegate, new object[] {
                        sessionId,
                        id}, this.onEndParametry_UsunKategorieDelegate, this.onParametry_UsunKategorieCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes a parameter value by id through the channel. It has the same two-argument shape
        /// as the category delete, but it is a separate service operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginParametry_UsunWartoscParametru(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParametry_UsunWartoscParametru(sessionId, id, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndParametry_UsunWartoscParametru(System.IAsyncResult result) {
            base.Channel.EndParametry_UsunWartoscParametru(result);
        }
        
        /// <summary>
        /// Unpacks index 0 as the session id and index 1 as the long id. Both come from
        /// Parametry_UsunWartoscParametruAsync.
        /// </summary>
        private System.IAsyncResult OnBeginParametry_UsunWartoscParametru(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginParametry_UsunWartoscParametru(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// The void End means no Results array. Any service fault is thrown here, caught by
        /// ClientBase and reported as Error.
        /// </summary>
        private object[] OnEndParametry_UsunWartoscParametru(System.IAsyncResult result) {
            ((IApiService)(this)).EndParametry_UsunWartoscParametru(result);
            return null;
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs is used because the operation has no return value to
        /// expose.
        /// </summary>
        private void OnParametry_UsunWartoscParametruCompleted(object state) {
            if ((this.Parametry_UsunWartoscParametruCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Parametry_UsunWartoscParametruCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Parametry_UsunWartoscParametruAsync(string sessionId, long id) {
            this.Parametry_UsunWartoscParametruAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// The delegates are created once per client instance. The two-element array must match the
        /// reads in OnBeginParametry_UsunWartoscParametru.
        /// </summary>
        public void Parametry_UsunWartoscParametruAsync(string sessionId, long id, object userState) {
            if ((this.onBeginParametry_UsunWartoscParametruDelegate == null)) {
                this.onBeginParametry_UsunWartoscParametruDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginParametry_UsunWartoscParametru);
            }
            if ((this.onEndParametry_UsunWartoscParametruDelegate == null)) {
                this.onEndParametry_UsunWartoscParametruDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndParametry_UsunWartoscParametru);
            }
            if ((this.onParametry_UsunWartoscParametruCompletedDelegate == null)) {
                this.onParametry_UsunWartoscParametruCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParametry_UsunWartoscParametruCompleted);
            }
            base.InvokeAsync(this.onBeginParametry_UsunWartoscParametruDelegate, new object[] {
                        sessionId,
                        id}, this.onEndParametry_UsunWartoscParametruDelegate, this.onParametry_UsunWartoscParametruCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes a parameter by id. End is void, so callers learn the outcome only from Error in
        /// the completed event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginParametry_UsunParametr(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParametry_UsunParametr(sessionId, id, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndParametry_UsunParametr(System.IAsyncResult result) {
            base.Channel.EndParametry_UsunParametr(result);
        }
        
        /// <summary>
        /// Reads the session id and the long id by position. Swapping their order in the Async
        /// method would fail the string cast at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginParametry_UsunParametr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginParametry_UsunParametr(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because nothing comes back from the operation. The completed callback
        /// relies on this when it builds args without Results.
        /// </summary>
        private object[] OnEndParametry_UsunParametr(System.IAsyncResult result) {
            ((IApiService)(this)).EndParametry_UsunParametr(result);
            return null;
        }
        
        /// <summary>
        /// Dispatches only when a handler is attached, which means an unobserved failure produces
        /// no visible effect.
        /// </summary>
        private void OnParametry_UsunParametrCompleted(object state) {
            if ((this.Parametry_UsunParametrCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Parametry_UsunParametrCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Parametry_UsunParametrAsync(string sessionId, long id) {
            this.Parametry_UsunParametrAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Reuses the cached begin, end and completion delegates. It packs sessionId and id for
        /// OnBeginParametry_UsunParametr.
        /// </summary>
        public void Parametry_UsunParametrAsync(string sessionId, long id, object userState) {
            if ((this.onBeginParametry_UsunParametrDelegate == null)) {
                this.onBeginParametry_UsunParametrDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginParametry_UsunParametr);
            }
            if ((this.onEndParametry_UsunParametrDelegate == null)) {
                this.onEndParametry_UsunParametrDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndParametry_UsunParametr);
            }
            if ((this.onParametry_UsunParametrCompletedDelegate == null)) {
                this.onParametry_UsunParametrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParametry_UsunParametrCompleted);
            }
            base.InvokeAsync(this.onBeginParametry_UsunParametrDelegate, new object[] {
                        sessionId,
                        id}, this.onEndParametry_UsunParametrDelegate, this.onParametry_UsunParametrCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only a session id is sent, and the whole category list comes back in one response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginParametry_PobierzWszystkieKategorie(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParametry_PobierzWszystkieKategorie(sessionId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Kategoria> IApiService.EndParametry_PobierzWszystkieKategorie(System.IAsyncResult result) {
            return base.Channel.EndParametry_PobierzWszystkieKategorie(result);
        }
        
        /// <summary>
        /// A single-element input array, so only index 0 is read and cast to string.
        /// </summary>
        private System.IAsyncResult OnBeginParametry_PobierzWszystkieKategorie(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)(this)).BeginParametry_PobierzWszystkieKategorie(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the list in Results[0]. Whether the list is empty, full or null, it passes
        /// through without inspection.
        /// </summary>
        private object[] OnEndParametry_PobierzWszystkieKategorie(System.IAsyncResult result) {
            System.Collections.Generic.List<Kategoria> retVal = ((IApiService)(this)).EndParametry_PobierzWszystkieKategorie(result);
            return new object[] {
                    retVal};
        }
    }
}
