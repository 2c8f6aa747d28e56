/*
 * Runs the login screen: it binds server address, user name and password, signs in through
 * IExchangeData and then records the server and the user in the local SQLite "Config" tables
 * before switching to MasterPage. StorageGlobal is the shared state. Its account name, token and
 * server address feed the login call, and the flow writes SessionId, CurrentServerId,
 * CurrentUserId, CurrentDatabaseName and CurrentLoginData for later screens. The server row is
 * resolved before the user lookup, because users are keyed by CurrentServerId. The disconnect
 * command clears the server identity and returns to ServerConfigPage.
 */
namespace RenveTra.ViewModel
{
	using System;
	using System.Linq;
	using System.Security.Cryptography;
	using Xamarin.Forms;
	using Model;
	using Common;
	using Helpers;
	using Service;
	using SQLite;
	using Model.DataBase;
	using View;

	public class LoginViewModel : BaseViewModel
	{
		private readonly IExchangeData _exchangeData;
		private IRepository<ServerApi> _serverApi;
		private IRepository<User> _users;
		private ServerApi _tempApiServer;

		public DelegateCommand<Object> LoginCommand { get; set; }
		public DelegateCommand<Object> ServerDisconnectCommand { get; set; }

		private string serverAddress;

		public string ServerAddress
		{
			get
			{
				return serverAddress;
			}
			set
			{
				serverAddress = value;
				OnPropertyChanged("ServerAddress");
			}
		}

		private string userName;

		public string UserName
		{
			get
			{
				return userName;
			}
			set
			{
				userName = value;
				OnPropertyChanged("UserName");
			}
		}

		private string password;

		public string Password
		{
			get
			{
				return password;
			}
			set
			{
				password = value;
				OnPropertyChanged("Password");
			}
		}

		public LoginViewModel(IExchangeData exchangeData)
		{
			_exchangeData = exchangeData;

			LoginCommand = new DelegateCommand<Object>(LoginAction);
			ServerDisconnectCommand = new DelegateCommand<Object>(ServerDisconnectAction);
		}

		/// <summary>
		/// Reloads ServerAddress from StorageGlobal when the page is shown; the finally hides the
		/// progress bar even if reading the address throws.
		/// </summary>
		public async void Execute()
		{
			ProgressBarIsVisible = true;

			_tempApiServer = null;

			try
			{
				ServerAddress = StorageGlobal.CurrentServerFullAddress;
			}
			finally
			{
				ProgressBarIsVisible = false;
			}
		}

		/// <summary>
		/// Clears the server id and account credentials so that the config page starts from
		/// scratch; SessionId and the user fields are left as they are.
		/// </summary>
		private void ServerDisconnectAction(Object obj)
		{
			StorageGlobal.CurrentServerId = String.Empty;
			StorageGlobal.CurrentAccountToken = null;
			StorageGlobal.CurrentAccountName = null;

			Application.Current.MainPage = new ServerConfigPage(string.Empty);
		}

