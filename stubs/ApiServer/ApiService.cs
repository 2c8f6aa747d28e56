// Stand-in for the back-office API server: the operations at /API-v3.0 that the app calls. Every
// answer comes from the SQLite database built from the seed; values go in as SQL parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Text.Json;
using System.Xml;

namespace ApiServer
{
    public class ApiService : IApiService
    {
        /// <summary>
        /// The solution and element names the app runs through Sys_WykonajElementRozwiazania (the
        /// app's Const.APINames.Mobile and the Element constants of Service/ExchangeData.cs).
        /// </summary>
        public const string MobileSolution = "SELTENIX-MobileAPI-v1.0";

        private static readonly HashSet<string> OrderDates = new HashSet<string> { "DataWystawienia", "TerminRealizacji", "DataUtworzenia", "DataOstatniejModyfikacji" };
        private static readonly HashSet<string> InvoiceDates = new HashSet<string> { "DataWystawienia", "TerminPlatnosci" };

        private readonly Database _db;

        public ApiService(Database db)
        {
            _db = db;
        }

        public string Echo(string echoText)
        {
            return echoText;
        }

        public bool CheckAccount(string accountName, string accountToken)
        {
            return AccountValid(accountName, accountToken);
        }

        /// <summary>
        /// An account session (no user).
        /// </summary>
        public string Login(string accountName, string accountToken)
        {
            if (!AccountValid(accountName, accountToken))
                throw new FaultException("Nieprawidłowa nazwa konta i/lub token.");
            return NewSession(accountName, null);
        }

        /// <summary>
        /// A user session; an empty string when the login or password is wrong.
        /// </summary>
        public string Login2(string accountName, string accountToken, int utcOffsetHours, string loginName, string password)
        {
            if (!AccountValid(accountName, accountToken))
                throw new FaultException("Nieprawidłowa nazwa konta i/lub token.");
            var count = Convert.ToInt64(_db.Scalar("SELECT COUNT(*) FROM uzytkownicy WHERE login = @login AND haslo = @haslo",
                ("@login", loginName ?? string.Empty), ("@haslo", password ?? string.Empty)));
            return count == 1 ? NewSession(accountName, loginName) : string.Empty;
        }

        /// <summary>
        /// Runs a read-only query on the server's database and returns its rows as a DataSet.
        /// </summary>
        public string xmlString_GetDataSet(string sessionId, string query)
        {
            RequireSession(sessionId);
            try
            {
                using (var connection = _db.OpenReadOnly())
                using (var command = Database.Command(connection, query))
                    return Database.ReadDataSet(command, "ROW", null);
            }
            catch (Microsoft.Data.Sqlite.SqliteException ex)
            {
                throw new FaultException(ex.Message);
            }
        }

