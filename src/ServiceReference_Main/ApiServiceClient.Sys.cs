/*
 * Exposes each remote operation of IApiService in two styles: explicit Begin/End methods that
 * forward straight to the channel, and public event-based xxxAsync methods. An xxxAsync call packs
 * its arguments into an object array and gives ClientBase.InvokeAsync three delegates, each
 * created once and cached. The OnBegin helper unpacks the array and starts the Begin call. The
 * OnEnd helper finishes the End call and wraps its return value in an object array, which becomes
 * e.Results. The OnCompleted helper raises the matching public event on the synchronization
 * context captured when InvokeAsync started, so the array order written by xxxAsync must match the
 * indices OnBegin reads.
 */
namespace RenveTra.ServiceReference_Main {
    
    
    
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {
        
        /// <summary>
        /// InvokeAsync calls this once the remote call has finished. It completes the call through
        /// the explicit End method and returns the XML string as a one-element array, so the
        /// completed event sees it as Results[0]. If the End call throws, for example on a service
        /// fault or a broken connection, InvokeAsync catches the exception and reports it as
        /// e.Error, and Results stays null.
        /// </summary>
        private object[] OnEndxmlString_GetObjectById(System.IAsyncResult result) {
            // The cast to IApiService is required because End is an explicit interface
            // implementation and cannot be called on the class type directly.
            string retVal = ((IApiService)(this)).EndxmlString_GetObjectById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts to the captured synchronization
        /// context, so handlers run there (for a UI app, the UI thread) and not on the thread that
        /// finished the network call.
        /// </summary>
        private void OnxmlString_GetObjectByIdCompleted(object state) {
            // With no subscriber nothing is raised, and the outcome of the call, any Error
            // included, goes nowhere from here.
            if ((this.xmlString_GetObjectByIdCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs that InvokeAsync built
                // from the OnEnd result or the caught exception.
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Carries Results, Error, Cancelled and UserState into the operation-specific args
                // type; handlers should look at Error first, since Results is not filled when the
                // End call threw.
                this.xmlString_GetObjectByIdCompleted(this, new xmlString_GetObjectByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers receive null in e.UserState and cannot tell
        /// overlapping calls apart by it.
        /// </summary>
        public void xmlString_GetObjectByIdAsync(string sessionId, string objectType, string id) {
            this.xmlString_GetObjectByIdAsync(sessionId, objectType, id, null);
        }
        
        /// <summary>
        /// Returns at once without waiting; the only way to get the string or an error back is the
        /// xmlString_GetObjectByIdCompleted event, which hands userState back as e.UserState.
        /// </summary>
        public void xmlString_GetObjectByIdAsync(string sessionId, string objectType, string id, object userState) {
            // Each delegate is built on the first call and reused for every later call on this
            // client instance; the three checks are independent of one another.
            if ((this.onBeginxmlString_GetObjectByIdDelegate == null)) {
                this.onBeginxmlString_GetObjectByIdDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginxmlString_GetObjectById);
            }
            // The end delegate turns the IAsyncResult into the object array that becomes
            // e.Results.
            if ((this.onEndxmlString_GetObjectByIdDelegate == null)) {
                this.onEndxmlString_GetObjectByIdDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndxmlString_GetObjectById);
            }
            // The completion delegate is a SendOrPostCallback because InvokeAsync posts it through
            // the captured context rather than calling it directly.
            if ((this.onxmlString_GetObjectByIdCompletedDelegate == null)) {
                this.onxmlString_GetObjectByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnxmlString_GetObjectByIdCompleted);
            }
            // The array is passed as inValues to the begin delegate, which must read sessionId
            // from index 0, objectType from 1 and id from 2; all three are strings, so swapping
            // entries here compiles but sends values to the wrong parameters.
            base.InvokeAsync(this.onBeginxmlString_GetObjectByIdDelegate, new object[] {
                        sessionId,
                        objectType,
                        id}, this.onEndxmlString_GetObjectByIdDelegate, this.onxmlString_GetObjectByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation marked Advanced, so IntelliSense hides it and it is reachable
        /// only through an IApiService reference; it forwards to the channel unchanged, and the
        /// channel invokes callback when the reply or a failure arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginxmlString_GetObjectListBySqlCriteria(string sessionId, string objectType, string sqlCriteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginxmlString_GetObjectListBySqlCriteria(sessionId, objectType, sqlCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call; a service fault or
        /// communication error of that call surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndxmlString_GetObjectListBySqlCriteria(System.IAsyncResult result) {
            return base.Channel.EndxmlString_GetObjectListBySqlCriteria(result);
        }
        
        /// <summary>
        /// Unpacks the array built by xmlString_GetObjectListBySqlCriteriaAsync: a call with ("s",
        /// "Order", "Total &gt; 0") arrives as inValues {"s", "Order", "Total &gt; 0"}, so index 0
        /// becomes sessionId, 1 objectType and 2 sqlCriteria.
        /// </summary>
        private System.IAsyncResult OnBeginxmlString_GetObjectListBySqlCriteria(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indices here are bound to the order in the Async method's array; changing one
            // side without the other misroutes the strings silently.
            string sessionId = ((string)(inValues[0]));
            string objectType = ((string)(inValues[1]));
            string sqlCriteria = ((string)(inValues[2]));
            // callback and asyncState are passed through unchanged so that InvokeAsync regains
            // control and can run the end delegate when the call completes.
            return ((IApiService)(this)).BeginxmlString_GetObjectListBySqlCriteria(sessionId, objectType, sqlCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// The criteria result string becomes Results[0]; any exception from the End call is caught
        /// by InvokeAsync and reported as Error.
        /// </summary>
        private object[] OnEndxmlString_GetObjectListBySqlCriteria(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).EndxmlString_GetObjectListBySqlCriteria(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises xmlString_GetObjectListBySqlCriteriaCompleted on the captured context and does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnxmlString_GetObjectListBySqlCriteriaCompleted(object state) {
            if ((this.xmlString_GetObjectListBySqlCriteriaCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.xmlString_GetObjectListBySqlCriteriaCompleted(this, new xmlString_GetObjectListBySqlCriteriaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, forwarding to the four-argument version.
        /// </summary>
        public void xmlString_GetObjectListBySqlCriteriaAsync(string sessionId, string objectType, string sqlCriteria) {
            this.xmlString_GetObjectListBySqlCriteriaAsync(sessionId, objectType, sqlCriteria, null);
        }
        
        /// <summary>
        /// sqlCriteria is sent as the given text with no change on the client side; only the
        /// service decides how it is used.
        /// </summary>
        public void xmlString_GetObjectListBySqlCriteriaAsync(string sessionId, string objectType, string sqlCriteria, object userState) {
            if ((this.onBeginxmlString_GetObjectListBySqlCriteriaDelegate == null)) {
                this.onBeginxmlString_GetObjectListBySqlCriteriaDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginxmlString_GetObjectListBySqlCriteria);
            }
            if ((this.onEndxmlString_GetObjectListBySqlCriteriaDelegate == null)) {
                this.onEndxmlString_GetObjectListBySqlCriteriaDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndxmlString_GetObjectListBySqlCriteria);
            }
            if ((this.onxmlString_GetObjectListBySqlCriteriaCompletedDelegate == null)) {
                this.onxmlString_GetObjectListBySqlCriteriaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnxmlString_GetObjectListBySqlCriteriaCompleted);
            }
            // Order sessionId, objectType, sqlCriteria matches indices 0, 1 and 2 read by
            // OnBeginxmlString_GetObjectListBySqlCriteria.
            base.InvokeAsync(this.onBeginxmlString_GetObjectListBySqlCriteriaDelegate, new object[] {
                        sessionId,
                        objectType,
                        sqlCriteria}, this.onEndxmlString_GetObjectListBySqlCriteriaDelegate, this.onxmlString_GetObjectListBySqlCriteriaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the session id; the reply is read as a List&lt;string&gt; by
        /// EndGetObjectTypes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginGetObjectTypes(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetObjectTypes(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list the channel built from the reply message, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<string> IApiService.EndGetObjectTypes(System.IAsyncResult result) {
            return base.Channel.EndGetObjectTypes(result);
        }
        
        /// <summary>
        /// With a single input the array has one entry: GetObjectTypesAsync("s") yields inValues
        /// {"s"}, so sessionId is "s".
        /// </summary>
        private System.IAsyncResult OnBeginGetObjectTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)(this)).BeginGetObjectTypes(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// The list is placed as the only element, so handlers of GetObjectTypesCompleted find it
        /// at Results[0].
        /// </summary>
        private object[] OnEndGetObjectTypes(System.IAsyncResult result) {
            System.Collections.Generic.List<string> retVal = ((IApiService)(this)).EndGetObjectTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skipped entirely when GetObjectTypesCompleted has no subscribers.
        /// </summary>
        private void OnGetObjectTypesCompleted(object state) {
            if ((this.GetObjectTypesCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetObjectTypesCompleted(this, new GetObjectTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void GetObjectTypesAsync(string sessionId) {
            this.GetObjectTypesAsync(sessionId, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate set-up as the other Async methods, with delegates
        /// dedicated to GetObjectTypes.
        /// </summary>
        public void GetObjectTypesAsync(string sessionId, object userState) {
            if ((this.onBeginGetObjectTypesDelegate == null)) {
                this.onBeginGetObjectTypesDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginGetObjectTypes);
            }
            if ((this.onEndGetObjectTypesDelegate == null)) {
                this.onEndGetObjectTypesDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndGetObjectTypes);
            }
            if ((this.onGetObjectTypesCompletedDelegate == null)) {
                this.onGetObjectTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetObjectTypesCompleted);
            }
            // One-element array; the begin delegate reads sessionId from index 0.
            base.InvokeAsync(this.onBeginGetObjectTypesDelegate, new object[] {
                        sessionId}, this.onEndGetObjectTypesDelegate, this.onGetObjectTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the session id and the query text; the reply is a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginxmlString_GetDataSet(string sessionId, string query, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginxmlString_GetDataSet(sessionId, query, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the string reply; failures of the call are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndxmlString_GetDataSet(System.IAsyncResult result) {
            return base.Channel.EndxmlString_GetDataSet(result);
        }
        
        /// <summary>
        /// For xmlString_GetDataSetAsync("s1", "q") the array is {"s1", "q"}, so sessionId is "s1"
        /// and query is "q"; both are strings, so the order is guarded only by these indices.
        /// </summary>
        private System.IAsyncResult OnBeginxmlString_GetDataSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string query = ((string)(inValues[1]));
            return ((IApiService)(this)).BeginxmlString_GetDataSet(sessionId, query, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string as Results[0] for xmlString_GetDataSetCompletedEventArgs.
        /// </summary>
        private object[] OnEndxmlString_GetDataSet(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).EndxmlString_GetDataSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed args from the InvokeAsync state only when a handler is attached.
        /// </summary>
        private void OnxmlString_GetDataSetCompleted(object state) {
            if ((this.xmlString_GetDataSetCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.xmlString_GetDataSetCompleted(this, new xmlString_GetDataSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void xmlString_GetDataSetAsync(string sessionId, string query) {
            this.xmlString_GetDataSetAsync(sessionId, query, null);
        }
        
        /// <summary>
        /// Starts the query without blocking; the result is delivered only through
        /// xmlString_GetDataSetCompleted.
        /// </summary>
        public void xmlString_GetDataSetAsync(string sessionId, string query, object userState) {
            if ((this.onBeginxmlString_GetDataSetDelegate == null)) {
                this.onBeginxmlString_GetDataSetDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginxmlString_GetDataSet);
            }
            if ((this.onEndxmlString_GetDataSetDelegate == null)) {
                this.onEndxmlString_GetDataSetDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndxmlString_GetDataSet);
            }
            if ((this.onxmlString_GetDataSetCompletedDelegate == null)) {
                this.onxmlString_GetDataSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnxmlString_GetDataSetCompleted);
            }
            // sessionId goes to index 0 and query to index 1, matching
            // OnBeginxmlString_GetDataSet.
            base.InvokeAsync(this.onBeginxmlString_GetDataSetDelegate, new object[] {
                        sessionId,
                        query}, this.onEndxmlString_GetDataSetDelegate, this.onxmlString_GetDataSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as the data-set call but with an extra GetDataSetParams object that is sent along
        /// with the query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.Beginextended_GetQueryResults(string sessionId, string query, GetDataSetParams getParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginextended_GetQueryResults(sessionId, query, getParams, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply for the extended query, or throws on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.Endextended_GetQueryResults(System.IAsyncResult result) {
            return base.Channel.Endextended_GetQueryResults(result);
        }
        
        /// <summary>
        /// The array holds three entries of two types: two strings at indices 0 and 1 and the
        /// GetDataSetParams at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginextended_GetQueryResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string query = ((string)(inValues[1]));
            // A null getParams travels through the array and this cast as null; the cast throws
            // only if index 2 holds an object of another type.
            GetDataSetParams getParams = ((GetDataSetParams)(inValues[2]));
            return ((IApiService)(this)).Beginextended_GetQueryResults(sessionId, query, getParams, callback, asyncState);
        }
        
        /// <summary>
        /// The string result becomes Results[0] of extended_GetQueryResultsCompletedEventArgs.
        /// </summary>
        private object[] OnEndextended_GetQueryResults(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).Endextended_GetQueryResults(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context; without a subscriber the result and any error are not
        /// reported.
        /// </summary>
        private void Onextended_GetQueryResultsCompleted(object state) {
            if ((this.extended_GetQueryResultsCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.extended_GetQueryResultsCompleted(this, new extended_GetQueryResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void extended_GetQueryResultsAsync(string sessionId, string query, GetDataSetParams getParams) {
            this.extended_GetQueryResultsAsync(sessionId, query, getParams, null);
        }
        
        /// <summary>
        /// Returns immediately; getParams is stored in the array now and only read when the begin
        /// delegate runs.
        /// </summary>
        public void extended_GetQueryResultsAsync(string sessionId, string query, GetDataSetParams getParams, object userState) {
            if ((this.onBeginextended_GetQueryResultsDelegate == null)) {
                this.onBeginextended_GetQueryResultsDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginextended_GetQueryResults);
            }
            if ((this.onEndextended_GetQueryResultsDelegate == null)) {
                this.onEndextended_GetQueryResultsDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndextended_GetQueryResults);
            }
            if ((this.onextended_GetQueryResultsCompletedDelegate == null)) {
                this.onextended_GetQueryResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onextended_GetQueryResultsCompleted);
            }
            // Order sessionId, query, getParams must stay in line with indices 0, 1 and 2 in
            // OnBeginextended_GetQueryResults.
            base.InvokeAsync(this.onBeginextended_GetQueryResultsDelegate, new object[] {
                        sessionId,
                        query,
                        getParams}, this.onEndextended_GetQueryResultsDelegate, this.onextended_GetQueryResultsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the session id and forwards it to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSys_PobierzTabeleSystemowe(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSys_PobierzTabeleSystemowe(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a List&lt;TabelaSystemowa&gt; built by the channel from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<TabelaSystemowa> IApiService.EndSys_PobierzTabeleSystemowe(System.IAsyncResult result) {
            return base.Channel.EndSys_PobierzTabeleSystemowe(result);
        }
        
        /// <summary>
        /// One input: Sys_PobierzTabeleSystemoweAsync("s") gives inValues {"s"} and sessionId "s".
        /// </summary>
        private System.IAsyncResult OnBeginSys_PobierzTabeleSystemowe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            return ((IApiService)(this)).BeginSys_PobierzTabeleSystemowe(sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// The typed list is stored as the single element of the result array.
        /// </summary>
        private object[] OnEndSys_PobierzTabeleSystemowe(System.IAsyncResult result) {
            System.Collections.Generic.List<TabelaSystemowa> retVal = ((IApiService)(this)).EndSys_PobierzTabeleSystemowe(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Sys_PobierzTabeleSystemoweCompleted with the list in Results, only if there are
        /// subscribers.
        /// </summary>
        private void OnSys_PobierzTabeleSystemoweCompleted(object state) {
            if ((this.Sys_PobierzTabeleSystemoweCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Sys_PobierzTabeleSystemoweCompleted(this, new Sys_PobierzTabeleSystemoweCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Sys_PobierzTabeleSystemoweAsync(string sessionId) {
            this.Sys_PobierzTabeleSystemoweAsync(sessionId, null);
        }
        
        /// <summary>
        /// Delegates are built once per client instance and then reused for every call.
        /// </summary>
        public void Sys_PobierzTabeleSystemoweAsync(string sessionId, object userState) {
            if ((this.onBeginSys_PobierzTabeleSystemoweDelegate == null)) {
                this.onBeginSys_PobierzTabeleSystemoweDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginSys_PobierzTabeleSystemowe);
            }
            if ((this.onEndSys_PobierzTabeleSystemoweDelegate == null)) {
                this.onEndSys_PobierzTabeleSystemoweDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndSys_PobierzTabeleSystemowe);
            }
            if ((this.onSys_PobierzTabeleSystemoweCompletedDelegate == null)) {
                this.onSys_PobierzTabeleSystemoweCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSys_PobierzTabeleSystemoweCompleted);
            }
            // Single-entry array read by OnBeginSys_PobierzTabeleSystemowe at index 0.
            base.InvokeAsync(this.onBeginSys_PobierzTabeleSystemoweDelegate, new object[] {
                        sessionId}, this.onEndSys_PobierzTabeleSystemoweDelegate, this.onSys_PobierzTabeleSystemoweCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the session id together with a Komunikat object; the reply is a long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSys_UstawKomunikat(string sessionId, Komunikat komunikat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSys_UstawKomunikat(sessionId, komunikat, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the long from the reply; a failed call throws here
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IApiService.EndSys_UstawKomunikat(System.IAsyncResult result) {
            return base.Channel.EndSys_UstawKomunikat(result);
        }
        
        /// <summary>
        /// Index 0 is the session string and index 1 the Komunikat, matching the array built in
        /// Sys_UstawKomunikatAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSys_UstawKomunikat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // A null komunikat passes through this cast as null; only an object of another type at
            // index 1 makes it throw.
            Komunikat komunikat = ((Komunikat)(inValues[1]));
            return ((IApiService)(this)).BeginSys_UstawKomunikat(sessionId, komunikat, callback, asyncState);
        }
        
        /// <summary>
        /// Value-typed result, unlike the other operations in this class that return strings or
        /// lists.
        /// </summary>
        private object[] OnEndSys_UstawKomunikat(System.IAsyncResult result) {
            // The long is boxed into the object array, so code reading Results[0] gets an object
            // that must be unboxed as long.
            long retVal = ((IApiService)(this)).EndSys_UstawKomunikat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Creates Sys_UstawKomunikatCompletedEventArgs from Results, Error, Cancelled and
        /// UserState when a handler exists.
        /// </summary>
        private void OnSys_UstawKomunikatCompleted(object state) {
            if ((this.Sys_UstawKomunikatCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Sys_UstawKomunikatCompleted(this, new Sys_UstawKomunikatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Sys_UstawKomunikatAsync(string sessionId, Komunikat komunikat) {
            this.Sys_UstawKomunikatAsync(sessionId, komunikat, null);
        }
        
        /// <summary>
        /// Starts the call and returns; the long arrives only through Sys_UstawKomunikatCompleted.
        /// </summary>
        public void Sys_UstawKomunikatAsync(string sessionId, Komunikat komunikat, object userState) {
            if ((this.onBeginSys_UstawKomunikatDelegate == null)) {
                this.onBeginSys_UstawKomunikatDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginSys_UstawKomunikat);
            }
            if ((this.onEndSys_UstawKomunikatDelegate == null)) {
                this.onEndSys_UstawKomunikatDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndSys_UstawKomunikat);
            }
            if ((this.onSys_UstawKomunikatCompletedDelegate == null)) {
                this.onSys_UstawKomunikatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSys_UstawKomunikatCompleted);
            }
            // sessionId at index 0 and komunikat at index 1.
            base.InvokeAsync(this.onBeginSys_UstawKomunikatDelegate, new object[] {
                        sessionId,
                        komunikat}, this.onEndSys_UstawKomunikatDelegate, this.onSys_UstawKomunikatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the session id and a string key; the operation has no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSys_UsunKomunikat(string sessionId, string klucz, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSys_UsunKomunikat(sessionId, klucz, callback, asyncState);
        }
        
        /// <summary>
        /// Void End: it returns nothing but still throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IApiService.EndSys_UsunKomunikat(System.IAsyncResult result) {
            base.Channel.EndSys_UsunKomunikat(result);
        }
        
        /// <summary>
        /// For Sys_UsunKomunikatAsync("s", "k") the array is {"s", "k"}, so sessionId is "s" and
        /// klucz is "k".
        /// </summary>
        private System.IAsyncResult OnBeginSys_UsunKomunikat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string klucz = ((string)(inValues[1]));
            return ((IApiService)(this)).BeginSys_UsunKomunikat(sessionId, klucz, callback, asyncState);
        }
        
        /// <summary>
        /// The End call is still needed to complete the operation and to surface a failure, which
        /// InvokeAsync then reports as Error.
        /// </summary>
        private object[] OnEndSys_UsunKomunikat(System.IAsyncResult result) {
            ((IApiService)(this)).EndSys_UsunKomunikat(result);
            // There are no result values, so InvokeAsync gets null and e.Results stays null.
            return null;
        }
        
        /// <summary>
        /// The only operation here whose completion carries no data, just success or failure.
        /// </summary>
        private void OnSys_UsunKomunikatCompleted(object state) {
            if ((this.Sys_UsunKomunikatCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because there is no result to expose;
                // handlers see only Error, Cancelled and UserState.
                this.Sys_UsunKomunikatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Sys_UsunKomunikatAsync(string sessionId, string klucz) {
            this.Sys_UsunKomunikatAsync(sessionId, klucz, null);
        }
        
        /// <summary>
        /// The Sys_UsunKomunikatCompleted event is the only signal that the removal finished or
        /// failed.
        /// </summary>
        public void Sys_UsunKomunikatAsync(string sessionId, string klucz, object userState) {
            if ((this.onBeginSys_UsunKomunikatDelegate == null)) {
                this.onBeginSys_UsunKomunikatDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginSys_UsunKomunikat);
            }
            if ((this.onEndSys_UsunKomunikatDelegate == null)) {
                this.onEndSys_UsunKomunikatDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndSys_UsunKomunikat);
            }
            if ((this.onSys_UsunKomunikatCompletedDelegate == null)) {
                this.onSys_UsunKomunikatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSys_UsunKomunikatCompleted);
            }
            // sessionId to index 0 and klucz to index 1, read back by OnBeginSys_UsunKomunikat.
            base.InvokeAsync(this.onBeginSys_UsunKomunikatDelegate, new object[] {
                        sessionId,
                        klucz}, this.onEndSys_UsunKomunikatDelegate, this.onSys_UsunKomunikatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a session id and a command string and receives a string reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSys_Service(string sessionId, string command, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSys_Service(sessionId, command, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string from the channel, or throws on a fault or communication error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndSys_Service(System.IAsyncResult result) {
            return base.Channel.EndSys_Service(result);
        }
        
        /// <summary>
        /// Both inputs are strings at indices 0 and 1; keeping their order in step with
        /// Sys_ServiceAsync is the only guard against mixing them up.
        /// </summary>
        private System.IAsyncResult OnBeginSys_Service(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string command = ((string)(inValues[1]));
            return ((IApiService)(this)).BeginSys_Service(sessionId, command, callback, asyncState);
        }
        
        /// <summary>
        /// The reply string is wrapped as Results[0] for Sys_ServiceCompletedEventArgs.
        /// </summary>
        private object[] OnEndSys_Service(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).EndSys_Service(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context, and only when Sys_ServiceCompleted has subscribers.
        /// </summary>
        private void OnSys_ServiceCompleted(object state) {
            if ((this.Sys_ServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Sys_ServiceCompleted(this, new Sys_ServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void Sys_ServiceAsync(string sessionId, string command) {
            this.Sys_ServiceAsync(sessionId, command, null);
        }
        
        /// <summary>
        /// Returns immediately; the command is sent when the begin delegate runs inside
        /// InvokeAsync.
        /// </summary>
        public void Sys_ServiceAsync(string sessionId, string command, object userState) {
            if ((this.onBeginSys_ServiceDelegate == null)) {
                this.onBeginSys_ServiceDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginSys_Service);
            }
            if ((this.onEndSys_ServiceDelegate == null)) {
                this.onEndSys_ServiceDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndSys_Service);
            }
            if ((this.onSys_ServiceCompletedDelegate == null)) {
                this.onSys_ServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSys_ServiceCompleted);
            }
            // Array order sessionId, command.
            base.InvokeAsync(this.onBeginSys_ServiceDelegate, new object[] {
                        sessionId,
                        command}, this.onEndSys_ServiceDelegate, this.onSys_ServiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Largest operation here: four strings and a list of ParametrWykonania are forwarded to
        /// the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginSys_WykonajElementRozwiazania(string sessionId, string nazwaRozwiazania, string nazwaElementu, string obiektWejsciowy, System.Collections.Generic.List<ParametrWykonania> parametry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSys_WykonajElementRozwiazania(sessionId, nazwaRozwiazania, nazwaElementu, obiektWejsciowy, parametry, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the executed element, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IApiService.EndSys_WykonajElementRozwiazania(System.IAsyncResult result) {
            return base.Channel.EndSys_WykonajElementRozwiazania(result);
        }
        
        /// <summary>
        /// Five inputs map by position: indices 0 to 3 are sessionId, nazwaRozwiazania,
        /// nazwaElementu and obiektWejsciowy, and index 4 is parametry; four adjacent strings make
        /// this the easiest array to misorder.
        /// </summary>
        private System.IAsyncResult OnBeginSys_WykonajElementRozwiazania(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string nazwaRozwiazania = ((string)(inValues[1]));
            string nazwaElementu = ((string)(inValues[2]));
            string obiektWejsciowy = ((string)(inValues[3]));
            // The list object placed in the array is what reaches the Begin call; a null list
            // passes the cast as null.
            System.Collections.Generic.List<ParametrWykonania> parametry = ((System.Collections.Generic.List<ParametrWykonania>)(inValues[4]));
            return ((IApiService)(this)).BeginSys_WykonajElementRozwiazania(sessionId, nazwaRozwiazania, nazwaElementu, obiektWejsciowy, parametry, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as Results[0] for
        /// Sys_WykonajElementRozwiazaniaCompletedEventArgs.
        /// </summary>
        private object[] OnEndSys_WykonajElementRozwiazania(System.IAsyncResult result) {
            string retVal = ((IApiService)(this)).EndSys_WykonajElementRozwiazania(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds and raises the completed args only when a handler is attached.
        /// </summary>
        private void OnSys_WykonajElementRozwiazaniaCompleted(object state) {
            if ((this.Sys_WykonajElementRozwiazaniaCompleted != null)) {
                System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IApiService>.InvokeAsyncCompletedEventArgs)(state));
                this.Sys_WykonajElementRozwiazaniaCompleted(this, new Sys_WykonajElementRozwiazaniaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all five arguments with a null userState.
        /// </summary>
        public void Sys_WykonajElementRozwiazaniaAsync(string sessionId, string nazwaRozwiazania, string nazwaElementu, string obiektWejsciowy, System.Collections.Generic.List<ParametrWykonania> parametry) {
            this.Sys_WykonajElementRozwiazaniaAsync(sessionId, nazwaRozwiazania, nazwaElementu, obiektWejsciowy, parametry, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the reply is delivered only through
        /// Sys_WykonajElementRozwiazaniaCompleted.
        /// </summary>
        public void Sys_WykonajElementRozwiazaniaAsync(string sessionId, string nazwaRozwiazania, string nazwaElementu, string obiektWejsciowy, System.Collections.Generic.List<ParametrWykonania> parametry, object userState) {
            if ((this.onBeginSys_WykonajElementRozwiazaniaDelegate == null)) {
                this.onBeginSys_WykonajElementRozwiazaniaDelegate = new System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate(this.OnBeginSys_WykonajElementRozwiazania);
            }
            if ((this.onEndSys_WykonajElementRozwiazaniaDelegate == null)) {
                this.onEndSys_WykonajElementRozwiazaniaDelegate = new System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate(this.OnEndSys_WykonajElementRozwiazania);
            }
            if ((this.onSys_WykonajElementRozwiazaniaCompletedDelegate == null)) {
                this.onSys_WykonajElementRozwiazaniaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSys_WykonajElementRozwiazaniaCompleted);
            }
            // The five entries must stay in this order to match indices 0 to 4 in
            // OnBeginSys_WykonajElementRozwiazania.
            base.InvokeAsync(this.onBeginSys_WykonajElementRozwiazaniaDelegate, new object[] {
                        sessionId,
                        nazwaRozwiazania,
                        nazwaElementu,
                        obiektWejsciowy,
                        parametry}, this.onEndSys_WykonajElementRozwiazaniaDelegate, this.onSys_WykonajElementRozwiazaniaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin that forwards the session id, callback and state to the channel
        /// unchanged, like the other Begin methods in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApiService.BeginFinanse_PobierzListeWalut(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFinanse_PobierzListeWalut(sessionId, callback, asyncState);
        }
    }
}
