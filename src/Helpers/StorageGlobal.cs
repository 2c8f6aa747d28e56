/*
 * Process-wide static state: the signed-in user's settings, demo flag, chosen contractor and order
 * options, plus two values derived on each read. CurrentDatabaseName builds a per-login,
 * per-database key from BasicSettings, and AppVersion reads the bundled build-info asset.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using RenveTra.Enum;
using RenveTra.Model;
using RenveTra.Model.Json;
using RenveTra.Model.UserLoginSettings;
using RenveTra.ServiceReference_Main;
using DependencyService = Xamarin.Forms.DependencyService;

namespace RenveTra.Helpers
{
    public class StorageGlobal
    {
        public static string AppVersion
        {
            get
            {
                // Any failure reading or deserializing the asset, or a null result, yields an
                // empty string rather than an exception.
                try
                {
                    var sharedInfo = DependencyService.Get<IAssetService>().ReadAllText("built-in/BuildInfo.json");
                    var deserialized = Utilities.Deserialize<BuildInfoJsonModel>(sharedInfo);
                    if(deserialized != null)
                    {
                        return deserialized.Version;
                    }

                    return string.Empty;
                }
                catch
                {
                    return string.Empty;

                }
            }
        }

        public static string CurrentDatabaseName
        {
            get
            {
                // A null BasicSettings, Login or Database becomes "_", so with no settings the
                // input is "__". It is recomputed on every read, so changing BasicSettings
                // switches the key.
                return Utilities.GetMd5Implement($"{BasicSettings?.Login ?? "_"}{BasicSettings?.Database ?? "_"}");
            }
        }

        public static DataBase DataBase { get; set; }

        public static bool IsDemoMode { get; set; }

        public static UserBasicSettings BasicSettings { get; set; }

        public static bool CanExecute { get; set; } = true;

        public static Kontrahent CurrentContractor { get; set; } = null;

        public static bool ZamowieniaRezerwujaTowary { get; set; } = true;
    }
}
