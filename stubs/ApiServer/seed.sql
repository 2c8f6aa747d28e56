-- Stand-in for the back-office API server: the default seed of its SQLite database.
-- The server runs this file on a new, empty database at every start (see README: seed format).
-- Dates are UTC, written 'YYYY-MM-DD HH:MM:SS'. Flags are 0/1.

-- API accounts. port NULL = the port this server listens on; adres NULL = 127.0.0.1 (the load balancer
-- answers adres:port).
CREATE TABLE konta (nazwa TEXT PRIMARY KEY, token TEXT NOT NULL, adres TEXT, port INTEGER);
-- Users who log in from the app.
CREATE TABLE uzytkownicy (login TEXT PRIMARY KEY, haslo TEXT NOT NULL);
-- Server settings: KodInstalacji (installation code), ZamowieniaRezerwujaTowary (0/1).
CREATE TABLE ustawienia (nazwa TEXT PRIMARY KEY, wartosc TEXT);
CREATE TABLE kontrahenci (
    IdKontrahenta INTEGER PRIMARY KEY, Nazwa TEXT, NazwaKrotka TEXT, NIP TEXT, AdresEmail TEXT,
    NrTelefonu TEXT, AdresUlicaLokal TEXT, AdresKodPocztowy TEXT, AdresMiejscowosc TEXT,
    CzyUsuniety INTEGER NOT NULL DEFAULT 0, DataModyfikacji TEXT NOT NULL);
-- One row per product variant (IdWariantu '' for a product without variants).
CREATE TABLE towary (
    IdTowaru INTEGER NOT NULL, IdWariantu TEXT NOT NULL DEFAULT '', Uid TEXT NOT NULL,
    CzyAktywny INTEGER NOT NULL DEFAULT 1, Indeks TEXT, Nazwa TEXT, Rodzaj TEXT, Opis TEXT,
    IdStawkiVatSprzedazy INTEGER, NazwaStawkiVatSprzedazy TEXT, WartoscStawkiVatSprzedazy REAL NOT NULL DEFAULT 0,
    IdJednostkiPodstawowej INTEGER, NazwaJednostkiPodstawowej TEXT,
    IdJednostkiSprzedazy INTEGER, NazwaJednostkiSprzedazy TEXT, PrzelicznikJednostkiSprzedazy REAL NOT NULL DEFAULT 1,
    CzyJenostkaPodstawowaPodzielna INTEGER NOT NULL DEFAULT 0, CzyJenostkaSprzedazyPodzielna INTEGER NOT NULL DEFAULT 0,
    KodKreskowy TEXT, NazwaWariantu TEXT, NazwaProducenta TEXT, Kategoria TEXT, CenaBazowa REAL,
    CzyUsuniety INTEGER NOT NULL DEFAULT 0, DataUtworzenia TEXT NOT NULL, DataOstatniejModyfikacji TEXT NOT NULL,
    PRIMARY KEY (IdTowaru, IdWariantu));
-- Prices per contractor; Rabat in percent.
CREATE TABLE ceny (
    IdTowaru INTEGER NOT NULL, IdKontrahenta INTEGER NOT NULL, CenaNetto REAL NOT NULL, CenaBrutto REAL NOT NULL,
    Rabat REAL NOT NULL DEFAULT 0, DataModyfikacji TEXT NOT NULL, PRIMARY KEY (IdTowaru, IdKontrahenta));
CREATE TABLE stany (IdTowaru INTEGER NOT NULL, IdWariantu TEXT NOT NULL DEFAULT '', Stan REAL NOT NULL);
-- Product photos; Miniatura and Plik are base64.
CREATE TABLE zdjecia (
    IdPliku INTEGER PRIMARY KEY, IdTowaru INTEGER NOT NULL, CzyDomyslny INTEGER NOT NULL DEFAULT 0,
    NazwaPliku TEXT, Rozszerzenie TEXT, Miniatura TEXT, Plik TEXT,
    DataUtworzenia TEXT NOT NULL, DataOstatniejModyfikacji TEXT NOT NULL);
-- Orders; new ones get the next IdZamowienia and the number ZAM/<id>/<year>.
CREATE TABLE zamowienia (
    IdZamowienia INTEGER PRIMARY KEY AUTOINCREMENT, IdKontrahenta INTEGER NOT NULL, Numer TEXT,
    NumerZamowieniaKlienta TEXT, DataWystawienia TEXT NOT NULL, TerminRealizacji TEXT NOT NULL, Uwagi TEXT,
    SposobLiczeniaCen TEXT NOT NULL DEFAULT 'netto', Status TEXT NOT NULL DEFAULT 'Nowe', KodStatusu INTEGER NOT NULL DEFAULT 1,
    Opiekun TEXT, SymbolWaluty TEXT NOT NULL DEFAULT 'PLN', Uid TEXT NOT NULL,
    DataUtworzenia TEXT NOT NULL, DataOstatniejModyfikacji TEXT NOT NULL);
