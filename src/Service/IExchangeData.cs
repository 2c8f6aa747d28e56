/*
 * Declares the asynchronous contract for talking to a remote service. It covers finding a server
 * address or port from an account and token, checking the connection or account, several login
 * variants, submitting or changing a Zamowienie, and fetching data sets. Several fetch calls take
 * an optional date and an optional WriteToProgressBar callback. Every member returns a Task, so
 * callers await each call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RenveTra.Model;
using RenveTra.ServiceReference_Main;
using static RenveTra.Helpers.Delegates;
using Attachment = RenveTra.ServiceReference_Main.Attachment;
using Zamowienie = RenveTra.ServiceReference_Main.Zamowienie;

namespace RenveTra.Service
{
    public interface IExchangeData
    {
        Task<string> GetAddressFromLoadBalancer(string account, string token);

        Task<bool> CheckServerConnection(TimeSpan timeOut);

        Task<string> Echo(string message);

        Task<string> Login(string accountName, string accountToken);

        Task<string> Login2(string accountName, string accountToken, string loginName, string password);

        Task<string> LoginMobile(string accountName, string accountToken, string loginName, string password);

        Task<long> DodajeNoweZamowienie(Zamowienie order, bool bookTheItem);

        Task<long> ModyfikujZamowienie(Zamowienie order, long orderId);

        Task<string> GetDataSet(string query);

        Task<string> SELTENIXGuidPobierz();

        Task<DateTime> DataCzasPobierz();

        Task<Kontrahenci> KontrahenciPobierz(DateTime? odDaty = null);

        /// <summary>
        /// Both arguments default to null, so callers may omit the list and the date.
        /// </summary>
        Task<Zamowienia> ZamowieniaPobierz(List<long> kontrahenci = null, DateTime? odDaty = null);

        Task<Towary> TowaryPobierz(DateTime? odDaty = null, WriteToProgressBar writer = null);

        Task<Ceny> CennikiPobierz(List<long> kontrahenci, DateTime? odDaty = null, WriteToProgressBar writer = null);

        /// <summary>
        /// When omitted, plik defaults to false and tylkoDomysle to true.
        /// </summary>
        Task<ZdjeciaTowarow> ZdjeciaPobierz(List<long> towary, DateTime? odDaty = null, WriteToProgressBar writer = null,
            bool plik = false, bool tylkoDomysle = true);

        Task<StanyMagazynowe> StanyTowarowPobierz(List<long> towary, WriteToProgressBar writer = null);

        Task<Zamowienie> PozycjeZamowieniaPobierz(long id);

        Task<NierozliczoneFaktury> NierozliczoneFaktury(long kontrahent);

        Task<bool> PobierzIntegracje();

        Task<string> LoginMobileEx(string accountName, string accountToken, string loginName, string password);

        Task<string> GetPortFromDispatcher(string address, string account, string token);

        Task<bool> CheckAccount(string accountName, string accountToken);

        /// <summary>
        /// Returns a Task with no result, so completion or failure is seen only by awaiting it.
        /// </summary>
        Task PobierzPortJakPotrzeba();
    }
}