        public string Sys_WykonajElementRozwiazania(string sessionId, string nazwaRozwiazania, string nazwaElementu, string obiektWejsciowy, List<ParametrWykonania> parametry)
        {
            RequireSession(sessionId);
            if (nazwaRozwiazania != MobileSolution)
                throw new FaultException("Nieznane rozwiązanie: " + nazwaRozwiazania);
            var p = new Parameters(parametry);

            switch (nazwaElementu)
            {
                case "KodInstalacjiPobierz":
                    return Database.WriteDataSet(w => w.WriteElementString("KodInstalacji", Setting("KodInstalacji")));

                case "DataCzasPobierz":
                    return Database.WriteDataSet(w => w.WriteElementString("DataCzas", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)));

                case "IntegracjePobierz":
                    return Database.WriteDataSet(w => w.WriteElementString("ZamowieniaRezerwujaTowary", Setting("ZamowieniaRezerwujaTowary") == "1" ? "true" : "false"));

                case "KontrahenciPobierz":
                    return _db.QueryDataSet(
                        @"SELECT IdKontrahenta, CASE CzyUsuniety WHEN 1 THEN 'True' ELSE 'False' END AS CzyUsuniety, Nazwa, NazwaKrotka, NIP,
                                 AdresEmail, NrTelefonu, AdresUlicaLokal, AdresKodPocztowy, AdresMiejscowosc
                          FROM kontrahenci WHERE (@od IS NULL OR DataModyfikacji >= @od) ORDER BY IdKontrahenta",
                        "ROW", null, ("@od", p.From()));

                case "TowaryPobierz":
                    return _db.QueryDataSet(
                        @"SELECT IdTowaru, IdWariantu, CASE CzyAktywny WHEN 1 THEN 'true' ELSE 'false' END AS CzyAktywny, Indeks, Nazwa, Rodzaj, Opis,
                                 IdStawkiVatSprzedazy AS idStawkiVatSprzedazy, NazwaStawkiVatSprzedazy, WartoscStawkiVatSprzedazy,
                                 IdJednostkiPodstawowej, NazwaJednostkiPodstawowej, IdJednostkiSprzedazy, NazwaJednostkiSprzedazy,
                                 PrzelicznikJednostkiSprzedazy, DataUtworzenia, DataOstatniejModyfikacji, NazwaProducenta, Kategoria,
                                 CASE CzyUsuniety WHEN 1 THEN 'True' ELSE 'False' END AS CzyUsuniety, KodKreskowy, NazwaWariantu,
                                 CASE CzyJenostkaPodstawowaPodzielna WHEN 1 THEN 'True' ELSE 'False' END AS CzyJenostkaPodstawowaPodzielna,
                                 CASE CzyJenostkaSprzedazyPodzielna WHEN 1 THEN 'True' ELSE 'False' END AS CzyJenostkaSprzedazyPodzielna,
                                 CenaBazowa, Uid
                          FROM towary WHERE (@od IS NULL OR DataOstatniejModyfikacji >= @od) ORDER BY IdTowaru, IdWariantu",
                        "ROW", OrderDates, ("@od", p.From()));

                case "CennikiPobierz":
                    return _db.QueryDataSet(
                        @"SELECT IdTowaru || '_' || IdKontrahenta AS IdCeny, IdTowaru, IdKontrahenta, CenaNetto, CenaBrutto, Rabat
                          FROM ceny WHERE IdKontrahenta IN (SELECT value FROM json_each(@kontrahenci))
                                      AND (@od IS NULL OR DataModyfikacji >= @od) ORDER BY IdKontrahenta, IdTowaru",
                        "ROW", null, ("@kontrahenci", p.Ids("Kontrahenci")), ("@od", p.From()));

                case "ZdjeciaPobierz":
                    return _db.QueryDataSet(
                        @"SELECT IdTowaru || '_' || IdPliku AS IdTowaru_IdPliku, IdPliku, DataUtworzenia, DataOstatniejModyfikacji,
                                 length(Plik) * 3 / 4 AS RozmiarPliku, IdTowaru, CASE CzyDomyslny WHEN 1 THEN 'True' ELSE 'False' END AS CzyDomyslny,
                                 NazwaPliku, Rozszerzenie, NazwaPliku || '.' || Rozszerzenie AS SciezkaDoPliku, Miniatura,
                                 CASE WHEN @plik = 1 THEN Plik END AS Plik
                          FROM zdjecia WHERE IdTowaru IN (SELECT value FROM json_each(@towary))
                                         AND (@od IS NULL OR DataOstatniejModyfikacji >= @od)
                                         AND (@tylkoDomyslne = 0 OR CzyDomyslny = 1) ORDER BY IdTowaru, IdPliku",
                        "ROW", OrderDates, ("@towary", p.Ids("Towary")), ("@od", p.From()),
                        ("@plik", p.Bool("Plik") ? 1 : 0), ("@tylkoDomyslne", p.Bool("TylkoDomyslne") ? 1 : 0));

                case "StanyTowarowPobierz":
                    return _db.QueryDataSet(
                        @"SELECT IdTowaru, IdWariantu, SUM(Stan) AS Stan FROM stany
                          WHERE IdTowaru IN (SELECT value FROM json_each(@towary)) GROUP BY IdTowaru, IdWariantu ORDER BY IdTowaru",
                        "ROW", null, ("@towary", p.Ids("Towary")));

                case "ZamowieniaPobierz":
                    return _db.QueryDataSet(
                        @"SELECT z.IdZamowienia, z.IdKontrahenta, 0 AS IdLokalizacji, z.Numer, z.NumerZamowieniaKlienta, z.DataWystawienia, z.TerminRealizacji,
                                 ROUND(COALESCE(SUM(p.Ilosc * p.CenaNetto * (100 - p.Rabat) / 100), 0), 2) AS WartoscNetto,
                                 ROUND(COALESCE(SUM(p.Ilosc * p.CenaBrutto * (100 - p.Rabat) / 100), 0), 2) AS WartoscBrutto,
                                 z.Uwagi, k.Nazwa, z.Opiekun, z.SymbolWaluty, z.KodStatusu AS IdStatusu, z.Status, z.KodStatusu,
                                 CASE z.SposobLiczeniaCen WHEN 'brutto' THEN 0 ELSE 1 END AS SposobWyliczaniaDokumentu,
                                 z.DataUtworzenia, z.DataOstatniejModyfikacji, z.Uid
                          FROM zamowienia z JOIN kontrahenci k ON k.IdKontrahenta = z.IdKontrahenta
                               LEFT JOIN pozycje_zamowien p ON p.IdZamowienia = z.IdZamowienia
                          WHERE (@kontrahenci IS NULL OR z.IdKontrahenta IN (SELECT value FROM json_each(@kontrahenci)))
                            AND (@od IS NULL OR z.DataOstatniejModyfikacji >= @od)
                          GROUP BY z.IdZamowienia ORDER BY z.IdZamowienia",
                        "ROW", OrderDates, ("@kontrahenci", p.Has("Kontrahenci") ? p.Ids("Kontrahenci") : null), ("@od", p.From()));

                case "NierozliczoneFaktury":
                    return _db.QueryDataSet(
                        @"SELECT f.IdRozrachunku, f.IdKontrahenta AS IdPodmiotu, f.Typ, f.DataWystawienia, f.Numer, f.Kwota, f.TerminPlatnosci, f.Saldo,
                                 CAST(julianday('now') - julianday(f.TerminPlatnosci) AS INTEGER) AS IloscDniPrzeterminowania,
                                 f.Numer AS NumerDokumentu, f.SymbolWaluty, f.Kwota AS KwotaBazowa, f.Saldo AS SaldoBazowe,
                                 k.Nazwa AS NazwaKontrahenta, k.NIP, k.NazwaKrotka AS NazwaKrotkaKontrahenta
                          FROM faktury f JOIN kontrahenci k ON k.IdKontrahenta = f.IdKontrahenta
                          WHERE f.IdKontrahenta = @kontrahent AND f.Saldo <> 0 ORDER BY f.TerminPlatnosci",
                        "Row", InvoiceDates, ("@kontrahent", p.Long("IdKontrahenta")));

                default:
                    throw new FaultException("Nieznany element rozwiązania: " + nazwaElementu);
            }
        }

