/*
 * xUnit tests that drive a TestApp through its server-connect and login screens against an
 * ApiServerHost started on a free port. ServerFixture starts that server once for the test class
 * and points the app's dispatcher-port and load-balancer environment variables at it. Each test
 * starts a fresh TestApp with a query-string style argument and issues text commands such as taps
 * and typing. It then checks the current page, any pending dialog, the static StorageGlobal values
 * and, after a login, the files written to the app's data folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using ApiServer;
using RenveTra.Helpers;
using RenveTra.Model.DataBase;
using RenveTra.View;
using Xunit;

namespace RenveTra.Tests
{
    /// <summary>
    /// The server replacement on a free port, with the app's dispatcher and load balancer pointed at it.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system choose a free port, and Server.Port reports the one actually
        /// bound.
        /// </summary>
        public ApiServerHost Server { get; } = ApiServerHost.Start(0, ApiServerHost.DefaultSeedPath);

        public ServerFixture()
        {
            // The property initializer runs before this constructor body, so the server is already
            // listening and its port is known here.
            Environment.SetEnvironmentVariable("RENVETRA_DISPATCHER_PORT", Server.Port.ToString());
            Environment.SetEnvironmentVariable("RENVETRA_LOADBALANCER", Server.Address + "/Dispatch");
        }

        public void Dispose()
        {
            // The variables are cleared before the server is stopped, so a later fixture starts
            // from unset values.
            Environment.SetEnvironmentVariable("RENVETRA_DISPATCHER_PORT", null);
            Environment.SetEnvironmentVariable("RENVETRA_LOADBALANCER", null);
            Server.Dispose();
        }
    }

    /// <summary>
    /// A single ServerFixture is shared by every test in the class. StorageGlobal is static, so its
    /// assertions read whatever the most recent app in the test left there.
    /// </summary>
    public class ConnectLoginTests : IClassFixture<ServerFixture>
    {
        private readonly ApiServerHost _server;

        public ConnectLoginTests(ServerFixture fixture)
        {
            _server = fixture.Server;
        }

        /// <summary>
        /// When port is null the fixture server's port is used, while an empty string leaves
        /// ServerPort blank. The app is returned after the Połącz tap without checking whether the
        /// connection succeeded.
        /// </summary>
        private TestApp Connected(string token = "token-demo", string port = null)
        {
            var app = new TestApp();
            app.Start("ServerAddress=127.0.0.1&ServerPort=" + (port ?? _server.Port.ToString()) + "&AccountName=demo&AccountToken=" + token);
            app.Do("tap Połącz");
            return app;
        }

        /// <summary>
        /// Connects with the default token, fills in user jan and the given password, and taps
        /// Zaloguj; the caller checks the outcome.
        /// </summary>
        private TestApp LoggedInAttempt(string password)
        {
            var app = Connected();
            app.Do("type #Entry_UserName jan");
            app.Do("type #Entry_Password " + password);
            app.Do("tap Zaloguj");
            return app;
        }

        [Fact]
        public void ConnectWithEmptyPortTakesItFromTheDispatcherAndOpensLogin()
        {
            // A blank port must be filled in from the dispatcher, which the fixture pointed at its
            // own server through RENVETRA_DISPATCHER_PORT.
            var app = Connected(port: string.Empty);

            Assert.IsType<LoginPage>(app.Host.Current);
            Assert.Null(app.Host.PendingDialog);
            Assert.Equal(_server.Address, StorageGlobal.CurrentServerFullAddress);
            Assert.True(StorageGlobal.CheckPortRequired);
            Assert.Equal("demo", StorageGlobal.CurrentAccountName);
        }

        [Fact]
        public void LogInOpensMasterPageWithServerAndUserRows()
        {
            var app = LoggedInAttempt("haslo123");

            Assert.IsType<MasterPage>(app.Host.App.MainPage);
            Assert.False(string.IsNullOrEmpty(StorageGlobal.SessionId));
            // Opens the app's Config.db3 directly to confirm exactly one server row and one user
            // row were saved, linked by ServerId.
            using (var config = new global::SQLite.SQLiteConnection(Path.Combine(app.DataFolder, "Config.db3")))
            {
                var server = config.Table<ServerApi>().Single();
                Assert.Equal("7d3c1a52-4b8e-4f0a-9c61-2f5e8b0d9a17", server.KodInstalacji);
                Assert.Equal("http://127.0.0.1", server.ServerAddress);
                Assert.Equal(_server.Port.ToString(), server.ServerPort);
                var user = config.Table<User>().Single();
                Assert.Equal("jan", user.UserName);
                Assert.Equal(server.ServerId, user.ServerId);
                Assert.Equal(StorageGlobal.CurrentDatabaseName, user.DataBaseName);
                // The password must not appear in plain text in the stored user row or in
                // settings.json.
                Assert.DoesNotContain("haslo123", user.Password);
            }
            Assert.DoesNotContain("haslo123", File.ReadAllText(Path.Combine(app.DataFolder, "settings.json")));
        }

        [Fact]
        public void ConnectRefusesWrongTokenAndUnreachableServer()
        {
            var app = Connected(token: "zly");
            Assert.IsType<ServerConfigPage>(app.Host.Current);
            Assert.StartsWith("Udało się połączyć z serwerem jednak nie udało się pobrać danych", app.Host.PendingDialog.Message);
            Assert.True(string.IsNullOrEmpty(StorageGlobal.CurrentAccountName));

            // Binds to port 0, reads the assigned port and stops listening, so connecting to that
            // port should find nothing there.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var closedPort = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
            listener.Stop();
            app = Connected(port: closedPort);
            Assert.IsType<ServerConfigPage>(app.Host.Current);
            Assert.StartsWith("Nie udało się połączyć z serwerem.", app.Host.PendingDialog.Message);
        }

        [Fact]
        public void AzureTypeTakesTheAddressFromTheLoadBalancer()
        {
            var app = new TestApp();
            // ConnectionType=1 with no ServerAddress makes the app ask the load balancer from
            // RENVETRA_LOADBALANCER for the server address.
            app.Start("ConnectionType=1&AccountName=demo&AccountToken=token-demo");
            app.Do("tap Połącz");
            Assert.IsType<LoginPage>(app.Host.Current);
            Assert.Equal(_server.Address, StorageGlobal.CurrentServerFullAddress);
            Assert.True(StorageGlobal.IsAzure);

            app = new TestApp();
            app.Start("ConnectionType=1&AccountName=demo&AccountToken=zly");
            app.Do("tap Połącz");
            Assert.IsType<ServerConfigPage>(app.Host.Current);
            Assert.Equal("Nie udało się pobrać adresu z Load Balancera", app.Host.PendingDialog.Message);
        }

        [Fact]
        public void LoginRefusesEmptyFieldsAndWrongPasswordAndDisconnectReturnsToServerPage()
        {
            var app = Connected();
            app.Do("tap Zaloguj");
            Assert.Equal("Należy podać użytkownika i hasło.", app.Host.PendingDialog.Message);
            // The dialog must be dismissed before the same app can take further commands.
            app.Do("ok");

            app = LoggedInAttempt("zle");
            Assert.IsType<LoginPage>(app.Host.Current);
            Assert.Equal("Nieprawidłowa nazwa użytkownika i/lub hasło.", app.Host.PendingDialog.Message);
            app.Do("ok");
            // A failed login leaves no current user set.
            Assert.True(string.IsNullOrEmpty(StorageGlobal.CurrentUserId));

            app.Do("tap Rozłącz z serwerem");
            Assert.IsType<ServerConfigPage>(app.Host.Current);
            // Disconnecting also clears the stored account name.
            Assert.True(string.IsNullOrEmpty(StorageGlobal.CurrentAccountName));
        }
    }
}