CREATE TABLE pozycje_zamowien (
    IdPozycji INTEGER PRIMARY KEY AUTOINCREMENT, IdZamowienia INTEGER NOT NULL, IdTowaru INTEGER NOT NULL,
    IdWariantu INTEGER, IdJednostkiMiary INTEGER NOT NULL, Ilosc REAL NOT NULL, IloscZarezerwowana REAL NOT NULL DEFAULT 0,
    CenaNetto REAL NOT NULL, CenaBrutto REAL NOT NULL, Rabat REAL NOT NULL DEFAULT 0);
-- Invoices and their unsettled balance (Saldo 0 = settled).
CREATE TABLE faktury (
    IdRozrachunku INTEGER PRIMARY KEY, IdKontrahenta INTEGER NOT NULL, Typ TEXT, Numer TEXT NOT NULL,
    DataWystawienia TEXT NOT NULL, TerminPlatnosci TEXT NOT NULL, Kwota REAL NOT NULL, Saldo REAL NOT NULL,
    SymbolWaluty TEXT NOT NULL DEFAULT 'PLN');

INSERT INTO konta VALUES ('demo', 'token-demo', NULL, NULL);
INSERT INTO uzytkownicy VALUES ('jan', 'haslo123');
INSERT INTO uzytkownicy VALUES ('anna', 'tajne');
INSERT INTO ustawienia VALUES ('KodInstalacji', '7d3c1a52-4b8e-4f0a-9c61-2f5e8b0d9a17');
INSERT INTO ustawienia VALUES ('ZamowieniaRezerwujaTowary', '1');

INSERT INTO kontrahenci VALUES (1, 'Hurtownia Spożywcza Kowalski Sp. z o.o.', 'KOWALSKI', '5250001001', 'biuro@kowalski.test', '221234567', 'ul. Polna 5', '00-001', 'Warszawa', 0, '2024-01-10 08:00:00');
INSERT INTO kontrahenci VALUES (2, 'Sklep Nowak', 'NOWAK', '7010002002', 'nowak@sklep.test', '601100200', 'ul. Lipowa 12/3', '30-002', 'Kraków', 0, '2024-02-15 09:30:00');
INSERT INTO kontrahenci VALUES (3, 'Market Zielony Zakątek', 'ZIELONY', '8990003003', NULL, '713300300', 'ul. Rynek 1', '50-003', 'Wrocław', 0, '2024-03-01 12:00:00');
INSERT INTO kontrahenci VALUES (4, 'Dawny Odbiorca S.A.', 'DAWNY', '1130004004', NULL, NULL, 'ul. Stara 9', '80-004', 'Gdańsk', 1, '2024-03-05 07:45:00');

INSERT INTO towary VALUES (101, '', '0f8f6a40-1111-4a1e-9b1a-000000000101', 1, 'KAW-001', 'Kawa ziarnista 1 kg', 'Towar', 'Kawa arabika, palona średnio', 1, '23%', 23, 1, 'szt', 1, 'szt', 1, 0, 0, '5900000000101', NULL, 'Palarnia Nord', 'Kawa', 54.9, 0, '2024-01-05 10:00:00', '2024-01-05 10:00:00');
INSERT INTO towary VALUES (102, '', '0f8f6a40-1111-4a1e-9b1a-000000000102', 1, 'HER-002', 'Herbata czarna 100 torebek', 'Towar', 'Herbata ekspresowa', 1, '23%', 23, 1, 'szt', 1, 'szt', 1, 0, 0, '5900000000102', NULL, 'Herbaciarnia', 'Herbata', 12.5, 0, '2024-01-05 10:00:00', '2024-02-20 14:00:00');
INSERT INTO towary VALUES (103, '', '0f8f6a40-1111-4a1e-9b1a-000000000103', 1, 'CUK-003', 'Cukier biały', 'Towar', 'Cukier kryształ na wagę', 3, '5%', 5, 2, 'kg', 2, 'kg', 1, 1, 1, '5900000000103', NULL, 'Cukrownia', 'Spożywcze', 4.2, 0, '2024-01-05 10:00:00', '2024-03-10 09:00:00');
INSERT INTO towary VALUES (104, '', '0f8f6a40-1111-4a1e-9b1a-000000000104', 1, 'WOD-004', 'Woda mineralna 1,5 l (zgrzewka 6 szt)', 'Towar', 'Woda niegazowana', 3, '5%', 5, 1, 'szt', 3, 'zgrz', 6, 0, 0, '5900000000104', NULL, 'Źródło', 'Napoje', 1.9, 0, '2024-01-05 10:00:00', '2024-01-05 10:00:00');

