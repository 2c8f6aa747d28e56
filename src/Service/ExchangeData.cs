/*
 * Calls the server's SOAP services for the app: each call builds a fresh generated client from the
 * address in StorageGlobal, runs one Begin/End pair through Wywolaj, then closes the client, or
 * aborts it on failure. Data downloads run a named element of APINames.Mobile with the current
 * session id and deserialize the returned XML into Model classes; the list-driven ones send ids in
 * batches and merge the rows. The dispatcher and load balancer calls find the server's port or
 * address, and PobierzPortJakPotrzeba writes a new port back into StorageGlobal, which every later
 * API call reads.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using RenveTra.Const;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.ServiceReference_LoadBalancer;
using static RenveTra.Helpers.Delegates;
using ApiServiceClient = RenveTra.ServiceReference_Main.ApiServiceClient;
using IApiService = RenveTra.ServiceReference_Main.IApiService;
using ParametrWykonania = RenveTra.ServiceReference_Main.ParametrWykonania;
using ApiValidationFault = RenveTra.ServiceReference_Main.ApiValidationFault;
using ApiWyjatek = RenveTra.ServiceReference_Main.ApiWyjatek;
using Zamowienie = RenveTra.ServiceReference_Main.Zamowienie;

namespace RenveTra.Service
{
    /// <summary>
    /// Wymiana danych z serwerem SELTENIX przez wygenerowanych klientów SOAP: ApiServiceClient pod
    /// adresem StorageGlobal.CurrentServerFullAddress + "/API-v3.0" i ApiDispatchClient (dyspozytor
    /// portów / load balancer). Pobierania idą przez Sys_WykonajElementRozwiazania rozwiązania
    /// Const.APINames.Mobile i zwracają XML DataSet czytany przez klasy z Model.
    /// </summary>
    public class ExchangeData : IExchangeData
    {
        #region stałe

        /// <summary>
        /// Appended to CurrentServerFullAddress for every API call in WywolajApi.
        /// </summary>
        private const string ApiPath = "/API-v3.0";
        /// <summary>
        /// Set as the path of the dispatcher URI built in GetPortFromDispatcher, replacing any path
        /// the server address had.
        /// </summary>
        private const string DispatchPath = "/Dispatch";

        /// <summary>
        /// Adres load balancera, gdy nie podano go w zmiennej środowiskowej RENVETRA_LOADBALANCER.
        /// </summary>
        private const string DomyslnyLoadBalancer = "http://127.0.0.1:8800/Dispatch";

        /// <summary>
        /// Port dyspozytora na hoście serwera, gdy nie podano go w zmiennej środowiskowej
        /// RENVETRA_DISPATCHER_PORT.
        /// </summary>
        private const int DomyslnyPortDyspozytora = 8800;

        /// <summary>
        /// Ile identyfikatorów (kontrahentów, towarów) idzie w jednym zapytaniu pobierania.
        /// </summary>
        private const int RozmiarPaczki = 200;

        // Elementy rozwiązania Const.APINames.Mobile.
        private const string ElementKodInstalacji = "KodInstalacjiPobierz";
        private const string ElementDataCzas = "DataCzasPobierz";
        private const string ElementIntegracje = "IntegracjePobierz";
        private const string ElementKontrahenci = "KontrahenciPobierz";
        private const string ElementZamowienia = "ZamowieniaPobierz";
        private const string ElementTowary = "TowaryPobierz";
        private const string ElementCenniki = "CennikiPobierz";
        private const string ElementZdjecia = "ZdjeciaPobierz";
        private const string ElementStany = "StanyTowarowPobierz";
        private const string ElementFaktury = "NierozliczoneFaktury";

        // Nazwy parametrów elementów (ParametrWykonania.Nazwa).
        private const string ParametrOdDaty = "OdDaty";
        /// <summary>
        /// Also names the batch parameter in CennikiPobierz; ids go as a comma-joined list such as
        /// "1,2,3".
        /// </summary>
        private const string ParametrKontrahenci = "Kontrahenci";
        private const string ParametrTowary = "Towary";
        /// <summary>
        /// This and the next name are the bool parameters that ZdjeciaPobierz adds to every photo
        /// batch.
        /// </summary>
        private const string ParametrPlik = "Plik";
        private const string ParametrTylkoDomyslne = "TylkoDomyslne";
        private const string ParametrIdKontrahenta = "IdKontrahenta";

        #endregion

        #region serwer i konto

        public async Task<string> Echo(string message)
        {
            try
            {
                // No time limit is set here, and any failure, including a server fault, is
                // swallowed below.
                return await WywolajApi(null, (c, cb, s) => c.BeginEcho(message, cb, s), (c, r) => c.EndEcho(r));
            }
            catch (Exception)
            {
                // Pusty wynik oznacza brak połączenia: wywołujący próbuje wtedy z http:// i https://.
                return string.Empty;
            }
        }

        /// <summary>
        /// Echo z limitem czasu ustawionym na wiązaniu (otwarcie i wysłanie).
        /// </summary>
        public async Task<bool> CheckServerConnection(TimeSpan timeOut)
        {
            // A fresh random text, so only a reply that echoes exactly this request counts as a
            // live server.
            var tekst = Guid.NewGuid().ToString();
            try
            {
                // A reply that differs from the sent text also gives false.
                return await WywolajApi(timeOut, (c, cb, s) => c.BeginEcho(tekst, cb, s), (c, r) => c.EndEcho(r)) == tekst;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public Task<bool> CheckAccount(string accountName, string accountToken)
        {
            // There is no catch here, so faults and connection errors reach the caller.
            return WywolajApi(null, (c, cb, s) => c.BeginCheckAccount(accountName, accountToken, cb, s), (c, r) => c.EndCheckAccount(r));
        }

        public Task<string> Login(string accountName, string accountToken)
        {
            return WywolajApi(null, (c, cb, s) => c.BeginLogin(accountName, accountToken, cb, s), (c, r) => c.EndLogin(r));
        }

        public Task<string> Login2(string accountName, string accountToken, string loginName, string password)
        {
            // The offset is truncated to whole hours and taken for the current moment, so daylight
            // saving counts; UTC+5:30 sends 5 and UTC-3:30 sends -3.
            var przesuniecieUtc = (int)TimeZoneInfo.Local.GetUtcOffset(DateTime.Now).TotalHours;
            return WywolajApi(null, (c, cb, s) => c.BeginLogin2(accountName, accountToken, przesuniecieUtc, loginName, password, cb, s), (c, r) => c.EndLogin2(r));
        }

        /// <summary>
        /// Identyfikator sesji użytkownika albo pusty ciąg, gdy serwer odmówił (z jakiegokolwiek
        /// powodu).
        /// </summary>
        public async Task<string> LoginMobile(string accountName, string accountToken, string loginName, string password)
        {
            try
            {
                // A null session id becomes empty; catching FaultException also covers the typed
                // FaultException<T> faults, while connection errors still propagate.
                return await Login2(accountName, accountToken, loginName, password) ?? string.Empty;
            }
            catch (FaultException)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Identyfikator sesji użytkownika; pusty ciąg przy złej nazwie użytkownika lub haśle. Inna
        /// odmowa serwera (np. konto) i brak połączenia kończą się wyjątkiem z komunikatem serwera.
        /// </summary>
        public async Task<string> LoginMobileEx(string accountName, string accountToken, string loginName, string password)
        {
            // Null becomes empty as in LoginMobile, but no fault is caught.
            return await Login2(accountName, accountToken, loginName, password) ?? string.Empty;
        }

        public async Task<string> SELTENIXGuidPobierz()
        {
            // An empty response deserializes to null, so the method then returns null rather than
            // throwing.
            var kod = Deserializuj<KodInstalacji>(await WykonajElement(ElementKodInstalacji));
            return kod?.Kod;
        }

        /// <summary>
        /// Czas serwera (UTC).
        /// </summary>
        public async Task<DateTime> DataCzasPobierz()
        {
            // Expects the XML to hold a DataCzas element directly under its root.
            var dataSet = XDocument.Parse(await WykonajElement(ElementDataCzas));
            // Utc mode returns a UTC DateTime, converting a value that carries an offset.
            return XmlConvert.ToDateTime(dataSet.Root.Element("DataCzas").Value, XmlDateTimeSerializationMode.Utc);
        }

        /// <summary>
        /// Zapisuje ustawienie serwera "zamówienia rezerwują towary" w
        /// StorageGlobal.ZamowieniaRezerwujaTowary; false, gdy serwer go nie podał.
        /// </summary>
        public async Task<bool> PobierzIntegracje()
        {
            var dataSet = XDocument.Parse(await WykonajElement(ElementIntegracje));
            var rezerwuja = dataSet.Root.Element("ZamowieniaRezerwujaTowary");
            // A missing element leaves the stored setting as it was.
            if (rezerwuja == null)
                return false;

            // XmlConvert accepts true, false, 1 and 0; any other text throws FormatException
            // before the setting is written.
            StorageGlobal.ZamowieniaRezerwujaTowary = XmlConvert.ToBoolean(rezerwuja.Value);
            return true;
        }

        public Task<string> GetDataSet(string query)
        {
            // The session id is read when the task is created, before the call runs.
            var sesja = StorageGlobal.SessionId;
            return WywolajApi(null, (c, cb, s) => c.BeginxmlString_GetDataSet(sesja, query, cb, s), (c, r) => c.EndxmlString_GetDataSet(r));
        }

        #endregion

        #region dyspozytor i load balancer

        /// <summary>
        /// Port usługi konta od dyspozytora na hoście address (port dyspozytora:
        /// RENVETRA_DISPATCHER_PORT, domyślnie 8800); pusty ciąg, gdy go nie podał lub nie odpowiada.
        /// </summary>
        public async Task<string> GetPortFromDispatcher(string address, string account, string token)
        {
            try
            {
                // A scheme is added when address has none, so UriBuilder reads the text as a host
                // name; any port and path in address are replaced, so with the variable unset the
                // result ends in :8800/Dispatch.
                var adres = new UriBuilder(address.IndexOf("://", StringComparison.Ordinal) == -1 ? "http://" + address : address)
                {
                    Port = PortDyspozytora(),
                    Path = DispatchPath
                }.Uri.ToString();

                var port = await WywolajDyspozytora(adres, (c, cb, s) => c.BeginGetServicePortNumber(account, token, cb, s), (c, r) => c.EndGetServicePortNumber(r));
                // A port of 0 or less counts as not given; the number is written in invariant
                // culture.
                return port > 0 ? port.ToString(CultureInfo.InvariantCulture) : string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Adres i port serwera konta od load balancera (adres: RENVETRA_LOADBALANCER); pusty ciąg,
        /// gdy go nie podał lub nie odpowiada.
        /// </summary>
        public async Task<string> GetAddressFromLoadBalancer(string account, string token)
        {
            try
            {
                var adres = Environment.GetEnvironmentVariable("RENVETRA_LOADBALANCER");
                // An unset or empty variable falls back to DomyslnyLoadBalancer; a null reply
                // becomes an empty string.
                return await WywolajDyspozytora(string.IsNullOrEmpty(adres) ? DomyslnyLoadBalancer : adres,
                    (c, cb, s) => c.BeginGetServiceAddressAndPort(account, token, cb, s), (c, r) => c.EndGetServiceAddressAndPort(r)) ?? string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Gdy port pochodzi od dyspozytora (StorageGlobal.CheckPortRequired), pyta go ponownie i
        /// przestawia adres serwera na nowy port.
        /// </summary>
        public async Task PobierzPortJakPotrzeba()
        {
            // Nothing is asked when no dispatcher port is in use or when StorageGlobal.IsAzure is
            // set.
            if (!StorageGlobal.CheckPortRequired || StorageGlobal.IsAzure)
                return;

            var port = await GetPortFromDispatcher(StorageGlobal.CurrentServerAddress, StorageGlobal.CurrentAccountName, StorageGlobal.CurrentAccountToken);
            // An empty result, which means the dispatcher failed, keeps the current address; an
            // unchanged port skips the write.
            if (!string.IsNullOrEmpty(port) && port != StorageGlobal.CurrentServerPort)
            {
                StorageGlobal.CurrentServerPort = port;
                // Later WywolajApi calls read this full address, so they go to the new port.
                StorageGlobal.CurrentServerFullAddress = StorageGlobal.CurrentServerAddress + ":" + port;
            }
        }

        #endregion

        #region pobieranie danych

        public async Task<Kontrahenci> KontrahenciPobierz(DateTime? odDaty = null)
        {
            // A null odDaty sends no date parameter.
            return Deserializuj<Kontrahenci>(await WykonajElement(ElementKontrahenci, ParametryDaty(odDaty)));
        }

        public async Task<Zamowienia> ZamowieniaPobierz(List<long> kontrahenci = null, DateTime? odDaty = null)
        {
            var parametry = ParametryDaty(odDaty);
            // A null list sends no contractor filter; an empty list still sends the parameter with
            // an empty string.
            if (kontrahenci != null)
                parametry.Add(new ParametrWykonania { Nazwa = ParametrKontrahenci, WartoscStr = string.Join(",", kontrahenci) });

            return Deserializuj<Zamowienia>(await WykonajElement(ElementZamowienia, parametry));
        }

        public async Task<Towary> TowaryPobierz(DateTime? odDaty = null, WriteToProgressBar writer = null)
        {
            // The progress message goes out once, before the whole download.
            writer?.Invoke("pobieram towary");
            return Deserializuj<Towary>(await WykonajElement(ElementTowary, ParametryDaty(odDaty)));
        }

        public async Task<Ceny> CennikiPobierz(List<long> kontrahenci, DateTime? odDaty = null, WriteToProgressBar writer = null)
        {
            // The rows of every batch are merged into one Ceny; a null contractor list gives an
            // empty list without calling the server.
            return new Ceny
            {
                CenyList = await PobierzPaczkami<Ceny, Cena>(ElementCenniki, ParametrKontrahenci, kontrahenci, ParametryDaty(odDaty), x => x.CenyList, writer, "pobieram cenniki")
            };
        }

        public async Task<ZdjeciaTowarow> ZdjeciaPobierz(List<long> towary, DateTime? odDaty = null, WriteToProgressBar writer = null,
            bool plik = false, bool tylkoDomysle = true)
        {
            // These parameters are copied into each photo batch, which then adds its own id list.
            var parametry = ParametryDaty(odDaty);
            parametry.Add(new ParametrWykonania { Nazwa = ParametrPlik, WartoscBool = plik });
            parametry.Add(new ParametrWykonania { Nazwa = ParametrTylkoDomyslne, WartoscBool = tylkoDomysle });

            return new ZdjeciaTowarow
            {
                ZdjeciaTowarowList = await PobierzPaczkami<ZdjeciaTowarow, ZdjecieTowaru>(ElementZdjecia, ParametrTowary, towary, parametry, x => x.ZdjeciaTowarowList, writer, "pobieram zdjęcia")
            };
        }

        public async Task<StanyMagazynowe> StanyTowarowPobierz(List<long> towary, WriteToProgressBar writer = null)
        {
            // There is no date parameter, so stock is always requested in full for the given
            // products.
            return new StanyMagazynowe
            {
                StanMagazynowyList = await PobierzPaczkami<StanyMagazynowe, StanMagazynowy>(ElementStany, ParametrTowary, towary, new List<ParametrWykonania>(), x => x.StanMagazynowyList, writer, "pobieram stany magazynowe")
            };
        }

        /// <summary>
        /// Null, gdy nie udało się pobrać faktur.
        /// </summary>
        public async Task<NierozliczoneFaktury> NierozliczoneFaktury(long kontrahent)
        {
            try
            {
                return Deserializuj<NierozliczoneFaktury>(await WykonajElement(ElementFaktury,
                    new List<ParametrWykonania> { new ParametrWykonania { Nazwa = ParametrIdKontrahenta, WartoscLong = kontrahent } }));
            }
            catch (Exception)
            {
                // Any failure, including a deserialization error, yields null.
                return null;
            }
        }

        #endregion

        #region zamówienia

        /// <summary>
        /// Identyfikator nowego zamówienia na serwerze; -1, gdy serwer go nie przyjął.
        /// </summary>
        public async Task<long> DodajeNoweZamowienie(Zamowienie order, bool bookTheItem)
        {
            // The session id is read before the call, as in the other session calls.
            var sesja = StorageGlobal.SessionId;
            try
            {
                // Only validation faults and ApiWyjatek faults become -1; connection errors and
                // other faults propagate.
                return await WywolajApi(null, (c, cb, s) => c.BeginHandel_DodajNoweZamowienie(sesja, order, bookTheItem, cb, s), (c, r) => c.EndHandel_DodajNoweZamowienie(r));
            }
            catch (FaultException<ApiValidationFault>)
            {
                return -1;
            }
            catch (FaultException<ApiWyjatek>)
            {
                return -1;
            }
        }

        /// <summary>
        /// Identyfikator zmienionego zamówienia; -1, gdy serwer zmiany nie przyjął.
        /// </summary>
        public async Task<long> ModyfikujZamowienie(Zamowienie order, long orderId)
        {
            var sesja = StorageGlobal.SessionId;
            try
            {
                // Only validation faults become -1 here; an ApiWyjatek fault propagates, unlike in
                // DodajeNoweZamowienie.
                return await WywolajApi(null, (c, cb, s) => c.BeginHandel_AktualizujZamowienie(sesja, orderId, order, cb, s), (c, r) => c.EndHandel_AktualizujZamowienie(r));
            }
            catch (FaultException<ApiValidationFault>)
            {
                return -1;
            }
        }

        /// <summary>
        /// Zamówienie z serwera wraz z pozycjami; null, gdy nie udało się go pobrać.
        /// </summary>
        public async Task<Zamowienie> PozycjeZamowieniaPobierz(long id)
        {
            var sesja = StorageGlobal.SessionId;
            try
            {
                return await WywolajApi(null, (c, cb, s) => c.BeginHandel_PobierzZamowieniePoId(sesja, id, cb, s), (c, r) => c.EndHandel_PobierzZamowieniePoId(r));
            }
            catch (Exception)
            {
                // Connection errors and faults of any kind all give null.
                return null;
            }
        }

        #endregion

        #region pomocnicze

        private static int PortDyspozytora()
        {
            // A missing or non-numeric variable falls back to 8800; "abc" gives 8800, "9000" gives
            // 9000.
            return int.TryParse(Environment.GetEnvironmentVariable("RENVETRA_DISPATCHER_PORT"), NumberStyles.Integer, CultureInfo.InvariantCulture, out var port)
                ? port
                : DomyslnyPortDyspozytora;
        }

        /// <summary>
        /// BasicHttpBinding (https, gdy adres jest https) bez limitu wielkości odpowiedzi; limit
        /// czasu, gdy podany, dotyczy otwarcia i wysłania.
        /// </summary>
        private static BasicHttpBinding Wiazanie(string adres, TimeSpan? limitCzasu)
        {
            // The scheme check ignores case; https gets transport security and any other address
            // none. Size and reader quotas are set to the maximum so large DataSet replies are not
            // rejected.
            var wiazanie = new BasicHttpBinding(adres.StartsWith("https://", StringComparison.OrdinalIgnoreCase)
                ? BasicHttpSecurityMode.Transport
                : BasicHttpSecurityMode.None)
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max
            };

            if (limitCzasu.HasValue)
            {
                // Only opening and sending are limited; the receive timeout keeps the binding's
                // default.
                wiazanie.OpenTimeout = limitCzasu.Value;
                wiazanie.SendTimeout = limitCzasu.Value;
            }

            return wiazanie;
        }

        private static Task<T> WywolajApi<T>(TimeSpan? limitCzasu, Func<IApiService, AsyncCallback, object, IAsyncResult> begin, Func<IApiService, IAsyncResult, T> end)
        {
            // The address is read on every call, so a port changed by PobierzPortJakPotrzeba
            // applies to the next call.
            var adres = StorageGlobal.CurrentServerFullAddress + ApiPath;
            return Wywolaj(new ApiServiceClient(Wiazanie(adres, limitCzasu), new EndpointAddress(adres)), begin, end);
        }

        private static Task<T> WywolajDyspozytora<T>(string adres, Func<IApiDispatch, AsyncCallback, object, IAsyncResult> begin, Func<IApiDispatch, IAsyncResult, T> end)
        {
            // Dispatcher calls never get a time limit.
            return Wywolaj(new ApiDispatchClient(Wiazanie(adres, null), new EndpointAddress(adres)), begin, end);
        }

        /// <summary>
        /// Jedno wywołanie przez parę Begin/End klienta, który potem jest zamykany (przy błędzie
        /// przerywany).
        /// </summary>
        private static async Task<T> Wywolaj<TKanal, T>(ClientBase<TKanal> klient, Func<TKanal, AsyncCallback, object, IAsyncResult> begin, Func<TKanal, IAsyncResult, T> end)
            where TKanal : class
        {
            // Relies on the generated client class implementing the channel interface; otherwise
            // the cast throws.
            var kanal = (TKanal)(object)klient;
            var komunikacja = (ICommunicationObject)klient;
            try
            {
                // FromAsync turns the Begin/End pair into a task; end receives the same client
                // that began the call.
                var wynik = await Task.Factory.FromAsync((cb, s) => begin(kanal, cb, s), r => end(kanal, r), null);
                // The client is closed only after the result arrives; a failure while closing is
                // also caught below and rethrown.
                await Task.Factory.FromAsync(komunikacja.BeginClose, komunikacja.EndClose, null);
                return wynik;
            }
            catch (Exception)
            {
                // Abort ends the client at once without the closing exchange, and it runs after
                // any failure.
                klient.Abort();
                // Rethrown unchanged, so each public method decides which failures it turns into a
                // value.
                throw;
            }
        }

        /// <summary>
        /// Uruchamia element rozwiązania Const.APINames.Mobile w bieżącej sesji; zwraca XML DataSet.
        /// </summary>
        private static Task<string> WykonajElement(string element, List<ParametrWykonania> parametry = null)
        {
            var sesja = StorageGlobal.SessionId;
            // Null parameters become an empty list; the fourth argument is always null.
            return WywolajApi(null,
                (c, cb, s) => c.BeginSys_WykonajElementRozwiazania(sesja, APINames.Mobile, element, null, parametry ?? new List<ParametrWykonania>(), cb, s),
                (c, r) => c.EndSys_WykonajElementRozwiazania(r));
        }

        /// <summary>
        /// Data przechodzi jako UTC (wartość bez strefy traktowana jest jako czas lokalny).
        /// </summary>
        private static List<ParametrWykonania> ParametryDaty(DateTime? odDaty)
        {
            var parametry = new List<ParametrWykonania>();
            if (odDaty.HasValue)
                parametry.Add(new ParametrWykonania { Nazwa = ParametrOdDaty, WartoscDateTime = odDaty.Value.ToUniversalTime() });
            return parametry;
        }

        /// <summary>
        /// Pobiera element dla listy identyfikatorów po RozmiarPaczki naraz i skleja wiersze.
        /// </summary>
        private static async Task<List<TWiersz>> PobierzPaczkami<TZbior, TWiersz>(string element, string nazwaListy, List<long> identyfikatory,
            List<ParametrWykonania> parametry, Func<TZbior, List<TWiersz>> wiersze, WriteToProgressBar writer, string opis)
        {
            var wynik = new List<TWiersz>();
            // A null id list makes no calls and gives an empty result.
            var lista = identyfikatory ?? new List<long>();

            // For example, 450 ids run three batches starting at 0, 200 and 400, holding 200, 200
            // and 50 ids.
            for (int i = 0; i < lista.Count; i += RozmiarPaczki)
            {
                // The progress shows the batch's start offset, not the rows completed: [0/450],
                // [200/450], [400/450].
                writer?.Invoke(string.Format("{0} [{1}/{2}]", opis, i, lista.Count));

                // A new list for each batch, so the id parameter is not added to the shared
                // parameters again and again.
                var paczka = new List<ParametrWykonania>(parametry)
                {
                    new ParametrWykonania { Nazwa = nazwaListy, WartoscStr = string.Join(",", lista.Skip(i).Take(RozmiarPaczki)) }
                };
                var zbior = Deserializuj<TZbior>(await WykonajElement(element, paczka));
                // An empty reply or a set without rows adds nothing, and the loop goes on to the
                // next batch.
                if (zbior != null && wiersze(zbior) != null)
                    wynik.AddRange(wiersze(zbior));
            }

            return wynik;
        }

        private static T Deserializuj<T>(string xml)
        {
            // An empty or null response gives default(T), which is null for the Model classes.
            if (string.IsNullOrEmpty(xml))
                return default(T);

            using (var reader = new StringReader(xml))
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
        }

        #endregion
    }
}
