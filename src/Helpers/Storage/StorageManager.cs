/*
 * Wraps the cross-platform settings store from Plugin.Settings behind static string and integer
 * accessors, keyed by the constants declared here. Each accessor reads CrossSettings.Current anew
 * and turns any exception into a default value or false, so callers never see storage failures.
 */
using System.Collections.Generic;
using Plugin.Settings.Abstractions;
using Plugin.Settings;

namespace RenveTra.Helpers.Storage
{
    public class StorageManager
    {

        #region " SERVER "
        /// <summary>
        /// These key strings are what gets persisted on the device; changing a value orphans data
        /// saved under the old one, so misspellings and mixed naming styles must stay as written.
        /// </summary>
        public const string CURRENT_SERVER_ID_KEY = "currentServerID_key";
        public const string CURRENT_USER_ID_KEY = "currentUserId_key";
        public const string CURRENT_ACCOUNT_NAME = "CURRENT_ACCOUNT_NAME";
        public const string CURRENT_ACCOUNT_TOKEN = "CURRENT_ACCOUNT_TOKEN";
        public const string CURRENT_SERVER_FULL_ADDRESS_KEY = "currentServerFullAddress_key";
        public const string CURRENT_SERVER_ADDRESS_KEY = "currentServerAddress_key";
        public const string CURRENT_SERVER_PORT_KEY = "CURRENT_SERVER_PORT_KEY";
        public const string CHECK_PORT_REQUIRED_KEY = "CHECK_PORT_REQUIRED_KEY";
        public const string CAN_EXECUTE_KEY = "canExecute_key";
        public const string CURRENT_DATABASE_NAME_KEY = "currentDatabaseName_key";
        public const string CURRENT_LOGIN_DATA_KEY = "currentLoginData_key";
        public const string CURRENT_CONTRACTOR_KEY = "currentContractor_key";
        public const string REFRESH_DATA_NOW_KEY = "refreshDataNow_key";
        public const string APPLICATION_WORKS_KEY = "applicationWorks_key";
        public const string CANT_CHANGE_CONTRACTOR_NOW_KEY = "cantChangeContractorNow_key";
        public const string ORDER_NUMBER_COUNTER_KEY = "orderNumberCouinter_key";
        public const string FIRST_ORDER_NUMBER_KEY = "firstOrderNumber_key";
        public const string ORDER_NUMBER_COUNTER_LAST_CLEAR_KEY = "orderNumberCouinterLastClear_key";
        public const string LAST_RUN_APP_INFO_KEY = "lastRunAppInfo_key";
        public const string BACK_KEY = "back_key";
        public const string DEMO_MODE = "demoMode_key";
        public const string SESSION_ID_KEY = "sessionId_key";
        public const string USER_KEY = "user_key";
        public const string IS_AZURE_KEY = "isAzure_key";

        public const string BASIC_SETTINGS_KEY = "basicSettings_key";
        public const string BACKGROUNDTASK_ITEMS_SETTINGS_KEY = "backgroundItemsSettings_key";
        public const string LAST_SYNC_INFO_KEY = "lastSyncInfo_key";
        public const string POZYCJE_ZAMOWIENIA_KEY = "pozycjeZamowienia_key";
        public const string SYNCHRONIZOWANIE_KONTRAHENCI_KEY = "synchronizowaniKontrahenci_key";
        public const string FROM_TOAST_KEY = "fromToast_key";
        public const string MODYFIKACJA_CENY_ZAMOWIENIA_AKTWNOSC_KEY = "modyfikacjaCenyZamowienia_key";
        public const string ZAMOWIENIA_REZERWOJA_TOWARY_KEY = "ZamowieniaRezerwujaTowary";

        public const string TEST_KEY = "test_key";


        #endregion

        #region " SETTINGS "
        /// <summary>
        /// Fetched on every access rather than cached, so each call uses whatever instance
        /// CrossSettings.Current returns at that moment.
        /// </summary>
        private static ISettings AppSettings
        {
            get
            {
                return CrossSettings.Current;
            }
        }
        #endregion
        
        /// <summary>
        /// Returns the empty string both for a missing key and when the store throws, so an absent
        /// value, a stored empty string and a failure all look the same.
        /// </summary>
        public static string GetStringSettings(string key)
        {
            try
            {
                return AppSettings.GetValueOrDefault(key, string.Empty);
            }
            catch
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// Returns the store's own result, or false if writing throws; the exception itself is
        /// discarded.
        /// </summary>
        public static bool SetStringSettings(string key, string value)
        {
            try
            {
                return AppSettings.AddOrUpdateValue(key, value);
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Missing keys and failures both read as 0, so a stored 0 cannot be told apart from a
        /// value that was never set.
        /// </summary>
        public static int GetIntSettings(string key)
        {
            try
            {
                return AppSettings.GetValueOrDefault(key, 0);
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Same contract as SetStringSettings: the store's result, or false when the write throws.
        /// </summary>
        public static bool SetIntSettings(string key, int value)
        {
            try
            {
                return AppSettings.AddOrUpdateValue(key, value);
            }
            catch
            {
                return false;
            }
        }
    }
}