		/// <summary>
		/// Navigation waits until after the outer catch, so MasterPage opens only when every step
		/// succeeded and the progress bar is already hidden.
		/// </summary>
		public async void LoginAction(Object obj)
		{
			var isOk = false;
			if (string.IsNullOrEmpty(UserName) || string.IsNullOrEmpty(Password))
			{
				 await Application.Current.MainPage.DisplayAlert("Uwaga", "Należy podać użytkownika i hasło.", "OK");
				 return;
			}

			try
			{
				ProgressBarIsVisible = true;

				try
				{
					var sessionId = string.Empty;
					// Network failures from the login call get their own alert and an early
					// return; the finally further down still hides the progress bar.
					try
					{
						sessionId = await _exchangeData.LoginMobileEx(StorageGlobal.CurrentAccountName, StorageGlobal.CurrentAccountToken, UserName, Password);
					}
					catch (System.Exception ex)
					{
						await Application.Current.MainPage.DisplayAlert("Błąd logowania", ex.Message + "\r\n" + (ex.InnerException?.Message), "OK");
						return;
					}
					// A null or empty session id means the server rejected the credentials, which
					// leads to the alert in the else branch.
					if (!string.IsNullOrEmpty(sessionId))
					{
						StorageGlobal.SessionId = sessionId;

						var kodInstalacji = await _exchangeData.SELTENIXGuidPobierz();

						// With no installation code, no server row is written and CurrentServerId
						// keeps its earlier value, which Guid.Parse below must accept; an empty
						// value throws FormatException, caught by the outer handler.
						if (kodInstalacji != null) // SELTENIX
						{
							_serverApi = new Repository<ServerApi>(_sqliteConnection, "Config");

							// Matching on the installation code lets a known installation keep its
							// ServerId, so its users stay linked, while its address and port are
							// refreshed.
							var existsServer = await _serverApi.Get(x => x.KodInstalacji == kodInstalacji);
							if (existsServer != null && existsServer.Count > 0)
							{
								var serverUri = new Uri(StorageGlobal.CurrentServerFullAddress);
								var existingServerId = existsServer.First().ServerId;
								StorageGlobal.CurrentServerId = existingServerId.ToString();

								var tempServer = existsServer.First();
								tempServer.ServerAddress = string.Format("{0}://{1}", serverUri.Scheme, serverUri.Host);
								tempServer.ServerPort = serverUri.Port.ToString();
								await _serverApi.Update(tempServer, true);
							}
							else
							{
								var newServerId = Guid.NewGuid();
								StorageGlobal.CurrentServerId = newServerId.ToString();

								// Only the IsAzure case splits the full address; otherwise the
								// stored address and port are copied unchanged.
								if (StorageGlobal.IsAzure)
								{
									var serverUri = new Uri(StorageGlobal.CurrentServerFullAddress);
									await _serverApi.Insert(new ServerApi()
									{
										ServerId = newServerId,
										AccountName = StorageGlobal.CurrentAccountName,
										AccountToken = StorageGlobal.CurrentAccountToken,
										ServerAddress = string.Format("{0}://{1}", serverUri.Scheme, serverUri.Host),
										ServerPort = serverUri.Port.ToString(),
										KodInstalacji = kodInstalacji
									}, true);
								}
								else
								{
									await _serverApi.Insert(new ServerApi()
									{
										ServerId = newServerId,
										AccountName = StorageGlobal.CurrentAccountName,
										AccountToken = StorageGlobal.CurrentAccountToken,
										ServerAddress = StorageGlobal.CurrentServerAddress,
										ServerPort = StorageGlobal.CurrentServerPort,
										KodInstalacji = kodInstalacji
									}, true);
								}

							}
						}

						// The hash is computed once, so CurrentLoginData and the user row hold the
						// same salted string.
						var passwordHash = HashPassword(Password);

						StorageGlobal.CurrentLoginData = new CurrentLoginData()
						{
							ServerAccountName = StorageGlobal.CurrentAccountName,
							ServerToken = StorageGlobal.CurrentAccountToken,
							UserLogin = UserName,
							UserPassword = passwordHash
						};

						var currentServerId = Guid.Parse(StorageGlobal.CurrentServerId);

						_users = new Repository<User>(_sqliteConnection, "Config");

						// Users are keyed by name plus server, so the same name on two servers
						// gets separate rows and separate databases.
						var existsUser = await _users.Get(x => x.UserName == this.UserName && x.ServerId == currentServerId);
						if (existsUser != null && existsUser.Count > 0)
						{
							var userId = existsUser.First().UserId;
							StorageGlobal.CurrentUserId = userId.ToString();
							StorageGlobal.CurrentDatabaseName = existsUser.First().DataBaseName;

							var tempUser = existsUser.First();
							tempUser.Password = passwordHash;

							await _users.Update(tempUser, true);
						}
						else
						{
							var newUserId = Guid.NewGuid();
							// A GUID without hyphens gives a unique 32-character hex name for this
							// user's local database.
							var dataBaseName = Guid.NewGuid().ToString().Replace("-", "");

							await _users.Insert(new User()
							{
								DataBaseName = dataBaseName,
								LastUpdate = null,
								Password = passwordHash,
								ServerId = currentServerId,
								UserId = newUserId,
								UserName = UserName
							}, true);
							StorageGlobal.CurrentUserId = newUserId.ToString();
							StorageGlobal.CurrentDatabaseName = dataBaseName;
						}

						isOk = true;
					}
					else
					{
						await Application.Current.MainPage.DisplayAlert("Uwaga", "Nieprawidłowa nazwa użytkownika i/lub hasło.", "OK");
					}
				}
				finally
				{
					ProgressBarIsVisible = false;
				}
			}
			catch (System.Exception ex)
			{
				await Application.Current.MainPage.DisplayAlert("Błąd logowania", ex.Message + "\r\n" + (ex.InnerException?.Message), "OK");
			}

			if (isOk)
				Application.Current.MainPage = new MasterPage();
		}

		/// <summary>
		/// Salted PBKDF2 hash of the password, kept on the device in its place:
		/// iterations, salt and hash, the last two in base64.
		/// </summary>
		private static string HashPassword(string password)
		{
			// Each call draws a fresh salt, so the same password gives a different string every
			// time. Checking a password means parsing the iterations and salt back out of the
			// stored value. The 16-byte salt encodes to 24 base64 characters and the 32-byte hash
			// to 44.
			const int iterations = 100000;
			var salt = RandomNumberGenerator.GetBytes(16);
			var hash = Rfc2898DeriveBytes.Pbkdf2(password, salt, iterations, HashAlgorithmName.SHA256, 32);
			return string.Format("{0}.{1}.{2}", iterations, Convert.ToBase64String(salt), Convert.ToBase64String(hash));
		}
	}
}
