// Stand-in for the back-office API server's port dispatcher / load balancer (/Dispatch): tells
// an account's service port, or its address and port, from the accounts of the seed.
namespace ApiServer
{
    public class ApiDispatch : IApiDispatch
    {
        private readonly ApiService _api;
        private readonly ApiServerHost _host;

        public ApiDispatch(ApiService api, ApiServerHost host)
        {
            _api = api;
            _host = host;
        }

        public int GetServicePortNumber(string accountName, string token)
        {
            return _api.AccountPort(accountName, token, _host.Port);
        }

        public string GetServiceAddressAndPort(string accountName, string token)
        {
            return _api.AccountAddress(accountName, token, _host.Port);
        }
    }
}