        /// <summary>
        /// Stores a new order with its lines; returns its new id. Its number is ZAM/&lt;id&gt;/&lt;year&gt;.
        /// </summary>
        public long Handel_DodajNoweZamowienie(string sessionId, Zamowienie zamowienie, bool zarezerwujTowar)
        {
            var session = RequireSession(sessionId);
            using (var connection = _db.Open())
            {
                var lines = Validate(connection, zamowienie);
                using var transaction = connection.BeginTransaction();
                var now = Database.ToStored(DateTime.UtcNow);
                long id;
                using (var command = Database.Command(connection,
                    @"INSERT INTO zamowienia (IdKontrahenta, NumerZamowieniaKlienta, DataWystawienia, TerminRealizacji, Uwagi, SposobLiczeniaCen,
                                              Opiekun, Uid, DataUtworzenia, DataOstatniejModyfikacji)
                      VALUES (@kontrahent, @numerKlienta, @wystawienie, @termin, @uwagi, @sposob, @opiekun, @uid, @teraz, @teraz);
                      SELECT last_insert_rowid();",
                    ("@kontrahent", zamowienie.IdKontrahenta), ("@numerKlienta", zamowienie.NumerZamowieniaKlienta),
                    ("@wystawienie", Database.ToStored(zamowienie.DataWystawienia)), ("@termin", Database.ToStored(zamowienie.TerminRealizacji)),
                    ("@uwagi", zamowienie.Uwagi), ("@sposob", zamowienie.SposobLiczeniaCen == "brutto" ? "brutto" : "netto"),
                    ("@opiekun", session.Login), ("@uid", Guid.NewGuid().ToString()), ("@teraz", now)))
                {
                    command.Transaction = transaction;
                    id = Convert.ToInt64(command.ExecuteScalar());
                }
                using (var command = Database.Command(connection, "UPDATE zamowienia SET Numer = @numer WHERE IdZamowienia = @id",
                    ("@numer", string.Format(CultureInfo.InvariantCulture, "ZAM/{0}/{1}", id, DateTime.UtcNow.Year)), ("@id", id)))
                {
                    command.Transaction = transaction;
                    command.ExecuteNonQuery();
                }
                InsertLines(connection, transaction, id, lines, zarezerwujTowar);
                transaction.Commit();
                return id;
            }
        }

        /// <summary>
        /// Replaces an order's header fields and lines; returns its id.
        /// </summary>
        public long Handel_AktualizujZamowienie(string sessionId, long id, Zamowienie zamowienie)
        {
            RequireSession(sessionId);
            using (var connection = _db.Open())
            {
                var lines = Validate(connection, zamowienie);
                using var transaction = connection.BeginTransaction();
                bool reserved;
                using (var command = Database.Command(connection,
                    "SELECT COALESCE(MAX(IloscZarezerwowana > 0), 0) FROM pozycje_zamowien WHERE IdZamowienia = @id", ("@id", id)))
                {
                    command.Transaction = transaction;
                    reserved = Convert.ToInt64(command.ExecuteScalar()) == 1;
                }
                using (var command = Database.Command(connection,
                    @"UPDATE zamowienia SET IdKontrahenta = @kontrahent, NumerZamowieniaKlienta = @numerKlienta, DataWystawienia = @wystawienie,
                             TerminRealizacji = @termin, Uwagi = @uwagi, SposobLiczeniaCen = @sposob, DataOstatniejModyfikacji = @teraz
                      WHERE IdZamowienia = @id",
                    ("@kontrahent", zamowienie.IdKontrahenta), ("@numerKlienta", zamowienie.NumerZamowieniaKlienta),
                    ("@wystawienie", Database.ToStored(zamowienie.DataWystawienia)), ("@termin", Database.ToStored(zamowienie.TerminRealizacji)),
                    ("@uwagi", zamowienie.Uwagi), ("@sposob", zamowienie.SposobLiczeniaCen == "brutto" ? "brutto" : "netto"),
                    ("@teraz", Database.ToStored(DateTime.UtcNow)), ("@id", id)))
                {
                    command.Transaction = transaction;
                    if (command.ExecuteNonQuery() == 0)
                        throw Refusal("Nie znaleziono zamówienia " + id.ToString(CultureInfo.InvariantCulture) + ".");
                }
                using (var command = Database.Command(connection, "DELETE FROM pozycje_zamowien WHERE IdZamowienia = @id", ("@id", id)))
                {
                    command.Transaction = transaction;
                    command.ExecuteNonQuery();
                }
                InsertLines(connection, transaction, id, lines, reserved);
                transaction.Commit();
                return id;
            }
        }

        public Zamowienie Handel_PobierzZamowieniePoId(string sessionId, long id)
        {
            RequireSession(sessionId);
            using (var connection = _db.Open())
            {
                Zamowienie zamowienie;
                using (var command = Database.Command(connection,
                    @"SELECT IdKontrahenta, Numer, NumerZamowieniaKlienta, DataWystawienia, TerminRealizacji, Uwagi, SposobLiczeniaCen
                      FROM zamowienia WHERE IdZamowienia = @id", ("@id", id)))
                using (var reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                        throw Refusal("Nie znaleziono zamówienia " + id.ToString(CultureInfo.InvariantCulture) + ".");
                    zamowienie = new Zamowienie
                    {
                        IdKontrahenta = reader.GetInt64(0),
                        Numer = reader.IsDBNull(1) ? null : reader.GetString(1),
                        NumerZamowieniaKlienta = reader.IsDBNull(2) ? null : reader.GetString(2),
                        DataWystawienia = Database.FromStored(reader.GetString(3)),
                        TerminRealizacji = Database.FromStored(reader.GetString(4)),
                        Uwagi = reader.IsDBNull(5) ? null : reader.GetString(5),
                        SposobLiczeniaCen = reader.GetString(6),
                        PozycjeZamowienia = new List<PozycjaZamowienia>()
                    };
                }
                using (var command = Database.Command(connection,
                    @"SELECT p.IdPozycji, p.IdTowaru, p.IdWariantu, p.IdJednostkiMiary, p.Ilosc, p.IloscZarezerwowana, p.CenaNetto, p.CenaBrutto, p.Rabat,
                             (SELECT t.Indeks FROM towary t WHERE t.IdTowaru = p.IdTowaru ORDER BY t.IdWariantu LIMIT 1)
                      FROM pozycje_zamowien p WHERE p.IdZamowienia = @id ORDER BY p.IdPozycji", ("@id", id)))
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var ilosc = Convert.ToDecimal(reader.GetDouble(4));
                        zamowienie.PozycjeZamowienia.Add(new PozycjaZamowienia
                        {
                            IdPozycji = reader.GetInt64(0),
                            IdTowaru = reader.GetInt64(1),
                            Warianty = reader.IsDBNull(2) ? null : new List<SpecyfikacjaWariantow> { new SpecyfikacjaWariantow { IdWariantu = reader.GetInt64(2), Ilosc = ilosc } },
                            IdJednostkiMiary = reader.GetInt64(3),
                            Ilosc = ilosc,
                            IloscZarezerwowana = Convert.ToDecimal(reader.GetDouble(5)),
                            CenaNetto = Convert.ToDecimal(reader.GetDouble(6)),
                            CenaBrutto = Convert.ToDecimal(reader.GetDouble(7)),
                            Rabat = Convert.ToDecimal(reader.GetDouble(8)),
                            IndeksTowaru = reader.IsDBNull(9) ? null : reader.GetString(9)
                        });
                    }
                }
                return zamowienie;
            }
        }

        /// <summary>
        /// The account's port for the dispatcher; 0 for an unknown account or a wrong token.
        /// </summary>
        public int AccountPort(string accountName, string token, int ownPort)
        {
            if (!AccountValid(accountName, token))
                return 0;
            var port = _db.Scalar("SELECT port FROM konta WHERE nazwa = @nazwa", ("@nazwa", accountName));
            return port == null ? ownPort : Convert.ToInt32(port);
        }

        /// <summary>
        /// The account's address and port for the load balancer; empty for an unknown account or a
        /// wrong token.
        /// </summary>
        public string AccountAddress(string accountName, string token, int ownPort)
        {
            if (!AccountValid(accountName, token))
                return string.Empty;
            var address = (string)_db.Scalar("SELECT adres FROM konta WHERE nazwa = @nazwa", ("@nazwa", accountName)) ?? "127.0.0.1";
            return address + ":" + AccountPort(accountName, token, ownPort).ToString(CultureInfo.InvariantCulture);
        }

        private bool AccountValid(string accountName, string accountToken)
        {
            return Convert.ToInt64(_db.Scalar("SELECT COUNT(*) FROM konta WHERE nazwa = @nazwa AND token = @token",
                ("@nazwa", accountName ?? string.Empty), ("@token", accountToken ?? string.Empty))) == 1;
        }

        private string NewSession(string accountName, string login)
        {
            var id = Guid.NewGuid().ToString("N");
            _db.Execute("INSERT INTO sesje (id, konto, login, utworzona) VALUES (@id, @konto, @login, @teraz)",
                ("@id", id), ("@konto", accountName), ("@login", login), ("@teraz", Database.ToStored(DateTime.UtcNow)));
            return id;
        }

        private (string Account, string Login) RequireSession(string sessionId)
        {
            using (var connection = _db.Open())
            using (var command = Database.Command(connection, "SELECT konto, login FROM sesje WHERE id = @id", ("@id", sessionId ?? string.Empty)))
            using (var reader = command.ExecuteReader())
            {
                if (!reader.Read())
                    throw new FaultException("Nieprawidłowa lub wygasła sesja.");
                return (reader.GetString(0), reader.IsDBNull(1) ? null : reader.GetString(1));
            }
        }

        private string Setting(string name)
        {
            return (string)_db.Scalar("SELECT wartosc FROM ustawienia WHERE nazwa = @nazwa", ("@nazwa", name));
        }

        /// <summary>
        /// Checks the contractor and products an order names and fills each line's missing net or
        /// gross price from the other one and the product's VAT rate.
        /// </summary>
        private static FaultException<ApiValidationFault> Refusal(string reason)
        {
            return new FaultException<ApiValidationFault>(new ApiValidationFault(), reason);
        }

        private static List<PozycjaZamowienia> Validate(Microsoft.Data.Sqlite.SqliteConnection connection, Zamowienie zamowienie)
        {
            if (zamowienie == null)
                throw Refusal("Brak zamówienia.");
            using (var command = Database.Command(connection, "SELECT COUNT(*) FROM kontrahenci WHERE IdKontrahenta = @id AND CzyUsuniety = 0", ("@id", zamowienie.IdKontrahenta)))
                if (Convert.ToInt64(command.ExecuteScalar()) == 0)
                    throw Refusal("Nie znaleziono kontrahenta " + zamowienie.IdKontrahenta.ToString(CultureInfo.InvariantCulture) + ".");
            if (zamowienie.PozycjeZamowienia == null || zamowienie.PozycjeZamowienia.Count == 0)
                throw Refusal("Zamówienie nie ma pozycji.");

            foreach (var line in zamowienie.PozycjeZamowienia)
            {
                if (line.Ilosc <= 0)
                    throw Refusal("Ilość towaru " + line.IdTowaru.ToString(CultureInfo.InvariantCulture) + " musi być większa od zera.");
                object vat;
                using (var command = Database.Command(connection, "SELECT WartoscStawkiVatSprzedazy FROM towary WHERE IdTowaru = @id AND CzyUsuniety = 0 LIMIT 1", ("@id", line.IdTowaru)))
                    vat = command.ExecuteScalar();
                if (vat == null)
                    throw Refusal("Nie znaleziono towaru " + line.IdTowaru.ToString(CultureInfo.InvariantCulture) + ".");
                var factor = 1 + Convert.ToDecimal(vat, CultureInfo.InvariantCulture) / 100;
                if (line.CenaNetto == 0 && line.CenaBrutto != 0)
                    line.CenaNetto = Math.Round(line.CenaBrutto / factor, 2);
                else if (line.CenaBrutto == 0 && line.CenaNetto != 0)
                    line.CenaBrutto = Math.Round(line.CenaNetto * factor, 2);
            }
            return zamowienie.PozycjeZamowienia;
        }

        private static void InsertLines(Microsoft.Data.Sqlite.SqliteConnection connection, Microsoft.Data.Sqlite.SqliteTransaction transaction, long id, List<PozycjaZamowienia> lines, bool reserve)
        {
            foreach (var line in lines)
            {
                var variant = line.Warianty?.FirstOrDefault()?.IdWariantu;
                using (var command = Database.Command(connection,
                    @"INSERT INTO pozycje_zamowien (IdZamowienia, IdTowaru, IdWariantu, IdJednostkiMiary, Ilosc, IloscZarezerwowana, CenaNetto, CenaBrutto, Rabat)
                      VALUES (@id, @towar, @wariant, @jednostka, @ilosc, @zarezerwowana, @netto, @brutto, @rabat)",
                    ("@id", id), ("@towar", line.IdTowaru), ("@wariant", variant > -1 ? variant : null), ("@jednostka", line.IdJednostkiMiary),
                    ("@ilosc", (double)line.Ilosc), ("@zarezerwowana", reserve ? (double)line.Ilosc : 0d),
                    ("@netto", (double)line.CenaNetto), ("@brutto", (double)line.CenaBrutto), ("@rabat", (double)line.Rabat)))
                {
                    command.Transaction = transaction;
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// The named values of Sys_WykonajElementRozwiazania: OdDaty (WartoscDateTime), Kontrahenci
        /// and Towary (WartoscStr, ids separated by commas), Plik and TylkoDomyslne (WartoscBool),
        /// IdKontrahenta (WartoscLong).
        /// </summary>
        private sealed class Parameters
        {
            private readonly List<ParametrWykonania> _list;

            public Parameters(List<ParametrWykonania> list)
            {
                _list = list ?? new List<ParametrWykonania>();
            }

            private ParametrWykonania Get(string name)
            {
                return _list.FirstOrDefault(x => x != null && x.Nazwa == name);
            }

            public bool Has(string name)
            {
                return Get(name) != null;
            }

            public object From()
            {
                var value = Get("OdDaty")?.WartoscDateTime;
                if (value == null)
                    return null;
                return Database.ToStored(value.Value.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : value.Value);
            }

            /// <summary>
            /// The ids as a JSON array, for json_each.
            /// </summary>
            public string Ids(string name)
            {
                var text = Get(name)?.WartoscStr ?? string.Empty;
                var ids = new List<long>();
                foreach (var part in text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (!long.TryParse(part.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var id))
                        throw new FaultException("Nieprawidłowy identyfikator w parametrze " + name + ": " + part);
                    ids.Add(id);
                }
                return JsonSerializer.Serialize(ids);
            }

            public bool Bool(string name)
            {
                return Get(name)?.WartoscBool ?? false;
            }

            public long Long(string name)
            {
                var value = Get(name)?.WartoscLong;
                if (value == null)
                    throw new FaultException("Brak parametru " + name + ".");
                return value.Value;
            }
        }
    }
}
