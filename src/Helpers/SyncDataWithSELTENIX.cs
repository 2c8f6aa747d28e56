/*
 * Keeps a local SQLite store in step with a remote order and catalogue service. It sends orders
 * created on the device, then downloads goods, photos, stock levels, contractors, price lists and
 * orders, and finally stores the server's time as the user's last update. Both public methods use
 * the shared StorageGlobal.RefreshDataNow flag so that only one run proceeds at a time: a second
 * caller gets a "try later" message instead of waiting, and a finally block clears the flag. Sync
 * finds the current user in the "Config" database, switches StorageGlobal to that user's data
 * database and opens the repository fields over it before any stage runs. In demo mode no server
 * is called and the data come from XML resources embedded in the assembly. Errors in the order,
 * price-list, order-download and last-update stages are reported to HockeyApp metrics with a
 * position number, and the run continues.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml.Serialization;
using HockeyApp;
using RenveTra.Enum;
using RenveTra.Model;
using RenveTra.Model.DataBase;
using RenveTra.Service;
using RenveTra.ServiceReference_Main;
using RenveTra.SQLite;
using Xamarin.Forms;
using OrderItem = RenveTra.Model.DataBase.OrderItem;
using Kontrahent = RenveTra.Model.Kontrahent;
using PozycjaZamowienia = RenveTra.ServiceReference_Main.PozycjaZamowienia;

namespace RenveTra.Helpers
{
    /// <summary>
    /// The repository fields are created again on every call from the connection passed in, so
    /// nothing carries over between calls except StorageGlobal and the database contents. The busy
    /// flag is global rather than per instance, so two instances still exclude each other.
    /// </summary>
    public class SyncDataWithSELTENIX : ISyncDataWithSELTENIX
    {
        #region pola

        /// <summary>
        /// Users live in the "Config" database, not in the per-user data database. Sync reads the
        /// current user here and writes the new LastUpdate back through it at the end of both the
        /// real and the demo paths.
        /// </summary>
        private IRepository<User> _users;

        /// <summary>
        /// Goods repository. After new goods are inserted, the full stored list is read back
        /// through it to build the goods ids used for photo and stock requests.
        /// </summary>
        private IRepository<Model.Towar> _towary;

        /// <summary>
        /// Price repository. Both SyncPrices and Sync assign it, each time bound to
        /// StorageGlobal.CurrentDatabaseName as it stands at that moment.
        /// </summary>
        private IRepository<Cena> _ceny;

        /// <summary>
        /// Contractor repository. Its contents are replaced wholesale, with DeleteAll followed by
        /// InsertAll, whenever the server or the demo file supplies a list.
        /// </summary>
        private IRepository<Kontrahent> _kontrahenci;

        /// <summary>
        /// Stock repository. In real mode it is replaced only when the server returns at least one
        /// row, so an empty answer keeps the previous stock.
        /// </summary>
        private IRepository<StanMagazynowy> _stanyMagazynowe;

        /// <summary>
        /// Order headers serve three roles: a source of unsent local orders, a target for status
        /// updates after sending, and a target for orders downloaded from the server.
        /// </summary>
        private IRepository<OrderHeader> _zamowieniaNaglowki;

        /// <summary>
        /// Order items are linked to their header only by OrderId. This is why downloaded orders
        /// reuse an existing local OrderId when one is found.
        /// </summary>
        private IRepository<OrderItem> _zamowieniaSkladniki;

        /// <summary>
        /// Photo repository. In demo mode every row gets a composite Id before it is inserted.
        /// </summary>
        private IRepository<ZdjecieTowaru> _zdjeciaTowarow;

        #endregion

        #region metody klasy

        /// <summary>
        /// Synchronizuje cennik.
        /// </summary>
        /// <param name="sqlConnection">Połączenie sqlite.</param>
        /// <param name="exchangeData">Serwis wymiany danych.</param>
        /// <param name="contractorId">Identyfikator kontahenta.</param>
        /// <param name="writer">Obiekt wyświetlajacy stan w UI.</param>
        public async Task<string> SyncPrices(
            ISQLiteConnection sqlConnection,
            IExchangeData exchangeData,
            long contractorId,
            Delegates.WriteToProgressBar writer = null)
        {
            // Every exception is turned into its message and returned. An empty string means
            // success, and any other string is a message meant for the user.
            try
            {
                // If another run holds the flag, return at once without touching it, because
                // clearing it here would release the other run's lock.
                if (StorageGlobal.RefreshDataNow)
                {
                    return "Spróbuj za chwilę";
                }

                // The flag is set before the inner try so that the finally below resets it on
                // every exit, including the early returns.
                StorageGlobal.RefreshDataNow = true;

                try
                {
                    // The writer is optional. When it is null, no progress text is produced.
                    if (writer != null)
                    {
                        writer.Invoke("pobieram cennik");
                    }

                    // This opens the price table in whatever database
                    // StorageGlobal.CurrentDatabaseName names now. Sync sets that name from the
                    // user record, so this method relies on a Sync having run in the session.
                    _ceny = new Repository<Cena>(sqlConnection, StorageGlobal.CurrentDatabaseName);

                    // Only this one contractor is requested, with no since-date and no writer.
                    // Sync instead passes its selected contractors and LastUpdate.
                    var cenyList = await exchangeData.CennikiPobierz(new List<long> { contractorId });

                    if (cenyList != null && cenyList.CenyList != null && cenyList.CenyList.Count > 0)
                    {
                        if (writer != null)
                        {
                            writer.Invoke(string.Format("cenniki pobrane [{0}]", cenyList.CenyList.Count));
                        }

                        // No DeleteAll runs before this insert, unlike the full-sync branch in
                        // Sync.
                        await _ceny.InsertAll(cenyList.CenyList, true);

                        // An empty string tells the caller that prices were stored.
                        return string.Empty;
                    }

                    // A null response, a null list and an empty list all end here with the same
                    // message, and the table is left untouched.
                    return "Brak cen dla tego kontrahenta";
                }
                finally
                {
                    // The flag is released on both the success and the failure paths before
                    // control leaves the method.
                    StorageGlobal.RefreshDataNow = false;
                }
            }
            catch (Exception ex)
            {
                // Exceptions thrown inside the inner try reach this catch only after the finally
                // has already cleared the flag.
                return ex.Message;
            }
        }

        /// <summary>
        /// Synchronizuje dane wykorzystywane przez aplikację w relacji z serwerem SELTENIX.
        /// </summary>
        /// <param name="sqlConnection">Połączenie sqlite.</param>
        /// <param name="exchangeData">Serwis wymiany danych.</param>
        /// <param name="isBackgroundTask">Wskazuje czy właśnie praca w tle.</param>
        /// <param name="fullSync">Wskazuje czy wykonać pełną synchronizację.</param>
        /// <param name="writer">Obiekt wyświetlajacy stan w UI.</param>
        /// <param name="isDemo">Wskazuje czy używać danych demonstracyjnych.</param>
        public async Task<Tuple<bool, string, DateTime?, bool>> Sync(
            ISQLiteConnection sqlConnection,
            IExchangeData exchangeData,
            bool isBackgroundTask = false,
            bool fullSync = false,
            Delegates.WriteToProgressBar writer = null,
            bool isDemo = false)
        {
            // Result tuple: Item1 is success, Item2 is a user-facing message, Item3 is the last
            // update in local time (null on any failure), and Item4 tells whether new goods or
            // photos were downloaded.
            try
            {
                // Only downloaded goods or photos set this. Contractors, prices, stock and orders
                // do not, and a demo run therefore always reports false.
                bool isNewData = false;

                // The start message is written before the busy check, so even a rejected call
                // shows it.
                if (writer != null)
                {
                    writer.Invoke("rozpoczynam synchronizację");
                }

                // A concurrent run is refused immediately, with no waiting and no change to the
                // flag.
                if (StorageGlobal.RefreshDataNow)
                {
                    return new Tuple<bool, string, DateTime?, bool>(
                        false,
                        "Spróbuj za chwilę",
                        null,
                        false);
                }

                // The inner finally clears the flag on every exit path. The outer catch clears it
                // as well.
                StorageGlobal.RefreshDataNow = true;

                try
                {
                    // Both ids must be present. A non-empty value that is not a valid Guid makes
                    // Guid.Parse throw FormatException, which ends in the outer catch with the
                    // generic failure message.
                    if (string.IsNullOrEmpty(StorageGlobal.CurrentServerId)
                        || string.IsNullOrEmpty(StorageGlobal.CurrentUserId))
                    {
                        return new Tuple<bool, string, DateTime?, bool>(
                            false,
                            "Brak aktualnego serwera i/lun użytkownika. Rozłącz aplikację z serwerem i przeprowadź ponowne połaczenie.",
                            null,
                            false);
                    }

                    Guid sid = Guid.Parse(StorageGlobal.CurrentServerId);
                    Guid uid = Guid.Parse(StorageGlobal.CurrentUserId);

                    _users = new Repository<User>(sqlConnection, "Config");

                    // The user is matched on both server and user id. If several rows match, the
                    // first one is used.
                    var users = await _users.Get(x => x.ServerId == sid && x.UserId == uid);

                    if (users != null && users.Count > 0)
                    {
                        var user = users.First();

                        // Background runs may only do incremental work. A user with no LastUpdate,
                        // as on first use, or a fullSync request, makes the background call return
                        // failure without contacting the server.
                        if (isBackgroundTask)
                        {
                            if (user.LastUpdate == null || fullSync)
                            {
                                return new Tuple<bool, string, DateTime?, bool>(
                                    false,
                                    "Pełna synchronizacja tylko z głównej aplikacji",
                                    null,
                                    false);
                            }
                        }

                        // Every data repository below, and later calls to SyncPrices, use this
                        // database name. It must therefore be set before any repository is opened.
                        StorageGlobal.CurrentDatabaseName = user.DataBaseName;

                        // The first of several 20-second connectivity checks. Demo runs skip all
                        // of them because they never reach the server.
                        if (!isDemo && !await exchangeData.CheckServerConnection(new TimeSpan(0, 0, 20)))
                        {
                            return new Tuple<bool, string, DateTime?, bool>(
                                false,
                                "Nie udało się synchronizować danych.",
                                null,
                                false);
                        }

                        // For the load-balanced setup, the server address is refreshed before any
                        // data call, using the account name and token stored with the server
                        // record.
                        if (StorageGlobal.IsAzure)
                        {
                            if (writer != null)
                            {
                                writer.Invoke("odświeżam adres Azure");
                            }

                            Repository<ServerApi> _serverApi =
                                new Repository<ServerApi>(sqlConnection, "Config");

                            // With no stored server record, or an empty reply from the load
                            // balancer, the current address stays as it was.
                            var res = await _serverApi.Get(x => x.ServerId == sid);

                            if (res != null && res.Count > 0)
                            {
                                var server = res.First();

                                var nAdres = await exchangeData.GetAddressFromLoadBalancer(
                                    server.AccountName,
                                    server.AccountToken);

                                if (!string.IsNullOrEmpty(nAdres))
                                {
                                    if (nAdres.Trim().IndexOf("http://") == -1
                                        && nAdres.Trim().IndexOf("https://") == -1)
                                    {
                                        StorageGlobal.CurrentServerFullAddress = "http://" + nAdres.Trim();
                                    }
                                    else
                                    {
                                        StorageGlobal.CurrentServerFullAddress = nAdres.Trim();
                                    }

                                    Uri url = new Uri(StorageGlobal.CurrentServerFullAddress);

                                    server.ServerAddress = url.Scheme + "://" + url.Host;
                                    server.ServerPort = url.Port.ToString();

                                    // Saving the record lets later sessions start from the
                                    // refreshed address.
                                    await _serverApi.Update(server);
                                }
                            }
                        }

                        // All data repositories are bound to the user's database here, after
                        // CurrentDatabaseName has been set above.
                        _towary = new Repository<Model.Towar>(sqlConnection, StorageGlobal.CurrentDatabaseName);
                        _kontrahenci = new Repository<Kontrahent>(sqlConnection, StorageGlobal.CurrentDatabaseName);
                        _zamowieniaNaglowki = new Repository<OrderHeader>(sqlConnection, StorageGlobal.CurrentDatabaseName);
                        _zamowieniaSkladniki = new Repository<OrderItem>(sqlConnection, StorageGlobal.CurrentDatabaseName);
                        _ceny = new Repository<Cena>(sqlConnection, StorageGlobal.CurrentDatabaseName);
                        _stanyMagazynowe = new Repository<StanMagazynowy>(sqlConnection, StorageGlobal.CurrentDatabaseName);
                        _zdjeciaTowarow = new Repository<ZdjecieTowaru>(sqlConnection, StorageGlobal.CurrentDatabaseName);

                        // Port and integration settings are fetched before any order or data call
                        // that relies on them; demo mode calls no server.
                        if (!isDemo)
                        {
                            await exchangeData.PobierzPortJakPotrzeba();

                            await exchangeData.PobierzIntegracje();
                        }

                        #region aktualizuj wysyłane zamówienia

                        // The order-sending stage. Any exception here is logged as position 1 and
                        // the run goes on to the download stage, but the remaining orders in the
                        // loop are skipped.
                        try
                        {
                            if (writer != null)
                            {
                                writer.Invoke("synchronizuję zamówienia");
                            }

                            // A return from inside this try still passes through the outer
                            // finally, so the busy flag is released.
                            if (!isDemo && !await exchangeData.CheckServerConnection(new TimeSpan(0, 0, 20)))
                            {
                                return new Tuple<bool, string, DateTime?, bool>(
                                    false,
                                    "Nie udało się synchronizować danych.",
                                    null,
                                    false);
                            }

                            // Only orders in createdNotSent are sent. Orders already marked
                            // createdSent or error are not picked up again here.
                            var zamowienia = await _zamowieniaNaglowki.Get(
                                x => x.Status == OrderStatus.createdNotSent);

                            if (zamowienia != null && zamowienia.Count > 0)
                            {
                                foreach (OrderHeader zamowienieNaglowek in zamowienia)
                                {
                                    var zamowieniaSkladnikiNowe = await _zamowieniaSkladniki.Get(
                                        x => x.OrderId == zamowienieNaglowek.OrderId);

                                    // A header with no items is skipped and keeps its status, so
                                    // it is selected again on every sync.
                                    if (zamowieniaSkladnikiNowe != null && zamowieniaSkladnikiNowe.Count > 0)
                                    {
                                        // Only the price for the configured PriceType is filled
                                        // in, and the other is sent as zero. Example: with brutto
                                        // pricing, an item with Brutto 12.30 and Netto 10.00 is
                                        // sent as CenaBrutto 12.30 and CenaNetto 0. A VariantId
                                        // above -1 adds one variant carrying the whole line
                                        // quantity, and otherwise Warianty is null.
                                        List<PozycjaZamowienia> pozycjeZamowienia = new List<PozycjaZamowienia>(
                                            zamowieniaSkladnikiNowe.Select(p => new PozycjaZamowienia
                                            {
                                                Rabat = (decimal)p.Discount,
                                                CenaBrutto = StorageGlobal.BasicSettings.PriceType == PricesTypes.brutto 
                                                    ? (decimal)p.Brutto
                                                    : decimal.Zero,
                                                CenaNetto = StorageGlobal.BasicSettings.PriceType ==  PricesTypes.netto
                                                    ? (decimal)p.Netto
                                                    : decimal.Zero,
                                                IdJednostkiMiary = p.UnitId,
                                                Ilosc = (decimal)p.Quantity,
                                                IdTowaru = p.ItemId,
                                                Warianty = p.VariantId > -1
                                                    ? new List<SpecyfikacjaWariantow>
                                                    {
                                                        new SpecyfikacjaWariantow
                                                        {
                                                            IdWariantu = p.VariantId,
                                                            Ilosc = (decimal)p.Quantity
                                                        }
                                                    }
                                                    : null
                                            }).ToList());

                                        // Dates fall back step by step. A missing creation date
                                        // uses the current time, and a missing execution date uses
                                        // the creation date, then the current time.
                                        // SposobLiczeniaCen repeats the PriceType choice as text.
                                        ServiceReference_Main.Zamowienie zamowienie = new ServiceReference_Main.Zamowienie
                                        {
                                            DataWystawienia = zamowienieNaglowek.Create ?? DateTime.Now,
                                            IdKontrahenta =  zamowienieNaglowek.ContractorId,
                                            NumerZamowieniaKlienta = zamowienieNaglowek.NumberClient,
                                            PozycjeZamowienia = pozycjeZamowienia,
                                            TerminRealizacji = zamowienieNaglowek.Execution ?? zamowienieNaglowek.Create ?? DateTime.Now,
                                            Uwagi = zamowienieNaglowek.Comments,
                                            SposobLiczeniaCen = StorageGlobal.BasicSettings.PriceType == PricesTypes.brutto
                                                ? "brutto"
                                                : "netto"
                                    };

                                        // Demo mode invents an id from 100 to 999998, since
                                        // Random.Next excludes its upper bound. Real mode sends
                                        // the order with the ZamowieniaRezerwujaTowary flag. A
                                        // result below zero is treated as failure.
                                        long idSeltenix =
                                            isDemo
                                                ? new Random().Next(100, 999999)
                                                : await exchangeData.DodajeNoweZamowienie(
                                                    zamowienie,
                                                    StorageGlobal.ZamowieniaRezerwujaTowary);

                                        // Status and server id are saved before the number is
                                        // fetched. If the fetch throws, the order is already
                                        // marked sent and will not be sent twice.
                                        if (idSeltenix > -1)
                                        {
                                            zamowienieNaglowek.Status = OrderStatus.createdSent;
                                            zamowienieNaglowek.OrderIdSELTENIX = idSeltenix;

                                            await _zamowieniaNaglowki.Update(zamowienieNaglowek);

                                            // The server's copy is read back to obtain the number
                                            // it assigned. Demo mode makes up a random number
                                            // string instead.
                                            var zamowienieZSerwera =
                                                isDemo
                                                ? new ServiceReference_Main.Zamowienie
                                                    {Numer = new Random().Next(100, 999999).ToString()}
                                                : await exchangeData.PozycjeZamowieniaPobierz(idSeltenix);

                                            // A null reply leaves Number unset, but the order
                                            // stays marked as sent.
                                            if (zamowienieZSerwera != null)
                                            {
                                                zamowienieNaglowek.Number = zamowienieZSerwera.Numer;

                                                await _zamowieniaNaglowki.Update(zamowienieNaglowek);
                                            }
                                        }
                                        else
                                        {
                                            // A failed send is marked error. Because only
                                            // createdNotSent headers are selected, this method
                                            // does not retry it.
                                            zamowienieNaglowek.Status = OrderStatus.error;

                                            await _zamowieniaNaglowki.Update(zamowienieNaglowek);
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception exp)
                        {
                            // Position 1 identifies the order-sending stage in the metrics.
                            MetricsManager.TrackEvent(
                                "SyncDataWithSELTENIX.Sync",
                                new Dictionary<string, string> {{"exception", exp.Message}},
                                new Dictionary<string, double> {{"position", 1}});
                        }

                        #endregion

                        #region synchronizuj dane

                        // Everything in this block talks to the server, so demo runs skip it and
                        // use the embedded data further down.
                        if (!isDemo)
                        {
                            // A failed check here, or in any of the later checks, returns at once.
                            // This skips the rest of the stages and the LastUpdate update, so the
                            // next run downloads again from the same date.
                            if (!isDemo && !await exchangeData.CheckServerConnection(new TimeSpan(0, 0, 20)))
                            {
                                return new Tuple<bool, string, DateTime?, bool>(
                                    false,
                                    "Nie udało się synchronizować danych.",
                                    null,
                                    false);
                            }

                            // Goods and contractors are requested at the same time. Goods are
                            // incremental from LastUpdate unless fullSync is set, while
                            // contractors are always the full list. The contractor task is awaited
                            // only after goods, photos and stock are done.
                            Task<Model.Towary> pobierzTowary = exchangeData.TowaryPobierz(
                                fullSync ? null : user.LastUpdate,
                                writer);
                            Task<Kontrahenci> pobierzKontrahenci = exchangeData.KontrahenciPobierz();

                            var towary = await pobierzTowary;

                            // An empty reply writes nothing and leaves isNewData unchanged.
                            if (towary != null && towary.TowarList != null && towary.TowarList.Count > 0)
                            {
                                if (writer != null)
                                {
                                    writer.Invoke("towary pobrane");
                                }

                                isNewData = true;

                                await _towary.InsertAll(towary.TowarList, true);
                            }

                            // All stored goods are read back, including those from earlier syncs.
                            // This list drives the stock request on every run and the photo
                            // request on a full sync.
                            var towaryList = await _towary.GetAll();

                            if (!isDemo && !await exchangeData.CheckServerConnection(new TimeSpan(0, 0, 20)))
                            {
                                return new Tuple<bool, string, DateTime?, bool>(
                                    false,
                                    "Nie udało się synchronizować danych.",
                                    null,
                                    false);
                            }

                            // On a full sync, or when no goods list came back, photos are
                            // requested for every stored goods id, with duplicates removed.
                            // Otherwise only the goods just downloaded are used. Example: an
                            // incremental run that brought three changed goods asks for photos of
                            // those three only, and an empty but non-null download asks for none.
                            var towaryDoSynchronizowaniaZdjecia =
                                fullSync || towary == null || towary.TowarList == null
                                    ? towaryList.Select(x => x.IdTowaru).Distinct().ToList()
                                    : towary.TowarList.Select(x => x.IdTowaru).ToList();

                            // Photos are incremental from LastUpdate unless fullSync is set, and
                            // tylkoDomysle is passed as true.
                            var zdjeciaPobierz = await exchangeData.ZdjeciaPobierz(
                                towaryDoSynchronizowaniaZdjecia, 
                                fullSync ? null : user.LastUpdate, 
                                writer,
                                tylkoDomysle: true);

                            if (zdjeciaPobierz != null && zdjeciaPobierz.ZdjeciaTowarowList != null
                                && zdjeciaPobierz.ZdjeciaTowarowList.Count > 0)
                            {
                                if (writer != null)
                                {
                                    writer.Invoke("zdjęcia pobrane");
                                }

                                isNewData = true;

                                // Photos are inserted on top of the stored rows, with no DeleteAll
                                // before them.
                                await _zdjeciaTowarow.InsertAll(zdjeciaPobierz.ZdjeciaTowarowList, true);
                            }

                            if (!isDemo && !await exchangeData.CheckServerConnection(new TimeSpan(0, 0, 20)))
                            {
                                return new Tuple<bool, string, DateTime?, bool>(
                                    false,
                                    "Nie udało się synchronizować danych.",
                                    null,
                                    false);
                            }

                            // Stock is requested for every stored goods id with no since-date, so
                            // each real run asks for the complete stock list.
                            if (towaryList != null && towaryList.Count > 0)
                            {
                                var stanyMagazynowe =
                                    await exchangeData.StanyTowarowPobierz(
                                        towaryList.Select(x => x.IdTowaru).Distinct().ToList(),
                                        writer);

                                if (stanyMagazynowe != null && stanyMagazynowe.StanMagazynowyList != null
                                    && stanyMagazynowe.StanMagazynowyList.Count > 0)
                                {
                                    if (writer != null)
                                    {
                                        writer.Invoke("stany magazynowwe pobrane");
                                    }

                                    // Old stock is deleted only after the server has returned
                                    // rows, so a failed or empty answer keeps the previous stock.
                                    await _stanyMagazynowe.DeleteAll();
                                    await _stanyMagazynowe.InsertAll(stanyMagazynowe.StanMagazynowyList, true);
                                }
                            }

                            if (!isDemo && !await exchangeData.CheckServerConnection(new TimeSpan(0, 0, 20)))
                            {
                                return new Tuple<bool, string, DateTime?, bool>(
                                    false,
                                    "Nie udało się synchronizować danych.",
                                    null,
                                    false);
                            }

                            // This awaits the contractor request that was started together with
                            // the goods download.
                            var kontrahenci = await pobierzKontrahenci;

                            // When no contractors come back, the price-list and order downloads
                            // below are skipped as well, because they sit inside this block.
                            if (kontrahenci != null && kontrahenci.KontrahenciLista != null
                                && kontrahenci.KontrahenciLista.Count > 0)
                            {
                                if (writer != null)
                                {
                                    writer.Invoke(string.Format(
                                        "pobrano kontrahentów [{0}]",
                                        kontrahenci.KontrahenciLista.Count));
                                }

                                // Contractors are replaced wholesale, so rows the server no longer
                                // sends are removed from the device.
                                await _kontrahenci.DeleteAll();

                                await _kontrahenci.InsertAll(kontrahenci.KontrahenciLista, true);

                                // The current contractor is reset when none is selected, or when
                                // the selected one is missing from the list just stored.
                                bool addFirst = false;

                                if (StorageGlobal.CurrentContractor == null)
                                {
                                    addFirst = true;
                                }
                                else
                                {
                                    var contractors = await _kontrahenci.Get(
                                        x => x.IdKontrahenta == StorageGlobal.CurrentContractor.IdKontrahenta);

                                    if (contractors == null || (contractors != null && contractors.Count <= 0))
                                    {
                                        addFirst = true;
                                    }
                                }

                                if (addFirst)
                                {
                                    // The new current contractor is copied from the first
                                    // contractor in the server's list, whatever its CzyUsuniety
                                    // value.
                                    StorageGlobal.CurrentContractor =
                                        new Kontrahent
                                        {
                                            IdKontrahenta = kontrahenci.KontrahenciLista.FirstOrDefault().IdKontrahenta,
                                            Nazwa = kontrahenci.KontrahenciLista.FirstOrDefault().Nazwa,
                                            NazwaKrotka = kontrahenci.KontrahenciLista.FirstOrDefault().NazwaKrotka,
                                            NIP = kontrahenci.KontrahenciLista.FirstOrDefault().NIP,
                                            AdresEmail = kontrahenci.KontrahenciLista.FirstOrDefault().AdresEmail,
                                            NrTelefonu = kontrahenci.KontrahenciLista.FirstOrDefault().NrTelefonu,
                                            AdresKodPocztowy = kontrahenci.KontrahenciLista.FirstOrDefault().AdresKodPocztowy,
                                            AdresMiejscowosc = kontrahenci.KontrahenciLista.FirstOrDefault().AdresMiejscowosc,
                                            AdresUlicaLokal = kontrahenci.KontrahenciLista.FirstOrDefault().AdresUlicaLokal
                                        };

                                    // MessagingCenter tells subscribers that the current
                                    // contractor has changed, sending this object as the sender.
                                    MessagingCenter.Send<object, Kontrahent>(
                                        this, "ContractorChangeMessage",
                                        StorageGlobal.CurrentContractor);
                                }

                                // The price-list stage. Exceptions here are logged as position 2,
                                // and the order download still runs.
                                try
                                {
                                    if (writer != null)
                                    {
                                        writer.Invoke("pobieram cenniki");
                                    }

                                    // A null or empty selection is filled with the first ten
                                    // contractors whose CzyUsuniety is not the string "True".
                                    // Example: of 25 contractors with 3 marked "True", the first
                                    // 10 of the remaining 22 are chosen.
                                    if (StorageGlobal.SynchronizowaniKontrahenci == null)
                                    {
                                        StorageGlobal.SynchronizowaniKontrahenci = new List<long?>(
                                            kontrahenci.KontrahenciLista.Where(y => y.CzyUsuniety != "True")
                                                .Select(x => (long?) x.IdKontrahenta).ToList().Take(10));
                                    }
                                    else if (StorageGlobal.SynchronizowaniKontrahenci.Count == 0)
                                    {
                                        StorageGlobal.SynchronizowaniKontrahenci = new List<long?>(
                                            kontrahenci.KontrahenciLista.Where(y => y.CzyUsuniety != "True")
                                                .Select(x => (long?) x.IdKontrahenta).ToList().Take(10));
                                    }

                                    // The selection is pruned to ids that are still present and
                                    // not marked deleted, keeping their order. Example: a
                                    // selection of [5, 7, 9] where 7 is no longer sent becomes [5,
                                    // 9].
                                    if (StorageGlobal.SynchronizowaniKontrahenci.Count > 0)
                                    {
                                        List<long?> listOfId = new List<long?>();

                                        foreach (long? item in StorageGlobal.SynchronizowaniKontrahenci)
                                        {
                                            var kontrahent =
                                                kontrahenci.KontrahenciLista.Where(x => x.CzyUsuniety != "True" &&
                                                                                        x.IdKontrahenta == item.Value)
                                                    .FirstOrDefault();

                                            if (kontrahent != null)
                                            {
                                                listOfId.Add(item);
                                            }
                                        }

                                        StorageGlobal.SynchronizowaniKontrahenci = new List<long?>(listOfId);

                                        if (writer != null)
                                        {
                                            writer.Invoke(string.Format(
                                                "pobieram cenniki dla {0} kontrahentów",
                                                StorageGlobal.SynchronizowaniKontrahenci.Count));
                                        }

                                        // Only ids that have a value are sent. Prices are
                                        // incremental from LastUpdate unless fullSync is set.
                                        var ceny = await exchangeData.CennikiPobierz(
                                            StorageGlobal.SynchronizowaniKontrahenci.Where(y => y.HasValue)
                                                .Select(x => x.Value).ToList(),
                                            fullSync ? null : user.LastUpdate,
                                            writer);

                                        if (ceny != null && ceny.CenyList != null && ceny.CenyList.Count > 0)
                                        {
                                            if (writer != null)
                                            {
                                                writer.Invoke(string.Format(
                                                    "cenniki pobrane [{0}]",
                                                    ceny.CenyList.Count));
                                            }

                                            // A full sync first clears every stored price,
                                            // including prices of contractors no longer selected.
                                            // An incremental run adds the new prices to the stored
                                            // ones.
                                            if (fullSync)
                                            {
                                                await _ceny.DeleteAll();
                                            }

                                            if (ceny != null && ceny.CenyList != null && ceny.CenyList.Count > 0)
                                            {
                                                await _ceny.InsertAll(ceny.CenyList, true);
                                            }
                                        }
                                    }
                                }
                                catch (Exception exp)
                                {
                                    // Position 2 identifies the price-list stage in the metrics.
                                    MetricsManager.TrackEvent(
                                        "SyncDataWithSELTENIX.Sync",
                                        new Dictionary<string, string> {{"exception", exp.Message}},
                                        new Dictionary<string, double> {{"position", 2}});
                                }

                                #region pobranie zamówień

                                // The order-download stage. Exceptions are logged as position 4,
                                // and the last-update step still runs.
                                try
                                {
                                    if (writer != null)
                                    {
                                        writer.Invoke("pobieram zamówienia");
                                    }

                                    // Orders are requested for every downloaded contractor,
                                    // including those marked deleted. They are incremental from
                                    // LastUpdate unless fullSync is set.
                                    var zamowieniaPobrane = await exchangeData.ZamowieniaPobierz(
                                        kontrahenci.KontrahenciLista.Select(x => x.IdKontrahenta).ToList(),
                                        fullSync ? null : user.LastUpdate);

                                    if (zamowieniaPobrane != null && zamowieniaPobrane.ZamowienieList != null
                                        && zamowieniaPobrane.ZamowienieList.Count > 0)
                                    {
                                        if (writer != null)
                                        {
                                            writer.Invoke(string.Format(
                                                "pobrano zamówienia [{0}]",
                                                zamowieniaPobrane.ZamowienieList.Count));
                                        }

                                        foreach (var zamowienie in zamowieniaPobrane.ZamowienieList)
                                        {
                                            // Matching on the server id lets a known order keep
                                            // its local OrderId, so its items, which are found by
                                            // OrderId, stay linked to the header. Unknown orders
                                            // get a new Guid.
                                            var istniejacyZamowienia =
                                                await _zamowieniaNaglowki.Get(x => x.OrderIdSELTENIX == zamowienie.IdZamowienia);

                                            Guid guidIstniejacyZamowienia;

                                            if (istniejacyZamowienia != null && istniejacyZamowienia.Count > 0)
                                            {
                                                guidIstniejacyZamowienia = istniejacyZamowienia.FirstOrDefault().OrderId;
                                            }
                                            else
                                            {
                                                guidIstniejacyZamowienia = Guid.NewGuid();
                                            }

                                            // The header is rebuilt entirely from server data,
                                            // with Status set to none. The three dates must match
                                            // "M/d/yyyy h:mm:ss tt" under the invariant culture.
                                            // Any other layout makes ParseExact throw, which ends
                                            // the loop and is logged as position 4.
                                            await _zamowieniaNaglowki.Insert(
                                                new OrderHeader
                                                {
                                                    NumberClient = zamowienie.NumerZamowieniaKlienta,
                                                    Brutto = zamowienie.WartoscBrutto,
                                                    CalculationType = (PricesTypes)zamowienie.SposobWyliczaniaDokumentu,
                                                    Comments = zamowienie.Uwagi,
                                                    ContractorId = zamowienie.IdKontrahenta,
                                                    Create = DateTime.ParseExact(zamowienie.DataWystawienia, "M/d/yyyy h:mm:ss tt", CultureInfo.InvariantCulture),
                                                    Execution = DateTime.ParseExact(zamowienie.TerminRealizacji, "M/d/yyyy h:mm:ss tt", CultureInfo.InvariantCulture),
                                                    Modify = DateTime.ParseExact(zamowienie.DataOstatniejModyfikacji, "M/d/yyyy h:mm:ss tt", CultureInfo.InvariantCulture),
                                                    Netto = zamowienie.WartoscNetto,
                                                    Number = zamowienie.Numer,
                                                    OrderId = guidIstniejacyZamowienia,
                                                    OrderIdSELTENIX = zamowienie.IdZamowienia,
                                                    StatusSELTENIX = zamowienie.Status,
                                                    Status = OrderStatus.none
                                                },
                                                true);
                                        }
                                    }
                                }
                                catch (Exception exp)
                                {
                                    // Position 4 identifies the order-download stage in the
                                    // metrics.
                                    MetricsManager.TrackEvent(
                                        "SyncDataWithSELTENIX.Sync",
                                        new Dictionary<string, string> {{"exception", exp.Message}},
                                        new Dictionary<string, double> {{"position", 4}});
                                }

                                #endregion
                            }

                            // Connectivity is checked once more before reading the server time. On
                            // failure LastUpdate is not advanced.
                            if (!isDemo && !await exchangeData.CheckServerConnection(new TimeSpan(0, 0, 20)))
                            {
                                return new Tuple<bool, string, DateTime?, bool>(
                                    false,
                                    "Nie udało się synchronizować danych.",
                                    null,
                                    false);
                            }

                            try
                            {
                                // The server's own time becomes LastUpdate, so the next
                                // incremental download is measured on the server's clock.
                                // ToLocalTime treats a value of Unspecified kind as UTC.
                                DateTime dataAktualizacji = await exchangeData.DataCzasPobierz();

                                user.LastUpdate = dataAktualizacji.ToLocalTime();

                                // If reading the time or saving the user throws, the error is
                                // logged as position 5 and the run still ends with success.
                                await _users.Update(user);
                            }
                            catch (Exception exp)
                            {
                                MetricsManager.TrackEvent(
                                    "SyncDataWithSELTENIX.Sync",
                                    new Dictionary<string, string> {{"exception", exp.Message}},
                                    new Dictionary<string, double> {{"position", 5}});
                            }
                        }

                        #endregion

                        #region dane wirtualne

                        // In demo mode every table is filled from XML resources embedded in this
                        // assembly instead of from the server.
                        if (isDemo)
                        {
                            // Resources are looked up by manifest name in the assembly that
                            // contains this class.
                            Assembly thisAssembly = typeof(SyncDataWithSELTENIX).GetTypeInfo().Assembly;

                            if (writer != null)
                            {
                                writer.Invoke("pobieram towary");
                            }

                            var stream = thisAssembly.GetManifestResourceStream(
                                "RenveTra.DemoData.towary.xml");

                            using (StreamReader str = new StreamReader(stream))
                            {
                                XmlSerializer sr = new XmlSerializer(typeof(Model.Towary));

                                Model.Towary towary =
                                    (Model.Towary)sr.Deserialize(str);

                                // Goods are replaced only when the file yields at least one row.
                                // Contractors, stock and photos below are replaced whenever their
                                // list is non-null, even if it is empty.
                                if (towary != null && towary.TowarList != null && towary.TowarList.Count > 0)
                                {
                                    await _towary.DeleteAll();
                                    await _towary.InsertAll(towary.TowarList, true);

                                    if (writer != null)
                                    {
                                        writer.Invoke("pobrano towary");
                                    }
                                }
                            }

                            if (writer != null)
                            {
                                writer.Invoke("pobieram kontahentów");
                            }

                            var stream2 = thisAssembly.GetManifestResourceStream(
                                "RenveTra.DemoData.kontrahenci.xml");

                            using (StreamReader str = new StreamReader(stream2))
                            {
                                XmlSerializer sr = new XmlSerializer(typeof(Kontrahenci));

                                Kontrahenci kontrahenci =
                                    (Kontrahenci)sr.Deserialize(str);

                                if (kontrahenci != null && kontrahenci.KontrahenciLista != null)
                                {
                                    await _kontrahenci.DeleteAll();
                                    await _kontrahenci.InsertAll(kontrahenci.KontrahenciLista, true);

                                    // In demo mode every contractor is selected for price lists,
                                    // without the limit of ten used in real mode.
                                    StorageGlobal.SynchronizowaniKontrahenci = new List<long?>(
                                        kontrahenci.KontrahenciLista.Select(x => (long?) x.IdKontrahenta).ToList());

                                    if (writer != null)
                                    {
                                        writer.Invoke("pobrano kontrahentów");
                                    }
                                }
                            }

                            if (writer != null)
                            {
                                writer.Invoke("pobieram stany magazynowe");
                            }

                            var stream3 = thisAssembly.GetManifestResourceStream(
                                "RenveTra.DemoData.stany.xml");

                            using (StreamReader str = new StreamReader(stream3))
                            {
                                XmlSerializer sr = new XmlSerializer(typeof(StanyMagazynowe));

                                StanyMagazynowe stanyMagazynowe =
                                    (StanyMagazynowe)sr.Deserialize(str);

                                if (stanyMagazynowe != null && stanyMagazynowe.StanMagazynowyList != null)
                                {
                                    await _stanyMagazynowe.DeleteAll();
                                    await _stanyMagazynowe.InsertAll(stanyMagazynowe.StanMagazynowyList, true);

                                    if (writer != null)
                                    {
                                        writer.Invoke("pobrano stany magazynowe");
                                    }
                                }
                            }

                            if (writer != null)
                            {
                                writer.Invoke("pobieram zdjęcia");
                            }

                            var stream4 = thisAssembly.GetManifestResourceStream(
                                "RenveTra.DemoData.zdjecia.xml");

                            using (StreamReader str = new StreamReader(stream4))
                            {
                                XmlSerializer sr = new XmlSerializer(typeof(ZdjeciaTowarow));

                                ZdjeciaTowarow zdjeciaTowarow =
                                    (ZdjeciaTowarow)sr.Deserialize(str);

                                if (zdjeciaTowarow != null && zdjeciaTowarow.ZdjeciaTowarowList != null)
                                {
                                    foreach (ZdjecieTowaru zdjecieTowaru in zdjeciaTowarow.ZdjeciaTowarowList)
                                    {
                                        // Each photo row gets a composite key made of the goods id
                                        // and the file id. Example: goods 12 with file 3 gets Id
                                        // "12_3".
                                        zdjecieTowaru.Id = string.Format(
                                            "{0}_{1}", zdjecieTowaru.IdTowaru, zdjecieTowaru.IdPliku);
                                    }

                                    await _zdjeciaTowarow.DeleteAll();
                                    await _zdjeciaTowarow.InsertAll(zdjeciaTowarow.ZdjeciaTowarowList, true);

                                    if (writer != null)
                                    {
                                        writer.Invoke("pobrano zdjęcia");
                                    }
                                }
                            }

                            if (writer != null)
                            {
                                writer.Invoke("pobieram cenniki");
                            }

                            // Price lists are read per stored contractor from a resource named
                            // after its id. Example: contractor 4 is read from
                            // "RenveTra.DemoData.cennik_4.xml".
                            List<Model.Cena> ceny = new List<Model.Cena>();

                            var kontrahenciZapisani = await _kontrahenci.GetAll();

                            if (kontrahenciZapisani != null)
                            {
                                foreach (Kontrahent kontrahent in kontrahenciZapisani)
                                {
                                    using (StreamReader str = new StreamReader(
                                        thisAssembly.GetManifestResourceStream(
                                            string.Format(
                                                "RenveTra.DemoData.cennik_{0}.xml",
                                                kontrahent.IdKontrahenta))))
                                    {
                                        XmlSerializer sr = new XmlSerializer(typeof(Ceny));

                                        Ceny ceny_ = (Ceny)sr.Deserialize(str);

                                        if (ceny_ != null && ceny_.CenyList != null)
                                        {
                                            foreach (Cena cena in ceny_.CenyList)
                                            {
                                                // Each price is tagged with its contractor, and
                                                // IdCeny is built as goods id and contractor id.
                                                // Example: goods 12 for contractor 4 gets IdCeny
                                                // "12_4", so prices for different contractors do not
                                                // collide.
                                                cena.IdKontrahenta = kontrahent.IdKontrahenta;
                                                cena.IdCeny = string.Format("{0}_{1}", cena.IdTowaru, cena.IdKontrahenta);
                                            }

                                            ceny.AddRange(ceny_.CenyList);
                                        }
                                    }
                                }

                                // All stored prices are replaced, but only when the contractor
                                // read returned a non-null list.
                                await _ceny.DeleteAll();
                                await _ceny.InsertAll(ceny, true);

                                if (writer != null)
                                {
                                    writer.Invoke("pobrano cenniki");
                                }
                            }

                            // A demo run records the local current time as LastUpdate, since there
                            // is no server clock.
                            user.LastUpdate = DateTime.Now;

                            await _users.Update(user);
                        }

                        #endregion

                        // Item3 carries LastUpdate converted with ToLocalTime, or
                        // DateTime.MinValue if it was never set, which can happen when the time
                        // step failed on a first run.
                        return new Tuple<bool, string, DateTime?, bool>(
                            true,
                            "Zsynchronizowano",
                            user.LastUpdate.HasValue ? user.LastUpdate.Value.ToLocalTime() : DateTime.MinValue,
                            isNewData);
                    }

                    // No stored user matches the current server and user ids, so the method fails
                    // and asks the user to log in again.
                    return new Tuple<bool, string, DateTime?, bool>(
                        false,
                        "Brak aktualnego użytkownika. Wyloguj się z aplikacji i zaloguj ponownie.",
                        null,
                        false);
                }
                finally
                {
                    // The busy flag is released on every path out of the inner try, including the
                    // early returns.
                    StorageGlobal.RefreshDataNow = false;
                }
            }
            catch (Exception exp)
            {
                // Anything not caught inside a stage ends here. The flag is cleared, the error is
                // logged as position 6, and the generic failure tuple is returned.
                StorageGlobal.RefreshDataNow = false;

                MetricsManager.TrackEvent(
                    "SyncDataWithSELTENIX.Sync",
                    new Dictionary<string, string> {{"exception", exp.Message}},
                    new Dictionary<string, double> {{"position", 6}});

                return new Tuple<bool, string, DateTime?, bool>(
                    false,
                    "Nie udało się synchronizować danych.",
                    null,
                    false);
            }
        }  

        #endregion
    }
}
