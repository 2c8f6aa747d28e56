/*
 * A static facade over StorageManager settings in which every property reads and writes one fixed
 * key, so changing a key string leaves values saved under the old key unreachable. Lists and
 * objects are stored as Newtonsoft JSON strings, with an empty string meaning "no value"; flags
 * are stored as the ints 1 or 0, and plain strings and counters pass straight through. The class
 * keeps no state of its own: each get reads storage again and, for JSON values, deserializes a new
 * object, so changing a returned object saves nothing until it is assigned back through the
 * setter. BasicSettings, BackgroundTaskItemsSettings and LastSyncInformartion create and save a
 * default when a read finds nothing.
 */
using RenveTra.Enum;
using RenveTra.Helpers.Storage;
using RenveTra.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace RenveTra.Helpers
{
    public class StorageGlobal
    {
        #region List
        /// <summary>
        /// Stored as a JSON array. Null and an empty list stay distinct: an empty list serializes
        /// to [] and reads back as an empty list, while assigning null writes an empty string and
        /// reads back as null.
        /// </summary>
        public static List<PozycjaZamowienia> PozycjeZamowienia
        {
            get
            {
                var allString = StorageManager.GetStringSettings("pozycjeZamowienia_key");

                if (!string.IsNullOrEmpty(allString))
                {
                    // Each call returns a new list, so a change must be assigned back, e.g. var p
                    // = PozycjeZamowienia; p.Add(x); PozycjeZamowienia = p; here p is null when
                    // nothing has been stored, and Add would then throw.
                    return JsonConvert.DeserializeObject<List<PozycjaZamowienia>>(allString);
                }

                return null;
            }

            // Assigning null writes an empty string rather than removing the key, and the getter's
            // IsNullOrEmpty check turns that back into null.
            set
            {
                if (value != null)
                {
                    var allString = JsonConvert.SerializeObject(value);

                    if (!string.IsNullOrEmpty(allString))
                        StorageManager.SetStringSettings("pozycjeZamowienia_key", allString);
                    else
                        StorageManager.SetStringSettings("pozycjeZamowienia_key", string.Empty);
                }
                else
                    StorageManager.SetStringSettings("pozycjeZamowienia_key", string.Empty);
            }
        }
        /// <summary>
        /// Uses the same JSON pattern as PozycjeZamowienia, for a list of nullable ids; null
        /// entries survive the round trip as JSON null, so [5, null] reads back with two items.
        /// </summary>
        public static List<long?> SynchronizowaniKontrahenci
        {
            get
            {
                var allString = StorageManager.GetStringSettings("synchronizowaniKontrahenci_key");

                if (!string.IsNullOrEmpty(allString))
                {
                    return JsonConvert.DeserializeObject<List<long?>>(allString);
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    var allString = JsonConvert.SerializeObject(value);

                    if (!string.IsNullOrEmpty(allString))
                        StorageManager.SetStringSettings("synchronizowaniKontrahenci_key", allString);
                    else
                        StorageManager.SetStringSettings("synchronizowaniKontrahenci_key", string.Empty);
                }
                else
                    StorageManager.SetStringSettings("synchronizowaniKontrahenci_key", string.Empty);
            }
        }
        #endregion List

        #region Complex
        /// <summary>
        /// Lazily defaulted: a missing or empty stored string produces a new BasicSettings with
        /// PriceType netto, which is saved before it is returned.
        /// </summary>
        public static BasicSettings BasicSettings
        {
            get
            {
                var allString = StorageManager.GetStringSettings("basicSettings_key");

                if (!string.IsNullOrEmpty(allString))
                {
                    return JsonConvert.DeserializeObject<BasicSettings>(allString);
                }
                else
                {
                    var bs = new BasicSettings { PriceType = PricesTypes.netto };
                    // Assigning through the setter persists the default, so later reads
                    // deserialize the same values; the setter does not read the property, so this
                    // does not recurse.
                    BasicSettings = bs;
                    return bs;
                }
            }

            set
            {
                // A null value writes an empty string, so the next read recreates the netto
                // default rather than returning null.
                if (value != null)
                {
                    var allString = JsonConvert.SerializeObject(value);

                    if (!string.IsNullOrEmpty(allString))
                        StorageManager.SetStringSettings("basicSettings_key", allString);
                    else
                        StorageManager.SetStringSettings("basicSettings_key", string.Empty);
                }
                else
                    StorageManager.SetStringSettings("basicSettings_key", string.Empty);
            }
        }
        /// <summary>
        /// Lazily defaulted like BasicSettings; each read that finds data deserializes a fresh
        /// copy, so updating LastBackgroundTaskFire on a returned object saves nothing until the
        /// object is assigned back.
        /// </summary>
        public static BackgroundTaskItemsSettings BackgroundTaskItemsSettings
        {
            get
            {
                var allString = StorageManager.GetStringSettings("backgroundItemsSettings_key");

                if (!string.IsNullOrEmpty(allString))
                {
                    return JsonConvert.DeserializeObject<BackgroundTaskItemsSettings>(allString);
                }
                else
                {
                    // HourFrom and HourTo both start at 0, and LastBackgroundTaskFire starts at
                    // DateTime.MinValue, the earliest value a DateTime can hold.
                    var bs = new BackgroundTaskItemsSettings { Activity = true, HourFrom = 0, HourTo = 0, Interval=60, LastBackgroundTaskFire=DateTime.MinValue };
                    BackgroundTaskItemsSettings = bs;
                    return bs;
                }
            }

            set
            {
                if (value != null)
                {
                    var allString = JsonConvert.SerializeObject(value);

                    if (!string.IsNullOrEmpty(allString))
                        StorageManager.SetStringSettings("backgroundItemsSettings_key", allString);
                    else
                        StorageManager.SetStringSettings("backgroundItemsSettings_key", string.Empty);
                }
                else
                    StorageManager.SetStringSettings("backgroundItemsSettings_key", string.Empty);
            }
        }
        /// <summary>
        /// Lazily defaulted to a LastSyncDateTime of DateTime.MinValue, so a first read saves and
        /// returns an object whose time precedes any real sync time.
        /// </summary>
        public static LastSyncInfo LastSyncInformartion
        {
            get
            {
                var allString = StorageManager.GetStringSettings("lastSyncInfo_key");

                if (!string.IsNullOrEmpty(allString))
                {
                    return JsonConvert.DeserializeObject<LastSyncInfo>(allString);
                }
                else
                {
                    var bs = new LastSyncInfo { LastSyncDateTime = DateTime.MinValue };
                    LastSyncInformartion = bs;
                    return bs;
                }
            }

            set
            {
                if (value != null)
                {
                    var allString = JsonConvert.SerializeObject(value);

                    if (!string.IsNullOrEmpty(allString))
                        StorageManager.SetStringSettings("lastSyncInfo_key", allString);
                    else
                        StorageManager.SetStringSettings("lastSyncInfo_key", string.Empty);
                }
                else
                    StorageManager.SetStringSettings("lastSyncInfo_key", string.Empty);
            }
        }
        /// <summary>
        /// Has no default: returns null until a value is assigned, and assigning null clears it by
        /// writing an empty string.
        /// </summary>
        public static CurrentLoginData CurrentLoginData
        {
            get
            {
                var allString = StorageManager.GetStringSettings("currentLoginData_key");

                if (!string.IsNullOrEmpty(allString))
                {
                    return JsonConvert.DeserializeObject<CurrentLoginData>(allString);
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    var allString = JsonConvert.SerializeObject(value);

                    if (!string.IsNullOrEmpty(allString))
                        StorageManager.SetStringSettings("currentLoginData_key", allString);
                    else
                        StorageManager.SetStringSettings("currentLoginData_key", string.Empty);
                }
                else
                    StorageManager.SetStringSettings("currentLoginData_key", string.Empty);
            }
        }
        /// <summary>
        /// Follows the same nullable pattern as CurrentLoginData, under its own key.
        /// </summary>
        public static AppInfo LastRunAppInfo
        {
            get
            {
                var allString = StorageManager.GetStringSettings("lastRunAppInfo_key");

                if (!string.IsNullOrEmpty(allString))
                {
                    return JsonConvert.DeserializeObject<AppInfo>(allString);
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    var allString = JsonConvert.SerializeObject(value);

                    if (!string.IsNullOrEmpty(allString))
                        StorageManager.SetStringSettings("lastRunAppInfo_key", allString);
                    else
                        StorageManager.SetStringSettings("lastRunAppInfo_key", string.Empty);
                }
                else
                    StorageManager.SetStringSettings("lastRunAppInfo_key", string.Empty);
            }
        }
        /// <summary>
        /// Reuses the LastSyncInfo type under a separate key, independent of LastSyncInformartion;
        /// unlike that property, it returns null instead of creating a default when nothing is
        /// stored.
        /// </summary>
        public static LastSyncInfo OrderNumberLastClear
        {
            get
            {
                var allString = StorageManager.GetStringSettings("orderNumberCouinterLastClear_key");

                if (!string.IsNullOrEmpty(allString))
                {
                    return JsonConvert.DeserializeObject<LastSyncInfo>(allString);
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    var allString = JsonConvert.SerializeObject(value);

                    if (!string.IsNullOrEmpty(allString))
                        StorageManager.SetStringSettings("orderNumberCouinterLastClear_key", allString);
                    else
                        StorageManager.SetStringSettings("orderNumberCouinterLastClear_key", string.Empty);
                }
                else
                    StorageManager.SetStringSettings("orderNumberCouinterLastClear_key", string.Empty);
            }
        }
        /// <summary>
        /// Holds a JSON copy of a Kontrahent. The returned object is detached from storage, so
        /// edits to it persist only when it is assigned back, and null is returned when nothing is
        /// stored.
        /// </summary>
        public static Kontrahent CurrentContractor
        {
            get
            {
                var allString = StorageManager.GetStringSettings("currentContractor_key");

                if (!string.IsNullOrEmpty(allString))
                {
                    return JsonConvert.DeserializeObject<Kontrahent>(allString);
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    var allString = JsonConvert.SerializeObject(value);

                    if (!string.IsNullOrEmpty(allString))
                        StorageManager.SetStringSettings("currentContractor_key", allString);
                    else
                        StorageManager.SetStringSettings("currentContractor_key", string.Empty);
                }
                else
                    StorageManager.SetStringSettings("currentContractor_key", string.Empty);
            }
        }
        #endregion Complex

        #region String
        /// <summary>
        /// Plain string settings pass the value straight to StorageManager with no JSON or
        /// empty-string handling, so what a read returns for a missing key depends on
        /// StorageManager.
        /// </summary>
        public static string Test
        {
            get { return StorageManager.GetStringSettings("test_key"); }
            set { StorageManager.SetStringSettings("test_key", value); }
        }
        public static string SessionId
        {
            get { return StorageManager.GetStringSettings("sessionId_key"); }
            set { StorageManager.SetStringSettings("sessionId_key", value); }
        }
        /// <summary>
        /// CurrentAccountName and CurrentAccountToken are stored under separate keys, so setting
        /// one leaves the other as it was.
        /// </summary>
        public static string CurrentAccountName
        {
            get { return StorageManager.GetStringSettings("CURRENT_ACCOUNT_NAME"); }
            set { StorageManager.SetStringSettings("CURRENT_ACCOUNT_NAME", value); }
        }
        public static string CurrentAccountToken
        {
            get { return StorageManager.GetStringSettings("CURRENT_ACCOUNT_TOKEN"); }
            set { StorageManager.SetStringSettings("CURRENT_ACCOUNT_TOKEN", value); }
        }
        /// <summary>
        /// The server id is kept as a string, so a Guid such as ServerApi.ServerId must be
        /// converted to text before it is assigned here.
        /// </summary>
        public static string CurrentServerId
        {
            get { return StorageManager.GetStringSettings("currentServerID_key"); }
            set { StorageManager.SetStringSettings("currentServerID_key", value); }
        }
        #endregion String

        #region Bool
        /// <summary>
        /// Flags read true only when the stored int is exactly 1; 0 and any other stored number
        /// read false, and the setter writes only 1 or 0.
        /// </summary>
        public static bool IsBackNavigation
        {
            get { return StorageManager.GetIntSettings("back_key") == 1; }
            set { StorageManager.SetIntSettings("back_key", value ? 1 : 0); }
        }
        public static bool CanExecute
        {
            get { return StorageManager.GetIntSettings("canExecute_key") == 1; }
            set { StorageManager.SetIntSettings("canExecute_key", value ? 1 : 0); }
        }
        public static bool IsDemoMode
        {
            get { return StorageManager.GetIntSettings("demoMode_key") == 1; }
            set { StorageManager.SetIntSettings("demoMode_key", value ? 1 : 0); }
        }
        /// <summary>
        /// Aplikacja jest używana na platformie Azure
        /// </summary>
        public static bool IsAzure
        {
            get { return StorageManager.GetIntSettings("isAzure_key") == 1; }
            set { StorageManager.SetIntSettings("isAzure_key", value ? 1 : 0); }
        }
        /// <summary>
        /// Czy zamówienia z aplikacji mobilnej rezerwują towary
        /// </summary>
        public static bool ZamowieniaRezerwujaTowary
        {
            get { return StorageManager.GetIntSettings("ZamowieniaRezerwujaTowary") == 1; }
            set { StorageManager.SetIntSettings("ZamowieniaRezerwujaTowary", value ? 1 : 0); }
        }
        /// <summary>
        /// Określa czy zgrywanie nastąpiło z poziomu message'a wysłanego przez mechanizm powiadomień. Jeżeli tak, to 
        /// zrobimy refresh na liście dokumentów
        /// </summary>
        public static bool SyncFromToast
        {
            get { return StorageManager.GetIntSettings("fromToast_key") == 1; }
            set { StorageManager.SetIntSettings("fromToast_key", value ? 1 : 0); }
        }
        /// <summary>
        /// CurrentServerFullAddress and CurrentServerAddress are independent keys; writing one does
        /// not update the other, so code that changes the server must set each one it relies on.
        /// </summary>
        public static string CurrentServerFullAddress
        {
            get { return StorageManager.GetStringSettings("currentServerFullAddress_key"); }
            set { StorageManager.SetStringSettings("currentServerFullAddress_key", value); }
        }
        public static string CurrentServerAddress
        {
            get { return StorageManager.GetStringSettings("currentServerAddress_key"); }
            set { StorageManager.SetStringSettings("currentServerAddress_key", value); }
        }
        /// <summary>
        /// Określa czy aplikacja powinna sprawdzać port, czy aplikacja jest uruchamiana w domenie/nie domenie
        /// </summary>
        public static bool CheckPortRequired
        {
            get { return StorageManager.GetIntSettings("CHECK_PORT_REQUIRED_KEY") == 1; }
            set { StorageManager.SetIntSettings("CHECK_PORT_REQUIRED_KEY", value ? 1 : 0); }
        }
        /// <summary>
        /// The port is stored as a string, not as an int setting, so no numeric range is checked
        /// here.
        /// </summary>
        public static string CurrentServerPort
        {
            get { return StorageManager.GetStringSettings("CURRENT_SERVER_PORT_KEY"); }
            set { StorageManager.SetStringSettings("CURRENT_SERVER_PORT_KEY", value); }
        }
        public static string CurrentUserId
        {
            get { return StorageManager.GetStringSettings("currentUserId_key"); }
            set { StorageManager.SetStringSettings("currentUserId_key", value); }
        }
        /// <summary>
        /// Unlike the flags above, the counter stores the raw int, so 42 reads back as 42;
        /// incrementing takes a read and then a write, e.g. OrderNumberCounter = OrderNumberCounter
        /// + 1.
        /// </summary>
        public static int OrderNumberCounter
        {
            get { return StorageManager.GetIntSettings("orderNumberCouinter_key"); }
            set { StorageManager.SetIntSettings("orderNumberCouinter_key", value); }
        }
        /// <summary>
        /// Stored under its own key, independent of OrderNumberCounter; neither setter changes the
        /// other.
        /// </summary>
        public static int FirstOrderNumber
        {
            get { return StorageManager.GetIntSettings("firstOrderNumber_key"); }
            set { StorageManager.SetIntSettings("firstOrderNumber_key", value); }
        }
        /// <summary>
        /// A string setting under its own key; this code does not read it from or write it to
        /// User.DataBaseName.
        /// </summary>
        public static string CurrentDatabaseName
        {
            get { return StorageManager.GetStringSettings("currentDatabaseName_key"); }
            set { StorageManager.SetStringSettings("currentDatabaseName_key", value); }
        }
        #endregion Bool

        #region Białostockie drogi
        /// <summary>
        /// Wystąpienie błędu który uemożliwił szybką zmianę kontrahenta: zamknięcie fragmentu albo elementu (po kliknięciu 'wyszukaj' na klawiaturze, dla nieznanych powodów zamykal okno). Wywołajmy FullRefresh na ZamowienieContainerFragment z poziomu ZamowienieOgolneFragment/CenaFragment, gdy zamienimy kontrahenta
        /// </summary>
        public static bool CantChangeContractorNow
        {
            // Uses the same 1/0 flag encoding as the flags above; the value stays set until a
            // caller writes false.
            get { return StorageManager.GetIntSettings("cantChangeContractorNow_key") == 1; }
            set { StorageManager.SetIntSettings("cantChangeContractorNow_key", value ? 1 : 0); }
        }
        /// <summary>
        /// RefreshDataNow is a separate flag from CantChangeContractorNow, and no getter here
        /// clears either one when it is read.
        /// </summary>
        public static bool RefreshDataNow
        {
            get { return StorageManager.GetIntSettings("refreshDataNow_key") == 1; }
            set { StorageManager.SetIntSettings("refreshDataNow_key", value ? 1 : 0); }
        }
        /// <summary>
        /// Modyfikacja ceny zamówienia na ekranie Opcji Zamówienia
        /// </summary>
        public static bool ModyfikacjaCenyZamowieniaAktywne
        {
            get { return StorageManager.GetIntSettings("modyfikacjaCenyZamowienia_key") == 1; }
            set { StorageManager.SetIntSettings("modyfikacjaCenyZamowienia_key", value ? 1 : 0); }
        }
        /// <summary>
        /// W first screen, w starcie sprawdzamy - jeżeli aplikacja nie zakończyła działania prawidłowo, to startujemy login screen
        /// </summary>
        public static bool ApplicationWorks
        {
            // The getter turns any stored value other than 1 into false, so the start-up check
            // described above sees false both after a false write and for any non-1 value
            // StorageManager returns.
            get { return StorageManager.GetIntSettings("applicationWorks_key") == 1; }
            set { StorageManager.SetIntSettings("applicationWorks_key", value ? 1 : 0); }
        }
        #endregion Białostockie drogi
    }
}
