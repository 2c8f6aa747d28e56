namespace RenveTra.ServiceReference_LoadBalancer {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ApiDispatchClient : System.ServiceModel.ClientBase<IApiDispatch>, IApiDispatch {

        private BeginOperationDelegate onBeginGetServicePortNumberDelegate;

        private EndOperationDelegate onEndGetServicePortNumberDelegate;

        private System.Threading.SendOrPostCallback onGetServicePortNumberCompletedDelegate;

        private BeginOperationDelegate onBeginGetServiceAddressAndPortDelegate;

        private EndOperationDelegate onEndGetServiceAddressAndPortDelegate;

        private System.Threading.SendOrPostCallback onGetServiceAddressAndPortCompletedDelegate;

        private BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public ApiDispatchClient() : 
                base(ApiDispatchClient.GetDefaultBinding(), ApiDispatchClient.GetDefaultEndpointAddress()) {
        }

        public ApiDispatchClient(EndpointConfiguration endpointConfiguration) : 
                base(ApiDispatchClient.GetBindingForEndpoint(endpointConfiguration), ApiDispatchClient.GetEndpointAddress(endpointConfiguration)) {
        }

        public ApiDispatchClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ApiDispatchClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }

        public ApiDispatchClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ApiDispatchClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }

        public ApiDispatchClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Htt" +
                            "pCookieContainerBindingElement.");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_LoadBalancer.IApiDispatch.BeginGetServicePortNumber(string accountName, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServicePortNumber(accountName, token, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int RenveTra.ServiceReference_LoadBalancer.IApiDispatch.EndGetServicePortNumber(System.IAsyncResult result) {
            return base.Channel.EndGetServicePortNumber(result);
        }
        
        private System.IAsyncResult OnBeginGetServicePortNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string accountName = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((RenveTra.ServiceReference_LoadBalancer.IApiDispatch)(this)).BeginGetServicePortNumber(accountName, token, callback, asyncState);
        }
        
        private object[] OnEndGetServicePortNumber(System.IAsyncResult result) {
            int retVal = ((RenveTra.ServiceReference_LoadBalancer.IApiDispatch)(this)).EndGetServicePortNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServicePortNumberCompleted(object state) {
            if ((this.GetServicePortNumberCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetServicePortNumberCompleted(this, new GetServicePortNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServicePortNumberAsync(string accountName, string token) {
            this.GetServicePortNumberAsync(accountName, token, null);
        }
        
        public void GetServicePortNumberAsync(string accountName, string token, object userState) {
            if ((this.onBeginGetServicePortNumberDelegate == null)) {
                this.onBeginGetServicePortNumberDelegate = new BeginOperationDelegate(this.OnBeginGetServicePortNumber);
            }
            if ((this.onEndGetServicePortNumberDelegate == null)) {
                this.onEndGetServicePortNumberDelegate = new EndOperationDelegate(this.OnEndGetServicePortNumber);
            }
            if ((this.onGetServicePortNumberCompletedDelegate == null)) {
                this.onGetServicePortNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServicePortNumberCompleted);
            }
            base.InvokeAsync(this.onBeginGetServicePortNumberDelegate, new object[] {
                        accountName,
                        token}, this.onEndGetServicePortNumberDelegate, this.onGetServicePortNumberCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_LoadBalancer.IApiDispatch.BeginGetServiceAddressAndPort(string accountName, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceAddressAndPort(accountName, token, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string RenveTra.ServiceReference_LoadBalancer.IApiDispatch.EndGetServiceAddressAndPort(System.IAsyncResult result) {
            return base.Channel.EndGetServiceAddressAndPort(result);
        }
        
        private System.IAsyncResult OnBeginGetServiceAddressAndPort(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string accountName = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((RenveTra.ServiceReference_LoadBalancer.IApiDispatch)(this)).BeginGetServiceAddressAndPort(accountName, token, callback, asyncState);
        }
        
        private object[] OnEndGetServiceAddressAndPort(System.IAsyncResult result) {
            string retVal = ((RenveTra.ServiceReference_LoadBalancer.IApiDispatch)(this)).EndGetServiceAddressAndPort(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServiceAddressAndPortCompleted(object state) {
            if ((this.GetServiceAddressAndPortCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceAddressAndPortCompleted(this, new GetServiceAddressAndPortCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServiceAddressAndPortAsync(string accountName, string token) {
            this.GetServiceAddressAndPortAsync(accountName, token, null);
        }
        
        public void GetServiceAddressAndPortAsync(string accountName, string token, object userState) {
            if ((this.onBeginGetServiceAddressAndPortDelegate == null)) {
                this.onBeginGetServiceAddressAndPortDelegate = new BeginOperationDelegate(this.OnBeginGetServiceAddressAndPort);
            }
            if ((this.onEndGetServiceAddressAndPortDelegate == null)) {
                this.onEndGetServiceAddressAndPortDelegate = new EndOperationDelegate(this.OnEndGetServiceAddressAndPort);
            }
            if ((this.onGetServiceAddressAndPortCompletedDelegate == null)) {
                this.onGetServiceAddressAndPortCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceAddressAndPortCompleted);
            }
            base.InvokeAsync(this.onBeginGetServiceAddressAndPortDelegate, new object[] {
                        accountName,
                        token}, this.onEndGetServiceAddressAndPortDelegate, this.onGetServiceAddressAndPortCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IApiDispatch CreateChannel() {
            return new ApiDispatchClientChannel(this);
        }

        public event System.EventHandler<GetServicePortNumberCompletedEventArgs> GetServicePortNumberCompleted;

        public event System.EventHandler<GetServiceAddressAndPortCompletedEventArgs> GetServiceAddressAndPortCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        private class ApiDispatchClientChannel : ChannelBase<IApiDispatch>, IApiDispatch {
            
            public ApiDispatchClientChannel(System.ServiceModel.ClientBase<IApiDispatch> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetServicePortNumber(string accountName, string token, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = accountName;
                _args[1] = token;
                System.IAsyncResult _result = base.BeginInvoke("GetServicePortNumber", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetServicePortNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetServicePortNumber", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServiceAddressAndPort(string accountName, string token, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = accountName;
                _args[1] = token;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceAddressAndPort", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetServiceAddressAndPort(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetServiceAddressAndPort", _args, result)));
                return _result;
            }
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IApiDispatch,
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IApiDispatch)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IApiDispatch)) {
                return new System.ServiceModel.EndpointAddress("http://dispatch.example:8800/Dispatch");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ApiDispatchClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IApiDispatch);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ApiDispatchClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IApiDispatch);
        }
    }
}
