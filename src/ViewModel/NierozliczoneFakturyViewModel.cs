/*
 * Loads the current contractor's unsettled invoices, either from the exchange service or, in demo
 * mode, from an embedded XML resource. It exposes them with their totals as bindable properties.
 * Execute is the entry point and repopulates the list and both sums on each call. Each property
 * setter raises a change notification so the bound view refreshes. A tap on the customer opens the
 * contractor details page.
 */
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.Service;
using RenveTra.View;
using RenveTra.ViewModel.Common;
using Newtonsoft.Json;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Xamarin.Forms;

namespace RenveTra.ViewModel
{
    public class NierozliczoneFakturyViewModel : BaseViewModel
    {
        #region fields
        private readonly IExchangeData _exchangeData;
        /// <summary>
        /// Holds the total balance of all loaded invoices, or zero when nothing was loaded.
        /// </summary>
        double sumaWszystkich;
        double sumaPrzeterminowanych;
        /// <summary>
        /// Stays null when no invoices are loaded, not an empty collection, except in demo mode
        /// with an empty list.
        /// </summary>
        ObservableCollection<NierozliczonaFaktura> nierozliczoneFaktury;
        public double SumaWszystkich
        {
            get { return sumaWszystkich; }
            set
            {
                sumaWszystkich = value;
                OnPropertyChanged("SumaWszystkich");
            }
        }
        public double SumaPrzeterminowanych
        {
            get { return sumaPrzeterminowanych; }
            set
            {
                sumaPrzeterminowanych = value;
                OnPropertyChanged("SumaPrzeterminowanych");
            }
        }
        public ObservableCollection<NierozliczonaFaktura> NierozliczoneFaktury
        {
            get { return nierozliczoneFaktury; }
            set
            {
                nierozliczoneFaktury = value;
                OnPropertyChanged("NierozliczoneFaktury");
            }
        }
        #endregion
        public NierozliczoneFakturyViewModel(IExchangeData exchangeData)
        {
            _exchangeData = exchangeData;
            // The command parameter is ignored, and the same details page opens for any tapped
            // item.
            CustomerTappedCommand = new DelegateCommand<object>(CustomerTappedAction);
        }
        async void CustomerTappedAction(object obj)
        {
            _sound.Click();
            await App.NavigateMasterDetail(new ContractorDetailsPage());
        }
        /// <summary>
        /// Being async void, callers cannot await completion, so the properties fill in after the
        /// fetch returns.
        /// </summary>
        public async void Execute()
        {
            Contractor = StorageGlobal.CurrentContractor;
            ProgressBarText = "pobieram faktury";
            try
            {
                // The list and sums are cleared first so an earlier contractor's data is not shown
                // while loading or after a failed fetch.
                NierozliczoneFaktury = null;
                SumaPrzeterminowanych = 0;
                SumaWszystkich = 0;

                if (StorageGlobal.IsDemoMode == false)
                {
                    if (StorageGlobal.CurrentContractor != null)
                    {
                        var faktury = await _exchangeData.NierozliczoneFaktury(StorageGlobal.CurrentContractor.IdKontrahenta);
                        if (faktury != null)
                        {
                            // An empty list from the service leaves the collection null and both
                            // sums at zero.
                            if (faktury.NierozliczoneFakturyLista != null && faktury.NierozliczoneFakturyLista.Count > 0)
                            {
                                // Most overdue invoices come first because the list is sorted by
                                // overdue days in descending order.
                                NierozliczoneFaktury = new ObservableCollection<NierozliczonaFaktura>(faktury.NierozliczoneFakturyLista.OrderByDescending(x => x.IloscDniPrzeterminowaniaInt));
                                // Only invoices with a positive overdue-day count are added. For
                                // example, balances 100 (5 days), 50 (0 days) and 30 (-3 days)
                                // give 100 overdue and 180 in total.
                                SumaPrzeterminowanych = NierozliczoneFaktury.Where(x => x.IloscDniPrzeterminowaniaInt > 0).Sum(y => y.Saldo);
                                SumaWszystkich = NierozliczoneFaktury.Sum(y => y.Saldo);
                            }
                        }
                        else
                        {
                            // A null result is treated as a failed download, so the page is left
                            // after the alert.
                            await Application.Current.MainPage.DisplayAlert("Faktury", "Nie udało się pobrać nierozliczonych faktur.\r\nSprawdź dostęp do internetu.", "Tak");
                            await App.NavigateBackMasterDetail();
                        }
                    }
                    else
                    {
                        await Application.Current.MainPage.DisplayAlert("Kontrahent", "Brak kontrahenta", "Tak");
                        await App.NavigateBackMasterDetail();
                    }
                }
                else
                {
                    // Demo data comes from an XML resource embedded in this assembly. Unlike the
                    // live path, an empty list here still produces an empty collection.
                    using (var textReader = new StreamReader(typeof(NierozliczoneFakturyViewModel).GetTypeInfo().Assembly.GetManifestResourceStream("RenveTra.DemoData.faktury.xml")))
                    {
                        var xmlSerializer = new XmlSerializer(typeof(Model.NierozliczoneFaktury));
                        var faktury = (Model.NierozliczoneFaktury)xmlSerializer.Deserialize(textReader);
                        if (faktury != null && faktury.NierozliczoneFakturyLista != null)
                        {
                            NierozliczoneFaktury = new ObservableCollection<NierozliczonaFaktura>(faktury.NierozliczoneFakturyLista.OrderByDescending(x => x.IloscDniPrzeterminowaniaInt));
                            SumaPrzeterminowanych = NierozliczoneFaktury.Where(x => x.IloscDniPrzeterminowaniaInt > 0).Sum(y => y.Saldo);
                            SumaWszystkich = NierozliczoneFaktury.Sum(y => y.Saldo);
                        }
                    }
                }
            }
            finally
            {
                // This runs on every path, including the navigate-back branches, so the progress
                // bar never stays visible.
                ProgressBarIsVisible = false;
            }
        }
    }
}