INSERT INTO ceny VALUES (101, 1, 49.90, 61.38, 5, '2024-01-06 08:00:00');
INSERT INTO ceny VALUES (102, 1, 11.00, 13.53, 0, '2024-01-06 08:00:00');
INSERT INTO ceny VALUES (103, 1, 4.00, 4.20, 0, '2024-03-10 09:00:00');
INSERT INTO ceny VALUES (104, 1, 10.80, 11.34, 10, '2024-01-06 08:00:00');
INSERT INTO ceny VALUES (101, 2, 52.00, 63.96, 0, '2024-02-16 08:00:00');
INSERT INTO ceny VALUES (102, 2, 12.00, 14.76, 0, '2024-02-16 08:00:00');
INSERT INTO ceny VALUES (101, 3, 50.50, 62.12, 2, '2024-03-02 08:00:00');

INSERT INTO stany VALUES (101, '', 120);
INSERT INTO stany VALUES (102, '', 340);
INSERT INTO stany VALUES (103, '', 1250.5);
INSERT INTO stany VALUES (104, '', 0);

-- 1x1 PNG images as photos and miniatures.
INSERT INTO zdjecia VALUES (1, 101, 1, 'kawa', 'png', 'iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGPI9zMHAAIkAPWrgt61AAAAAElFTkSuQmCC', 'iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGPI9zMHAAIkAPWrgt61AAAAAElFTkSuQmCC', '2024-01-05 10:00:00', '2024-01-05 10:00:00');
INSERT INTO zdjecia VALUES (2, 101, 0, 'kawa-opakowanie', 'png', 'iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGM4saACAAQUAeFeqnQnAAAAAElFTkSuQmCC', 'iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGM4saACAAQUAeFeqnQnAAAAAElFTkSuQmCC', '2024-01-05 10:00:00', '2024-01-05 10:00:00');
INSERT INTO zdjecia VALUES (3, 102, 1, 'herbata', 'png', 'iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGOQq9AAAAF2AL+kSKreAAAAAElFTkSuQmCC', 'iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGOQq9AAAAF2AL+kSKreAAAAAElFTkSuQmCC', '2024-02-20 14:00:00', '2024-02-20 14:00:00');

INSERT INTO zamowienia (IdZamowienia, IdKontrahenta, Numer, NumerZamowieniaKlienta, DataWystawienia, TerminRealizacji, Uwagi, SposobLiczeniaCen, Status, KodStatusu, Opiekun, SymbolWaluty, Uid, DataUtworzenia, DataOstatniejModyfikacji)
VALUES (1, 1, 'ZAM/1/2024', 'K/1/2024', '2024-03-04 09:00:00', '2024-03-08 09:00:00', 'Dostawa rano', 'netto', 'Zrealizowane', 3, 'Jan Handlowiec', 'PLN', 'a1b2c3d4-0000-4000-8000-000000000001', '2024-03-04 09:00:00', '2024-03-08 16:00:00');
INSERT INTO pozycje_zamowien (IdZamowienia, IdTowaru, IdWariantu, IdJednostkiMiary, Ilosc, IloscZarezerwowana, CenaNetto, CenaBrutto, Rabat) VALUES (1, 101, NULL, 1, 10, 0, 49.90, 61.38, 5);
INSERT INTO pozycje_zamowien (IdZamowienia, IdTowaru, IdWariantu, IdJednostkiMiary, Ilosc, IloscZarezerwowana, CenaNetto, CenaBrutto, Rabat) VALUES (1, 102, NULL, 1, 20, 0, 11.00, 13.53, 0);

INSERT INTO faktury VALUES (1, 1, 'FS', 'FS/10/2024', '2024-02-01 10:00:00', '2024-02-15 00:00:00', 1230.00, 1230.00, 'PLN');
INSERT INTO faktury VALUES (2, 1, 'FS', 'FS/25/2024', '2024-03-01 10:00:00', '2099-03-15 00:00:00', 615.00, 300.00, 'PLN');
INSERT INTO faktury VALUES (3, 1, 'FS', 'FS/02/2024', '2024-01-10 10:00:00', '2024-01-24 00:00:00', 500.00, 0, 'PLN');
INSERT INTO faktury VALUES (4, 2, 'FS', 'FS/30/2024', '2024-03-05 10:00:00', '2024-03-19 00:00:00', 250.00, 250.00, 'PLN');
