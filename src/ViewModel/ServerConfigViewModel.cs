/*
 * Drives the server-connection screen: the user picks a connection type, enters address, port,
 * account name and token, and then either connects or enters demo mode. Both paths write their
 * results into the shared StorageGlobal state before replacing Application.Current.MainPage, so
 * the pages that follow depend on what was stored there. Connecting first validates the fields and
 * may ask the exchange service for a missing port. For ApplicationServer it then probes the server
 * with an echo round-trip, retrying with http and https prefixes; for ConnectionType.Azure it
 * resolves an address from the load balancer instead. It finishes with an account check. Demo mode
 * instead finds or creates "DEMO" server and user rows in the "Config" repositories.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenveTra.SQLite;
using RenveTra.Service;

namespace RenveTra.ViewModel
{
    using System.Collections.Generic;
    using System.Linq;
    using Xamarin.Forms;
    using RenveTra.Enum;
    using RenveTra.Helpers;
    using RenveTra.Model;
    using RenveTra.Model.DataBase;
    using RenveTra.Service;
    using RenveTra.SQLite;
    using RenveTra.View;
    using RenveTra.ViewModel.Common;
    using System;

    public class ServerConfigViewModel : BaseViewModel
    {
        #region fields

        /// <summary>
        /// Service used for the port lookup, the echo probe, the load-balancer address lookup and
        /// the account check; it is supplied by the constructor and never replaced.
        /// </summary>
        private readonly IExchangeData _exchangeData;
        /// <summary>
        /// Created on demand in DemoModeAction, so both repositories stay null until demo mode
        /// runs.
        /// </summary>
        private IRepository<ServerApi> _serverApi;
        private IRepository<User> _users;

        private bool showAddressAndPort;

        private ConnectionType connectionType;

        private string serverAddress;

        private string serverPort;

        private string accountToken;

        private string accountName;
        #endregion

        #region Commands

        public DelegateCommand<object> ConnectToSELTENIXServerCommand { get; set; }

        public DelegateCommand<object> DemoCommand { get; set; }

        #endregion


        /// <summary>
        /// Bound visibility of the address and port inputs; only the picker handler sets it, and it
        /// is true only when index 0 is selected.
        /// </summary>
        public bool ShowAddressAndPort
        {
            get
            {
                return this.showAddressAndPort;
            }

            set
            {
                this.showAddressAndPort = value;
                this.OnPropertyChanged("ShowAddressAndPort");
            }
        }

        /// <summary>
        /// Chooses the connect path: ApplicationServer requires an address and runs the echo probe,
        /// while Azure skips the probe and asks the load balancer for an address.
        /// </summary>
        public ConnectionType ConnectionType
        {
            get
            {
                return this.connectionType;
            }

            set
            {
                this.connectionType = value;
                this.OnPropertyChanged("ConnectionType");
            }
        }

        public string ServerAddress
        {
            get
            {
                return 
                    this.serverAddress;
            }

            set
            {                
                this.serverAddress = value;
                this.OnPropertyChanged("ServerAddress");
            }
        }

        /// <summary>
        /// For ApplicationServer, leaving this empty makes the connect action fetch the port from
        /// the dispatcher, and the fetched port is written back here.
        /// </summary>
        public string ServerPort
        {
            get
            {
                return this.serverPort;
            }

            set
            {
                this.serverPort = value;
                this.OnPropertyChanged("ServerPort");
            }
        }

        public string AccountToken
        {
            get
            {
                return this.accountToken;
            }

            set
            {
                this.accountToken = value;
                this.OnPropertyChanged("AccountToken");
            }
        }

        public string AccountName
        {
            get
            {
                return this.accountName;
            }

            set
            {
                this.accountName = value;
                this.OnPropertyChanged("AccountName");
            }
        }

        /// <summary>
        /// Wires both commands to their handlers; the progress bar starts hidden.
        /// </summary>
        public ServerConfigViewModel(IExchangeData exchangeData)
        {            
            this._exchangeData = exchangeData;
            this.ProgressBarIsVisible = false;            
            this.ConnectToSELTENIXServerCommand = new DelegateCommand<object>(this.ConnectToSELTENIXServerAction);
            this.DemoCommand = new DelegateCommand<object>(this.DemoModeAction);
        }

        /// <summary>
        /// Expects the Picker itself as the argument and ignores anything else. The selected index
        /// is cast straight to ConnectionType, so the picker's item order must match the enum
        /// values.
        /// </summary>
        public void ConnectionTypeSelectedIndexChangedAction(object obj)
        {
            if (obj is Picker)
            {
                this.ShowAddressAndPort = ((Picker)obj).SelectedIndex == 0;
                this.ConnectionType = (ConnectionType)((Picker)obj).SelectedIndex;
            }
        }

        /// <summary>
        /// The handler is async void, so an exception thrown here is not caught, but the finally
        /// block still hides the progress bar.
        /// </summary>
        private async void DemoModeAction(object obj)
        {
            StorageGlobal.RefreshDataNow = false;
            StorageGlobal.IsDemoMode = true;
            this.ProgressBarText = string.Empty;
            this.ProgressBarIsVisible = true;
            try
            {
                var kodInstalacji = "DEMO";

                StorageGlobal.SessionId = "DEMO";
                // Clears contractor selections so none carry into the demo session.
                StorageGlobal.SynchronizowaniKontrahenci = null;
                StorageGlobal.CurrentContractor = null;


                // Looks up the server row by the install code "DEMO" and reuses the first match,
                // so repeated demo runs share one server id and therefore find the same demo user
                // below.
                this._serverApi = new Repository<ServerApi>(this._sqliteConnection, "Config");
                var res = await this._serverApi.Get(x => x.KodInstalacji == kodInstalacji);
                if (res != null && res.Count > 0)
                {
                    var id = res.First().ServerId;
                    StorageGlobal.CurrentServerId = id.ToString();
                }
                else
                {
                    // First demo run: a fresh Guid becomes the server id. It is stored both
                    // globally and in the inserted row so the user lookup below can match it.
                    var currentServerId = Guid.NewGuid();

                    StorageGlobal.CurrentServerId = currentServerId.ToString();
                    await this._serverApi.Insert(
                        new ServerApi
                            {
                                ServerId = currentServerId,
                                AccountName = "DEMO",
                                AccountToken = "DEMO",
                                ServerAddress = "DEMO",
                                ServerPort = "DEMO",
                                KodInstalacji = kodInstalacji
                            },
                        true);
                }

                StorageGlobal.CurrentLoginData = new CurrentLoginData
                                                     {
                                                         ServerAccountName = "DEMO",
                                                         ServerToken = "DEMO",
                                                         UserLogin = "DEMO",
                                                         UserPassword = "DEMO"
                                                     };
                StorageGlobal.SessionId = "DEMO";

                // Parses the id back from its string form; both branches above stored a Guid
                // string.
                var currentServerGuid = Guid.Parse(StorageGlobal.CurrentServerId);
                this._users = new Repository<User>(this._sqliteConnection, "Config");
                // Matches on name and server id together, so a DEMO user tied to a different
                // server row is not reused.
                var users = await this._users.Get(x => x.UserName == "DEMO" && x.ServerId == currentServerGuid);
                if (users != null && users.Count > 0)
                {
                    var id = users.First().UserId;
                    StorageGlobal.CurrentUserId = id.ToString();
                    StorageGlobal.CurrentDatabaseName = users.First().DataBaseName;
                }
                else
                {
                    var userId = Guid.NewGuid();
                    // The new local database name is a Guid with its dashes removed, giving 32 hex
                    // digits. It is kept on the user row, so the next demo run gets the same
                    // database name back.
                    var dbName = Guid.NewGuid().ToString().Replace("-", "");
                    var user = new User
                                   {
                                       DataBaseName = dbName,
                                       LastUpdate = null,
                                       Password = "DEMO",
                                       ServerId = currentServerGuid,
                                       UserId = userId,
                                       UserName = "DEMO"
                                   };

                    await this._users.Insert(user, true);
                    StorageGlobal.CurrentUserId = userId.ToString();
                    StorageGlobal.CurrentDatabaseName = dbName;
                }

                // Replacing the root page leaves the connection screen; the finally block still
                // runs afterwards.
                Application.Current.MainPage = new MasterPage();
            }
            finally
            {
                this.ProgressBarText = string.Empty;
                this.ProgressBarIsVisible = false;               
            }
        }

        /// <summary>
        /// Validation, probing and the account check all feed the single canGoFoward flag. The page
        /// changes to LoginPage only after every try and catch block has finished and the flag is
        /// true.
        /// </summary>
        private async void ConnectToSELTENIXServerAction(object obj)
        {
            StorageGlobal.IsDemoMode = false;
            StorageGlobal.CurrentContractor = null;
            StorageGlobal.SynchronizowaniKontrahenci = null;

            // ApplicationServer needs an address, and every connection type needs an account name
            // and token. Failing here returns before the progress bar is shown.
            if (
                (string.IsNullOrEmpty(this.ServerAddress) && this.ConnectionType == ConnectionType.ApplicationServer) ||
                string.IsNullOrEmpty(this.AccountToken) || string.IsNullOrEmpty(this.AccountName))
            {
                await Application.Current.MainPage.DisplayAlert("Uwaga", "Należy wypełnić wszystkie pola lub skorzystać z linku konfiguracyjnego dostarczonego przez Administratora systemu.", "OK");
                return;
            }

            // Set only after CheckAccount succeeds; any alert or exception on the way leaves it
            // false.
            bool canGoFoward = false;

            try
            {                                
                this.ProgressBarText = string.Empty;
                this.ProgressBarIsVisible = true;

                // The inner finally hides the progress bar on every exit, including the early
                // returns below, before the outer catch blocks show their alerts.
                try
                {                    
                    // The port lookup runs only for ApplicationServer with no port typed. A typed
                    // port skips the lookup and clears CheckPortRequired.
                    if (string.IsNullOrEmpty(this.ServerPort) && this.ConnectionType == ConnectionType.ApplicationServer)
                    {                        
                        this.ProgressBarIsVisible = true;
                        this.ProgressBarText = "Pobieram port usługi";
                        
                        // The trailing slash is removed on a copy only; ServerAddress itself is
                        // trimmed further down.
                        var temp = this.ServerAddress;
                        if (!string.IsNullOrEmpty(temp) && temp[temp.Length - 1] == '/')
                            temp = temp.Remove(temp.Length - 1, 1);
                        var portTemp = await this._exchangeData.GetPortFromDispatcher(temp, this.AccountName, this.AccountToken);

                        if (!string.IsNullOrEmpty(portTemp))
                        {
                            // CheckPortRequired is true only on this path, where the port came
                            // from the dispatcher rather than from the user.
                            StorageGlobal.CheckPortRequired = true;

                            this.ServerPort = portTemp;
                            this.ProgressBarText = "Pobrano port usługi";
                        }
                        else
                        {
                            StorageGlobal.CheckPortRequired = false;
                            this.ServerPort = string.Empty;
                            this.ProgressBarIsVisible = false;

                            await Application.Current.MainPage.DisplayAlert("Uwaga", "Nie podano numeru portu. Nie udało się go także pobrać z serwera.\r\nNależy wpisać numer potu.", "OK");
                            return;
                        }
                    }
                    else
                    {
                        StorageGlobal.CheckPortRequired = false;
                    }

                    // A fresh Guid string is the echo payload. The server counts as reachable only
                    // if the same string comes back.
                    var guid = Guid.NewGuid().ToString();
                    var echo = string.Empty;
             
                    if (this.ConnectionType == ConnectionType.ApplicationServer)
                    {
                        // Indexing the last character relies on the validation above, which
                        // rejects an empty address for this connection type.
                        if (this.ServerAddress[this.ServerAddress.Length - 1] == '/')
                        {
                            this.ServerAddress = this.ServerAddress.Remove(this.ServerAddress.Length - 1, 1);
                        }

                        // The three global address values are rewritten before each probe below;
                        // for example, address "srv" and port "8080" give the full address
                        // "srv:8080".
                        StorageGlobal.CurrentServerFullAddress = this.ServerAddress + ":" + this.ServerPort;
                        StorageGlobal.CurrentServerAddress = this.ServerAddress;
                        StorageGlobal.CurrentServerPort = this.ServerPort;

                        echo = await this._exchangeData.Echo(guid);

                        if (string.IsNullOrEmpty(echo))
                        {                            
                            if (this.ServerAddress.IndexOf("http://") == -1)
                            {
                                this.ServerAddress = "http://" + this.ServerAddress;
                                StorageGlobal.CurrentServerFullAddress = this.ServerAddress + ":" + this.ServerPort;
                                StorageGlobal.CurrentServerAddress = this.ServerAddress;
                                StorageGlobal.CurrentServerPort = this.ServerPort;

                                echo = await this._exchangeData.Echo(guid);
                                if (string.IsNullOrEmpty(echo))
                                {
                                    if (this.ServerAddress.IndexOf("https://") == -1)
                                    {
                                        this.ServerAddress = "https://" + this.ServerAddress.Substring("http://".Length);
                                        StorageGlobal.CurrentServerFullAddress = this.ServerAddress + ":" + this.ServerPort;
                                        StorageGlobal.CurrentServerAddress = this.ServerAddress;
                                        StorageGlobal.CurrentServerPort = this.ServerPort;

                                        echo = await this._exchangeData.Echo(guid);
                                    }
                                }
                            }
                        }
                    }
                    
                    // Azure passes whatever the echo returned, because the echo is probed only for
                    // ApplicationServer and stays empty otherwise.
                    if (echo == guid || this.ConnectionType == ConnectionType.Azure)
                    {
                        if (this.ConnectionType == ConnectionType.Azure)
                        {
                            StorageGlobal.IsAzure = true;
                            // The load balancer returns an address based on the account name and
                            // token. An empty answer aborts with an alert, and the inner finally
                            // hides the progress bar.
                            var address = await this._exchangeData.GetAddressFromLoadBalancer(this.AccountName, this.AccountToken);

                            if (!string.IsNullOrEmpty(address))
                            {
                                if (address.Trim().IndexOf("http://") == -1 && address.Trim().IndexOf("https://") == -1)
                                {
                                    StorageGlobal.CurrentServerFullAddress = "http://" + address.Trim();
                                    var adrTemp = new Uri(StorageGlobal.CurrentServerFullAddress);
                                    if (adrTemp != null)
                                    {
                                        StorageGlobal.CurrentServerAddress = adrTemp.Scheme + "://" + adrTemp.Host;
                                        StorageGlobal.CurrentServerPort = adrTemp.Port.ToString();
                                    }
                                }
                                else
                                {
                                    // An answer that already carries a scheme is used as the full
                                    // address unchanged, while address and port keep the values
                                    // from the input fields.
                                    StorageGlobal.CurrentServerFullAddress = address.Trim();
                                    StorageGlobal.CurrentServerAddress = this.ServerAddress;
                                    StorageGlobal.CurrentServerPort = this.ServerPort;
                                }
                            }
                            else
                            {
                                await Application.Current.MainPage.DisplayAlert("Uwaga", "Nie udało się pobrać adresu z Load Balancera", "OK");
                                return;
                            }
                        }
                        else
                        {
                            // Stored from the address as it stood after the last prefix change, so
                            // these values match the address that answered the echo.
                            StorageGlobal.IsAzure = false;
                            StorageGlobal.CurrentServerFullAddress = this.ServerAddress + ":" + this.ServerPort;
                            StorageGlobal.CurrentServerAddress = this.ServerAddress;
                            StorageGlobal.CurrentServerPort = this.ServerPort;
                        }

                        // A confirmed account stores its name and token globally and clears
                        // SessionId; a rejected one clears the stored name and token instead.
                        if (await this._exchangeData.CheckAccount(this.AccountName, this.AccountToken))
                        {
                            StorageGlobal.CurrentAccountName = this.AccountName;
                            StorageGlobal.CurrentAccountToken = this.AccountToken;
                            canGoFoward = true;

                            StorageGlobal.SessionId = null;
                        }
                        else
                        {
                            StorageGlobal.CurrentAccountName = null;
                            StorageGlobal.CurrentAccountToken = null;

                            await Application.Current.MainPage.DisplayAlert("Uwaga", "Udało się połączyć z serwerem jednak nie udało się pobrać danych. Sprawdź poprawność nazwy konta i/lub tokena.", "OK");
                        }
                    }
                    else
                    {
                        await Application.Current.MainPage.DisplayAlert("Uwaga", "Nie udało się połączyć z serwerem. Sprawdź proszę poprawność adresu i/lub portu.", "OK");
                    }
                }
                finally 
                {                    
                    this.ProgressBarIsVisible = false;
                }                
            }
            catch (FormatException)
            {
                await Application.Current.MainPage.DisplayAlert("Uwaga", "Sprawdź proszę poprawność adresu i/lub portu.", "OK");
            }
            catch (Exception)
            {
                await Application.Current.MainPage.DisplayAlert("Uwaga", "Sprawdź proszę poprawność wprowadzonych danych.", "OK");
            }

            // Navigation sits outside the try blocks, so it happens only when no return or
            // exception cut the flow short.
            if (canGoFoward)
            {
                Application.Current.MainPage = new LoginPage();
            }
        }
    }
}
