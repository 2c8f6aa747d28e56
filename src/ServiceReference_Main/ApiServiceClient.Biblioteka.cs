namespace RenveTra.ServiceReference_Main {
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {
        /// <summary>
        /// Runs through the SendOrPostCallback on the context captured when the call began; without
        /// a subscriber the result is dropped.
        /// </summary>
        private void OnParametry_PobierzWszystkieKategorieCompleted(object state) {
            if ((this.Parametry_PobierzWszystkieKategorieCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by ClientBase; Results, Error,
                // Cancelled and UserState pass through unchanged.
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Parametry_PobierzWszystkieKategorieCompleted(this, new Parametry_PobierzWszystkieKategorieCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Parametry/PobierzWszystkieKategorie
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Parametry/PobierzWszystkieKategorie, reprezentujący wartość w komunikacie żądania.</param>
        public void Parametry_PobierzWszystkieKategorieAsync(string sessionId) {
            // Convenience overload; the null user state comes back as e.UserState in the Completed
            // event.
            this.Parametry_PobierzWszystkieKategorieAsync(sessionId, null);
        }

        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Parametry/PobierzWszystkieKategorie
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Parametry/PobierzWszystkieKategorie, reprezentujący wartość w komunikacie żądania.</param>
        public void Parametry_PobierzWszystkieKategorieAsync(string sessionId, object userState) {
            // The three delegates are created on first use and cached in fields, so later calls
            // allocate none of them again.
            if ((this.onBeginParametry_PobierzWszystkieKategorieDelegate == null)) {
                this.onBeginParametry_PobierzWszystkieKategorieDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginParametry_PobierzWszystkieKategorie);
            }
            if ((this.onEndParametry_PobierzWszystkieKategorieDelegate == null)) {
                this.onEndParametry_PobierzWszystkieKategorieDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndParametry_PobierzWszystkieKategorie);
            }
            if ((this.onParametry_PobierzWszystkieKategorieCompletedDelegate == null)) {
                this.onParametry_PobierzWszystkieKategorieCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnParametry_PobierzWszystkieKategorieCompleted);
            }
            // The argument array holds only sessionId; the begin delegate reads its arguments by
            // position.
            base.InvokeAsync(this.onBeginParametry_PobierzWszystkieKategorieDelegate, new object[] {
                        sessionId}, this.onEndParametry_PobierzWszystkieKategorieDelegate, this.onParametry_PobierzWszystkieKategorieCompletedDelegate, userState);
        }

        /// <summary>
        /// Posted to the captured context once the call ends; Results is the single-element array
        /// built by OnEndBiblioteka_PobierzZalacznik.
        /// </summary>
        private void OnBiblioteka_PobierzZalacznikCompleted(object state) {
            if ((this.Biblioteka_PobierzZalacznikCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Biblioteka_PobierzZalacznikCompleted(this, new Biblioteka_PobierzZalacznikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/PobierzZalacznik
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/PobierzZalacznik, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/PobierzZalacznik, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_PobierzZalacznikAsync(string sessionId, long id) {
            // The same call with a null user state.
            this.Biblioteka_PobierzZalacznikAsync(sessionId, id, null);
        }

        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/PobierzZalacznik
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/PobierzZalacznik, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/PobierzZalacznik, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_PobierzZalacznikAsync(string sessionId, long id, object userState) {
            // Lazy, cached delegates; the null checks keep the first instances for every later
            // call.
            if ((this.onBeginBiblioteka_PobierzZalacznikDelegate == null)) {
                this.onBeginBiblioteka_PobierzZalacznikDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginBiblioteka_PobierzZalacznik);
            }
            if ((this.onEndBiblioteka_PobierzZalacznikDelegate == null)) {
                this.onEndBiblioteka_PobierzZalacznikDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndBiblioteka_PobierzZalacznik);
            }
            if ((this.onBiblioteka_PobierzZalacznikCompletedDelegate == null)) {
                this.onBiblioteka_PobierzZalacznikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBiblioteka_PobierzZalacznikCompleted);
            }
            // The order sessionId, id must match indexes 0 and 1 read by
            // OnBeginBiblioteka_PobierzZalacznik; id is boxed as long.
            base.InvokeAsync(this.onBeginBiblioteka_PobierzZalacznikDelegate, new object[] {
                        sessionId,
                        id}, this.onEndBiblioteka_PobierzZalacznikDelegate, this.onBiblioteka_PobierzZalacznikCompletedDelegate, userState);
        }

        /// <summary>
        /// Results[0] carries the byte array from OnEndBiblioteka_PrzeksztalcIPobierzObraz; Error
        /// is set instead when the call failed.
        /// </summary>
        private void OnBiblioteka_PrzeksztalcIPobierzObrazCompleted(object state) {
            if ((this.Biblioteka_PrzeksztalcIPobierzObrazCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Biblioteka_PrzeksztalcIPobierzObrazCompleted(this, new Biblioteka_PrzeksztalcIPobierzObrazCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/PrzeksztalcIPobierzObraz
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/PrzeksztalcIPobierzObraz, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/PrzeksztalcIPobierzObraz, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="parametry">Parametr ApiService/Biblioteka/PrzeksztalcIPobierzObraz, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_PrzeksztalcIPobierzObrazAsync(string sessionId, long id, ParametryPrzeksztalceniaZdjecia parametry) {
            // Forwards with a null user state.
            this.Biblioteka_PrzeksztalcIPobierzObrazAsync(sessionId, id, parametry, null);
        }

        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/PrzeksztalcIPobierzObraz
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/PrzeksztalcIPobierzObraz, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/PrzeksztalcIPobierzObraz, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="parametry">Parametr ApiService/Biblioteka/PrzeksztalcIPobierzObraz, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_PrzeksztalcIPobierzObrazAsync(string sessionId, long id, ParametryPrzeksztalceniaZdjecia parametry, object userState) {
            // Delegates are built once per client instance and reused across calls.
            if ((this.onBeginBiblioteka_PrzeksztalcIPobierzObrazDelegate == null)) {
                this.onBeginBiblioteka_PrzeksztalcIPobierzObrazDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginBiblioteka_PrzeksztalcIPobierzObraz);
            }
            if ((this.onEndBiblioteka_PrzeksztalcIPobierzObrazDelegate == null)) {
                this.onEndBiblioteka_PrzeksztalcIPobierzObrazDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndBiblioteka_PrzeksztalcIPobierzObraz);
            }
            if ((this.onBiblioteka_PrzeksztalcIPobierzObrazCompletedDelegate == null)) {
                this.onBiblioteka_PrzeksztalcIPobierzObrazCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBiblioteka_PrzeksztalcIPobierzObrazCompleted);
            }
            // Three values at indexes 0 to 2 in signature order; a null parametry is passed
            // through as null.
            base.InvokeAsync(this.onBeginBiblioteka_PrzeksztalcIPobierzObrazDelegate, new object[] {
                        sessionId,
                        id,
                        parametry}, this.onEndBiblioteka_PrzeksztalcIPobierzObrazDelegate, this.onBiblioteka_PrzeksztalcIPobierzObrazCompletedDelegate, userState);
        }

        /// <summary>
        /// Raised on the captured context; the header comes in Results[0] from
        /// OnEndBiblioteka_PobierzNaglowekZalacznika.
        /// </summary>
        private void OnBiblioteka_PobierzNaglowekZalacznikaCompleted(object state) {
            if ((this.Biblioteka_PobierzNaglowekZalacznikaCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Biblioteka_PobierzNaglowekZalacznikaCompleted(this, new Biblioteka_PobierzNaglowekZalacznikaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/PobierzNaglowekZalacznika
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/PobierzNaglowekZalacznika, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/PobierzNaglowekZalacznika, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_PobierzNaglowekZalacznikaAsync(string sessionId, long id) {
            // Overload with a null user state.
            this.Biblioteka_PobierzNaglowekZalacznikaAsync(sessionId, id, null);
        }

        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/PobierzNaglowekZalacznika
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/PobierzNaglowekZalacznika, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/PobierzNaglowekZalacznika, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_PobierzNaglowekZalacznikaAsync(string sessionId, long id, object userState) {
            // The same lazy caching of begin, end and completion delegates as for the other
            // operations.
            if ((this.onBeginBiblioteka_PobierzNaglowekZalacznikaDelegate == null)) {
                this.onBeginBiblioteka_PobierzNaglowekZalacznikaDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginBiblioteka_PobierzNaglowekZalacznika);
            }
            if ((this.onEndBiblioteka_PobierzNaglowekZalacznikaDelegate == null)) {
                this.onEndBiblioteka_PobierzNaglowekZalacznikaDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndBiblioteka_PobierzNaglowekZalacznika);
            }
            if ((this.onBiblioteka_PobierzNaglowekZalacznikaCompletedDelegate == null)) {
                this.onBiblioteka_PobierzNaglowekZalacznikaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBiblioteka_PobierzNaglowekZalacznikaCompleted);
            }
            // id is boxed as long and OnBeginBiblioteka_PobierzNaglowekZalacznika unboxes it as
            // long, so both types must stay identical.
            base.InvokeAsync(this.onBeginBiblioteka_PobierzNaglowekZalacznikaDelegate, new object[] {
                        sessionId,
                        id}, this.onEndBiblioteka_PobierzNaglowekZalacznikaDelegate, this.onBiblioteka_PobierzNaglowekZalacznikaCompletedDelegate, userState);
        }

        /// <summary>
        /// Completion for Biblioteka_PobierzMiniatureAsync; Results[0] holds the Zalacznik from
        /// OnEndBiblioteka_PobierzMiniature.
        /// </summary>
        private void OnBiblioteka_PobierzMiniatureCompleted(object state) {
            if ((this.Biblioteka_PobierzMiniatureCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Biblioteka_PobierzMiniatureCompleted(this, new Biblioteka_PobierzMiniatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/PobierzMiniature
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/PobierzMiniature, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/PobierzMiniature, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="maxWidth">Parametr ApiService/Biblioteka/PobierzMiniature, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="maxHeight">Parametr ApiService/Biblioteka/PobierzMiniature, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="doAntiAlias">Parametr ApiService/Biblioteka/PobierzMiniature, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_PobierzMiniatureAsync(string sessionId, long id, int maxWidth, int maxHeight, bool doAntiAlias) {
            // Overload with a null user state.
            this.Biblioteka_PobierzMiniatureAsync(sessionId, id, maxWidth, maxHeight, doAntiAlias, null);
        }

        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/PobierzMiniature
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/PobierzMiniature, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/PobierzMiniature, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="maxWidth">Parametr ApiService/Biblioteka/PobierzMiniature, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="maxHeight">Parametr ApiService/Biblioteka/PobierzMiniature, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="doAntiAlias">Parametr ApiService/Biblioteka/PobierzMiniature, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_PobierzMiniatureAsync(string sessionId, long id, int maxWidth, int maxHeight, bool doAntiAlias, object userState) {
            // Each delegate is created on the first miniature request and reused afterwards.
            if ((this.onBeginBiblioteka_PobierzMiniatureDelegate == null)) {
                this.onBeginBiblioteka_PobierzMiniatureDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginBiblioteka_PobierzMiniature);
            }
            if ((this.onEndBiblioteka_PobierzMiniatureDelegate == null)) {
                this.onEndBiblioteka_PobierzMiniatureDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndBiblioteka_PobierzMiniature);
            }
            if ((this.onBiblioteka_PobierzMiniatureCompletedDelegate == null)) {
                this.onBiblioteka_PobierzMiniatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBiblioteka_PobierzMiniatureCompleted);
            }
            // Five values in signature order; maxWidth and maxHeight are boxed ints and
            // doAntiAlias is a boxed bool, unboxed at indexes 2 to 4.
            base.InvokeAsync(this.onBeginBiblioteka_PobierzMiniatureDelegate, new object[] {
                        sessionId,
                        id,
                        maxWidth,
                        maxHeight,
                        doAntiAlias}, this.onEndBiblioteka_PobierzMiniatureDelegate, this.onBiblioteka_PobierzMiniatureCompletedDelegate, userState);
        }

        /// <summary>
        /// Results[0] is the attachment list from OnEndBiblioteka_PobierzZalacznikiObiektu;
        /// otherwise Error carries the failure.
        /// </summary>
        private void OnBiblioteka_PobierzZalacznikiObiektuCompleted(object state) {
            if ((this.Biblioteka_PobierzZalacznikiObiektuCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Biblioteka_PobierzZalacznikiObiektuCompleted(this, new Biblioteka_PobierzZalacznikiObiektuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/PobierzZalacznikiObiektu
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/PobierzZalacznikiObiektu, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="idTabeli">Parametr ApiService/Biblioteka/PobierzZalacznikiObiektu, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/PobierzZalacznikiObiektu, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_PobierzZalacznikiObiektuAsync(string sessionId, long idTabeli, long id) {
            // Overload with a null user state.
            this.Biblioteka_PobierzZalacznikiObiektuAsync(sessionId, idTabeli, id, null);
        }

        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/PobierzZalacznikiObiektu
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/PobierzZalacznikiObiektu, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="idTabeli">Parametr ApiService/Biblioteka/PobierzZalacznikiObiektu, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/PobierzZalacznikiObiektu, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_PobierzZalacznikiObiektuAsync(string sessionId, long idTabeli, long id, object userState) {
            // The delegate fields are filled on the first call only.
            if ((this.onBeginBiblioteka_PobierzZalacznikiObiektuDelegate == null)) {
                this.onBeginBiblioteka_PobierzZalacznikiObiektuDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginBiblioteka_PobierzZalacznikiObiektu);
            }
            if ((this.onEndBiblioteka_PobierzZalacznikiObiektuDelegate == null)) {
                this.onEndBiblioteka_PobierzZalacznikiObiektuDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndBiblioteka_PobierzZalacznikiObiektu);
            }
            if ((this.onBiblioteka_PobierzZalacznikiObiektuCompletedDelegate == null)) {
                this.onBiblioteka_PobierzZalacznikiObiektuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBiblioteka_PobierzZalacznikiObiektuCompleted);
            }
            // idTabeli goes before id. Both are long, so swapping them compiles and casts without
            // error but queries another object.
            base.InvokeAsync(this.onBeginBiblioteka_PobierzZalacznikiObiektuDelegate, new object[] {
                        sessionId,
                        idTabeli,
                        id}, this.onEndBiblioteka_PobierzZalacznikiObiektuDelegate, this.onBiblioteka_PobierzZalacznikiObiektuCompletedDelegate, userState);
        }

        /// <summary>
        /// Completion for the header list; Results[0] comes from
        /// OnEndBiblioteka_PobierzNaglowkiZalacznikowObiektu.
        /// </summary>
        private void OnBiblioteka_PobierzNaglowkiZalacznikowObiektuCompleted(object state) {
            if ((this.Biblioteka_PobierzNaglowkiZalacznikowObiektuCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Biblioteka_PobierzNaglowkiZalacznikowObiektuCompleted(this, new Biblioteka_PobierzNaglowkiZalacznikowObiektuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/PobierzNaglowkiZalacznikowObiektu
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/PobierzNaglowkiZalacznikowObiektu, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="idTabeli">Parametr ApiService/Biblioteka/PobierzNaglowkiZalacznikowObiektu, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/PobierzNaglowkiZalacznikowObiektu, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_PobierzNaglowkiZalacznikowObiektuAsync(string sessionId, long idTabeli, long id) {
            // Overload with a null user state.
            this.Biblioteka_PobierzNaglowkiZalacznikowObiektuAsync(sessionId, idTabeli, id, null);
        }

        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/PobierzNaglowkiZalacznikowObiektu
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/PobierzNaglowkiZalacznikowObiektu, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="idTabeli">Parametr ApiService/Biblioteka/PobierzNaglowkiZalacznikowObiektu, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/PobierzNaglowkiZalacznikowObiektu, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_PobierzNaglowkiZalacznikowObiektuAsync(string sessionId, long idTabeli, long id, object userState) {
            // Lazily created delegates, shared by all calls on this client.
            if ((this.onBeginBiblioteka_PobierzNaglowkiZalacznikowObiektuDelegate == null)) {
                this.onBeginBiblioteka_PobierzNaglowkiZalacznikowObiektuDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginBiblioteka_PobierzNaglowkiZalacznikowObiektu);
            }
            if ((this.onEndBiblioteka_PobierzNaglowkiZalacznikowObiektuDelegate == null)) {
                this.onEndBiblioteka_PobierzNaglowkiZalacznikowObiektuDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndBiblioteka_PobierzNaglowkiZalacznikowObiektu);
            }
            if ((this.onBiblioteka_PobierzNaglowkiZalacznikowObiektuCompletedDelegate == null)) {
                this.onBiblioteka_PobierzNaglowkiZalacznikowObiektuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBiblioteka_PobierzNaglowkiZalacznikowObiektuCompleted);
            }
            // The same order as the list operation: idTabeli at index 1, id at 2.
            base.InvokeAsync(this.onBeginBiblioteka_PobierzNaglowkiZalacznikowObiektuDelegate, new object[] {
                        sessionId,
                        idTabeli,
                        id}, this.onEndBiblioteka_PobierzNaglowkiZalacznikowObiektuDelegate, this.onBiblioteka_PobierzNaglowkiZalacznikowObiektuCompletedDelegate, userState);
        }

        /// <summary>
        /// Results[0] is the boxed long returned by the server for the new attachment.
        /// </summary>
        private void OnBiblioteka_DodajNowyZalacznikCompleted(object state) {
            if ((this.Biblioteka_DodajNowyZalacznikCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Biblioteka_DodajNowyZalacznikCompleted(this, new Biblioteka_DodajNowyZalacznikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/DodajNowyZalacznik
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/DodajNowyZalacznik, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="zalacznik">Parametr ApiService/Biblioteka/DodajNowyZalacznik, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_DodajNowyZalacznikAsync(string sessionId, Zalacznik zalacznik) {
            // Overload with a null user state.
            this.Biblioteka_DodajNowyZalacznikAsync(sessionId, zalacznik, null);
        }

        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/DodajNowyZalacznik
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/DodajNowyZalacznik, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="zalacznik">Parametr ApiService/Biblioteka/DodajNowyZalacznik, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_DodajNowyZalacznikAsync(string sessionId, Zalacznik zalacznik, object userState) {
            // Delegates are created once and cached.
            if ((this.onBeginBiblioteka_DodajNowyZalacznikDelegate == null)) {
                this.onBeginBiblioteka_DodajNowyZalacznikDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginBiblioteka_DodajNowyZalacznik);
            }
            if ((this.onEndBiblioteka_DodajNowyZalacznikDelegate == null)) {
                this.onEndBiblioteka_DodajNowyZalacznikDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndBiblioteka_DodajNowyZalacznik);
            }
            if ((this.onBiblioteka_DodajNowyZalacznikCompletedDelegate == null)) {
                this.onBiblioteka_DodajNowyZalacznikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBiblioteka_DodajNowyZalacznikCompleted);
            }
            // sessionId at index 0 and zalacznik at 1, matching
            // OnBeginBiblioteka_DodajNowyZalacznik.
            base.InvokeAsync(this.onBeginBiblioteka_DodajNowyZalacznikDelegate, new object[] {
                        sessionId,
                        zalacznik}, this.onEndBiblioteka_DodajNowyZalacznikDelegate, this.onBiblioteka_DodajNowyZalacznikCompletedDelegate, userState);
        }

        /// <summary>
        /// Results[0] is the boxed bool from OnEndBiblioteka_UsunZalacznik.
        /// </summary>
        private void OnBiblioteka_UsunZalacznikCompleted(object state) {
            if ((this.Biblioteka_UsunZalacznikCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Biblioteka_UsunZalacznikCompleted(this, new Biblioteka_UsunZalacznikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Rozpoczyna przetwarzanie operacji asynchronicznej  ApiService/Biblioteka/UsunZalacznik
        /// </summary>
        /// <param name="sessionId">Parametr ApiService/Biblioteka/UsunZalacznik, reprezentujący wartość w komunikacie żądania.</param>
        /// <param name="id">Parametr ApiService/Biblioteka/UsunZalacznik, reprezentujący wartość w komunikacie żądania.</param>
        public void Biblioteka_UsunZalacznikAsync(string sessionId, long id) {
            // Forwards to the userState overload with null.
            this.Biblioteka_UsunZalacznikAsync(sessionId, id, null);
        }

        /// <summary>
        /// Explicit implementation, reachable only through an IApiService reference, which is how
        /// Wywolaj in ExchangeData calls it after casting the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginBiblioteka_PobierzZalacznik(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            // Begin and End forward to the same channel; the End call must get the IAsyncResult
            // that this Begin returned.
            return base.Channel.BeginBiblioteka_PobierzZalacznik(sessionId, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.Zalacznik IApiService.EndBiblioteka_PobierzZalacznik(System.IAsyncResult result) {
            return base.Channel.EndBiblioteka_PobierzZalacznik(result);
        }
        
        /// <summary>
        /// Reads the array built by Biblioteka_PobierzZalacznikAsync by position; a boxed int at
        /// index 1 would fail the long cast.
        /// </summary>
        private System.IAsyncResult OnBeginBiblioteka_PobierzZalacznik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginBiblioteka_PobierzZalacznik(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// Wrapped in a one-element array because InvokeAsync passes results as object[].
        /// </summary>
        private object[] OnEndBiblioteka_PobierzZalacznik(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.Zalacznik retVal = ((IApiService)(this)).EndBiblioteka_PobierzZalacznik(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Explicit interface member; callers reach it through IApiService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginBiblioteka_PrzeksztalcIPobierzObraz(string sessionId, long id, ParametryPrzeksztalceniaZdjecia parametry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBiblioteka_PrzeksztalcIPobierzObraz(sessionId, id, parametry, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IApiService.EndBiblioteka_PrzeksztalcIPobierzObraz(System.IAsyncResult result) {
            return base.Channel.EndBiblioteka_PrzeksztalcIPobierzObraz(result);
        }
        
        /// <summary>
        /// Indexes 0 to 2 mirror Biblioteka_PrzeksztalcIPobierzObrazAsync; the reference cast lets
        /// a null parametry through.
        /// </summary>
        private System.IAsyncResult OnBeginBiblioteka_PrzeksztalcIPobierzObraz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            RenveTra.ServiceReference_Main.ParametryPrzeksztalceniaZdjecia parametry = ((RenveTra.ServiceReference_Main.ParametryPrzeksztalceniaZdjecia)(inValues[2]));
            return ((IApiService)(this)).BeginBiblioteka_PrzeksztalcIPobierzObraz(sessionId, id, parametry, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array becomes Results[0] for the Completed handler.
        /// </summary>
        private object[] OnEndBiblioteka_PrzeksztalcIPobierzObraz(System.IAsyncResult result) {
            byte[] retVal = ((IApiService)(this)).EndBiblioteka_PrzeksztalcIPobierzObraz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards straight to the channel, so the channel's faults surface here or from the End
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginBiblioteka_PobierzNaglowekZalacznika(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBiblioteka_PobierzNaglowekZalacznika(sessionId, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.Zalacznik IApiService.EndBiblioteka_PobierzNaglowekZalacznika(System.IAsyncResult result) {
            return base.Channel.EndBiblioteka_PobierzNaglowekZalacznika(result);
        }
        
        /// <summary>
        /// The same layout as the attachment call: sessionId at 0 and id as long at 1.
        /// </summary>
        private System.IAsyncResult OnBeginBiblioteka_PobierzNaglowekZalacznika(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginBiblioteka_PobierzNaglowekZalacznika(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// The single header is wrapped as Results[0].
        /// </summary>
        private object[] OnEndBiblioteka_PobierzNaglowekZalacznika(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.Zalacznik retVal = ((IApiService)(this)).EndBiblioteka_PobierzNaglowekZalacznika(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Explicit member; Begin and End must be paired on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginBiblioteka_PobierzMiniature(string sessionId, long id, int maxWidth, int maxHeight, bool doAntiAlias, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBiblioteka_PobierzMiniature(sessionId, id, maxWidth, maxHeight, doAntiAlias, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.Zalacznik IApiService.EndBiblioteka_PobierzMiniature(System.IAsyncResult result) {
            return base.Channel.EndBiblioteka_PobierzMiniature(result);
        }
        
        /// <summary>
        /// Five casts mirror the order of Biblioteka_PobierzMiniatureAsync; each must match the
        /// boxed type exactly.
        /// </summary>
        private System.IAsyncResult OnBeginBiblioteka_PobierzMiniature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            int maxWidth = ((int)(inValues[2]));
            int maxHeight = ((int)(inValues[3]));
            bool doAntiAlias = ((bool)(inValues[4]));
            return ((IApiService)(this)).BeginBiblioteka_PobierzMiniature(sessionId, id, maxWidth, maxHeight, doAntiAlias, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped for the Completed event args.
        /// </summary>
        private object[] OnEndBiblioteka_PobierzMiniature(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.Zalacznik retVal = ((IApiService)(this)).EndBiblioteka_PobierzMiniature(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards to the channel without checks, keeping the argument order idTabeli, id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginBiblioteka_PobierzZalacznikiObiektu(string sessionId, long idTabeli, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBiblioteka_PobierzZalacznikiObiektu(sessionId, idTabeli, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.Zalacznik> IApiService.EndBiblioteka_PobierzZalacznikiObiektu(System.IAsyncResult result) {
            return base.Channel.EndBiblioteka_PobierzZalacznikiObiektu(result);
        }
        
        /// <summary>
        /// idTabeli at index 1 and id at 2; both are long, so a swap passes the casts unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginBiblioteka_PobierzZalacznikiObiektu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long idTabeli = ((long)(inValues[1]));
            long id = ((long)(inValues[2]));
            return ((IApiService)(this)).BeginBiblioteka_PobierzZalacznikiObiektu(sessionId, idTabeli, id, callback, asyncState);
        }
        
        /// <summary>
        /// The whole list goes into Results[0]; an empty or null list is passed on as it is.
        /// </summary>
        private object[] OnEndBiblioteka_PobierzZalacznikiObiektu(System.IAsyncResult result) {
            System.Collections.Generic.List<RenveTra.ServiceReference_Main.Zalacznik> retVal = ((IApiService)(this)).EndBiblioteka_PobierzZalacznikiObiektu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Explicit member that forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginBiblioteka_PobierzNaglowkiZalacznikowObiektu(string sessionId, long idTabeli, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBiblioteka_PobierzNaglowkiZalacznikowObiektu(sessionId, idTabeli, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.Zalacznik> IApiService.EndBiblioteka_PobierzNaglowkiZalacznikowObiektu(System.IAsyncResult result) {
            return base.Channel.EndBiblioteka_PobierzNaglowkiZalacznikowObiektu(result);
        }
        
        /// <summary>
        /// The same index layout as OnBeginBiblioteka_PobierzZalacznikiObiektu.
        /// </summary>
        private System.IAsyncResult OnBeginBiblioteka_PobierzNaglowkiZalacznikowObiektu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long idTabeli = ((long)(inValues[1]));
            long id = ((long)(inValues[2]));
            return ((IApiService)(this)).BeginBiblioteka_PobierzNaglowkiZalacznikowObiektu(sessionId, idTabeli, id, callback, asyncState);
        }
        
        /// <summary>
        /// The header list is wrapped as Results[0].
        /// </summary>
        private object[] OnEndBiblioteka_PobierzNaglowkiZalacznikowObiektu(System.IAsyncResult result) {
            System.Collections.Generic.List<RenveTra.ServiceReference_Main.Zalacznik> retVal = ((IApiService)(this)).EndBiblioteka_PobierzNaglowkiZalacznikowObiektu(result);
            return new object[] {
                    retVal};
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginBiblioteka_DodajNowyZalacznik(string sessionId, RenveTra.ServiceReference_Main.Zalacznik zalacznik, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBiblioteka_DodajNowyZalacznik(sessionId, zalacznik, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is handed back unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndBiblioteka_DodajNowyZalacznik(System.IAsyncResult result) {
            return base.Channel.EndBiblioteka_DodajNowyZalacznik(result);
        }
        
        /// <summary>
        /// Reference cast at index 1; a null zalacznik passes through to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginBiblioteka_DodajNowyZalacznik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            RenveTra.ServiceReference_Main.Zalacznik zalacznik = ((RenveTra.ServiceReference_Main.Zalacznik)(inValues[1]));
            return ((IApiService)(this)).BeginBiblioteka_DodajNowyZalacznik(sessionId, zalacznik, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into Results[0].
        /// </summary>
        private object[] OnEndBiblioteka_DodajNowyZalacznik(System.IAsyncResult result) {
            long retVal = ((IApiService)(this)).EndBiblioteka_DodajNowyZalacznik(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Explicit member that forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginBiblioteka_UsunZalacznik(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBiblioteka_UsunZalacznik(sessionId, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IApiService.EndBiblioteka_UsunZalacznik(System.IAsyncResult result) {
            return base.Channel.EndBiblioteka_UsunZalacznik(result);
        }
        
        /// <summary>
        /// sessionId at 0 and id unboxed as long at 1, mirroring Biblioteka_UsunZalacznikAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBiblioteka_UsunZalacznik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            long id = ((long)(inValues[1]));
            return ((IApiService)(this)).BeginBiblioteka_UsunZalacznik(sessionId, id, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into Results[0].
        /// </summary>
        private object[] OnEndBiblioteka_UsunZalacznik(System.IAsyncResult result) {
            bool retVal = ((IApiService)(this)).EndBiblioteka_UsunZalacznik(result);
            return new object[] {
                    retVal};
        }
    }
}
