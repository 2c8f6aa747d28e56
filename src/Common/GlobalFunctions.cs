/*
 * Builds order numbers from the logged-in user and a counter held in StorageGlobal, and counts
 * goods and one contractor's orders in the current SQLite database through Repository. Both count
 * methods return -1 when anything throws.
 */
using RenveTra.Enum;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.Model.DataBase;

using RenveTra.SQLite;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RenveTra.Common
{
    public class GlobalFunctions : IGlobalFunctions
    {
        
        public string GenerujNumerZamowienia()
        {

            var loginData = StorageGlobal.CurrentLoginData;

            if (loginData != null)
            {
                
                // The prefix is LG for a missing or empty login, otherwise the login's first four
                // characters upper-cased; for example "kowalski" gives KOWA and "ab" gives AB.
                var terminalDescription = string.IsNullOrEmpty(loginData.UserLogin) ? "LG" : loginData.UserLogin.Length > 4 ? loginData.UserLogin.Substring(0, 4).ToUpper() : loginData.UserLogin.ToUpper();


                

                // A zero counter is lifted to 1 so numbering starts at 1.
                if (StorageGlobal.OrderNumberCounter == 0)
                { 
                    StorageGlobal.OrderNumberCounter = 1;
                }

               // The post-increment returns the current value and stores the next, so a counter of
               // 1 yields /1/ and leaves 2 for the next call.
               var number = StorageGlobal.OrderNumberCounter++;

                return $"{terminalDescription}/{DateTime.Now.Year}/{DateTime.Now.Month}/{number}/M";

            }
            else
            {
                Random randi = new Random();
                // Without login data the sequence part is the sum of two draws in 1..24999, so
                // 2..49998, zero-padded to five digits; 42 becomes 00042.
                return $"LG/{DateTime.Now.Year}/{DateTime.Now.Month}/{(randi.Next(1, 25000) + randi.Next(1, 25000)).ToString("00000")}/M";
            }
            
        }

        public async Task<int> IloscTowarowWBazie()
        {
            try
            {

                var repoTowar = new Repository<Towar>(DependencyService.Get<SQLite.ISQLiteConnection>(), StorageGlobal.CurrentDatabaseName);

                if (repoTowar != null)
                {

                    return await repoTowar.Count();

                }
                else
                {
                    return -1;
                }

            }
            catch (Exception e)
            {
                return -1;
            }

        }

        public async Task<int> IloscZamowienienWBazie(int kontrahentId)
        {
            
            try
            {

                var repoHeader = new Repository<OrderHeader>(DependencyService.Get<SQLite.ISQLiteConnection>(), StorageGlobal.CurrentDatabaseName);

                if (repoHeader != null)
                {

                    // Counts only the headers whose ContractorId equals the argument.
                    return await repoHeader.Count( x => x.ContractorId == kontrahentId);

                }
                else
                {
                    return -1;
                }

            }
            catch (Exception e)
            {
                
                return -1;
            }

        }

    }
}
