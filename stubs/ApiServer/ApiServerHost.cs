// Stand-in for the back-office API server: starts it on 127.0.0.1 (API at /API-v3.0, dispatcher
// at /Dispatch) in this process, for the command line and for tests.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using SoapCore;

namespace ApiServer
{
    public sealed class ApiServerHost : IDisposable
    {
        private readonly WebApplication _app;
        private readonly string _databasePath;
        private readonly bool _deleteDatabase;

        /// <summary>
        /// The port the API and the dispatcher listen on.
        /// </summary>
        public int Port { get; private set; }

        /// <summary>
        /// http://127.0.0.1:port, the address the app's server fields take.
        /// </summary>
        public string Address => "http://127.0.0.1:" + Port;

        private ApiServerHost(int port, string seedPath, string databasePath, int dispatchPort)
        {
            _deleteDatabase = databasePath == null;
            _databasePath = databasePath ?? Path.Combine(Path.GetTempPath(), "renvetra-apiserver-" + Guid.NewGuid().ToString("N") + ".db");
            var database = new Database(_databasePath, seedPath);
            var api = new ApiService(database);

            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = Array.Empty<string>(), ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(options =>
            {
                options.Listen(IPAddress.Loopback, port);
                if (dispatchPort > 0)
                    options.Listen(IPAddress.Loopback, dispatchPort);
            });
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<IApiService>(api);
            builder.Services.AddSingleton<IApiDispatch>(new ApiDispatch(api, this));

            _app = builder.Build();
            ((IApplicationBuilder)_app).UseSoapEndpoint<IApiService>("/API-v3.0", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            ((IApplicationBuilder)_app).UseSoapEndpoint<IApiDispatch>("/Dispatch", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            // Started and stopped off the caller's thread, whose synchronization context (a UI or text
            // host's main loop) may not be pumped while it waits.
            Task.Run(() => _app.StartAsync()).GetAwaiter().GetResult();

            Port = port != 0 ? port : new Uri(_app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First()).Port;
        }

        /// <summary>
        /// Builds the database from the seed and starts listening on 127.0.0.1:port (0 picks a free
        /// port, see Port). Without a database path the file is a temporary one, deleted on Dispose.
        /// A dispatchPort above 0 is a second port serving the same endpoints.
        /// </summary>
        public static ApiServerHost Start(int port, string seedPath, string databasePath = null, int dispatchPort = 0)
        {
            return new ApiServerHost(port, seedPath, databasePath, dispatchPort);
        }

        /// <summary>
        /// The seed that ships beside the server.
        /// </summary>
        public static string DefaultSeedPath => Path.Combine(AppContext.BaseDirectory, "seed.sql");

        public void WaitForShutdown()
        {
            _app.WaitForShutdown();
        }

        public void Dispose()
        {
            Task.Run(async () =>
            {
                await _app.StopAsync();
                await _app.DisposeAsync();
            }).GetAwaiter().GetResult();
            if (_deleteDatabase && File.Exists(_databasePath))
                File.Delete(_databasePath);
        }
    }
}
