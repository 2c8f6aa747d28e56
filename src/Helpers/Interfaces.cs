/*
 * Contracts for a click sound, the device name, the application version, and synchronisation over
 * an ISQLiteConnection and an IExchangeData.
 */
using System;
using System.Threading.Tasks;

using RenveTra.Enum;
using RenveTra.Helpers;
using RenveTra.Model.DataBase;
using RenveTra.SQLite;
using RenveTra.Service;

namespace RenveTra.Helpers
{
    public interface ISound
    {
        void Click();
    }
    
    public interface IDevice
    {
        string Name { get; }
    }

    public interface IApplication
    {
        string Version { get; }
        
    }

    public interface ISyncDataWithSELTENIX
    {

        /// <summary>
        /// All flags default to false and the progress writer to null, so a plain call runs a
        /// non-background, non-full, non-demo sync.
        /// </summary>
        Task<Tuple<bool, string, DateTime?, bool>> Sync(ISQLiteConnection sqlConnection, IExchangeData exchangeData, bool isBackgroundTask = false, bool fullSync = false, Delegates.WriteToProgressBar writer = null, bool isDemo = false);
        Task<string> SyncPrices(ISQLiteConnection sqlConnection, IExchangeData exchangeData, long contractorId, Delegates.WriteToProgressBar writer = null);


    }

}
