#pragma warning disable 1591

namespace RenveTra.ServiceReference_LoadBalancer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference_LoadBalancer.IApiDispatch")]
    public interface IApiDispatch {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiDispatch/GetServicePortNumber", ReplyAction="http://tempuri.org/IApiDispatch/GetServicePortNumberResponse")]
        System.IAsyncResult BeginGetServicePortNumber(string accountName, string token, System.AsyncCallback callback, object asyncState);
        
        int EndGetServicePortNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiDispatch/GetServiceAddressAndPort", ReplyAction="http://tempuri.org/IApiDispatch/GetServiceAddressAndPortResponse")]
        System.IAsyncResult BeginGetServiceAddressAndPort(string accountName, string token, System.AsyncCallback callback, object asyncState);
        
        string EndGetServiceAddressAndPort(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
