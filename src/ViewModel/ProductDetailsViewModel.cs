/*
 * View model for a product details screen. Execute takes a product DTO, finds the stored product
 * row with the same product and variant ids, loads its price for the current contractor, and
 * publishes both through change-notifying properties. Tapping the thumbnail runs
 * MiniaturaTappedAction. It either shows the product's stored photos in a popup, or downloads
 * photos from the server, stores them and then shows them. Both paths read Towar, so Execute must
 * have set it before the tap command can do anything useful.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RenveTra.View.Popup;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.Model.DTO;
using RenveTra.Service;
using RenveTra.SQLite;
using RenveTra.ViewModel.Common;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenveTra.ViewModel
{
    public class ProductDetailsViewModel : BaseViewModel
    {
        private readonly IExchangeData _exchangeData;
        /// <summary>
        /// Created in Execute rather than the constructor, so it exists only after the first call;
        /// _ceny is created only when a matching product row is found.
        /// </summary>
        private IRepository<Towar> _towary;
        private IRepository<Cena> _ceny;
        private IRepository<ZdjecieTowaru> _zdjecia;
        private ImageSource miniatura;
        private Towar towarDetale;
        private Cena cena;
        private string stan;

        public TowarDTO Towar { get; set; }

        public ImageSource Miniatura
        {
            get { return miniatura; }
            set
            {
                miniatura = value;
                OnPropertyChanged(nameof(Miniatura));
            }
        }

        public Towar TowarDetale
        {
            get { return towarDetale; }
            set
            {
                towarDetale = value;
                OnPropertyChanged(nameof(TowarDetale));
            }
        }

        public Cena Cena
        {
            get { return cena; }
            set
            {
                cena = value;
                OnPropertyChanged(nameof(Cena));
            }
        }

        public string Stan
        {
            get { return stan; }
            set
            {
                stan = value;
                OnPropertyChanged(nameof(Stan));
            }
        }

        public DelegateCommand<object> MiniaturaTappedCommand { get; set; }

        public ProductDetailsViewModel(IExchangeData exchangeData)
        {
            this._exchangeData = exchangeData;
            TowarDetale = null;

            // Created here so the tap command has a photo repository before Execute runs; Execute
            // replaces it using the database name current at that moment.
            _zdjecia = new Repository<ZdjecieTowaru>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);

            MiniaturaTappedCommand = new DelegateCommand<object>(MiniaturaTappedAction);
        }

        private async void MiniaturaTappedAction(object obj)
        {
            // In demo mode only an alert is shown; nothing is read from the database or
            // downloaded.
            if (StorageGlobal.IsDemoMode)
            {
                await Application.Current.MainPage.DisplayAlert("Zdjęcia", "W wersji demo brak jest połączenia z serwerem SELTENIX Biznes. Nie mogę pobrać zdjęcia.", "Ok");
                return;
            }

            try
            {
                bool getImage = false;
                var zdjEntity = await _zdjecia.Get(x => x.IdTowaru == Towar.IdTowaru);
                if (zdjEntity != null && zdjEntity.Count > 0)
                {
                    // The popup opens straight from stored rows only when every row has a
                    // non-empty Plik; for example, three rows where one has an empty Plik send the
                    // code to the download path instead.
                    if (zdjEntity.Where(x => string.IsNullOrEmpty(x.Plik)).FirstOrDefault() == null)
                        await PopupNavigation.PushAsync(new Zdjecie(zdjEntity.Select(x => x.Plik).ToList()));
                    else
                        getImage = true;
                }
                else
                    getImage = true;
                if (getImage)
                {
                    ProgressBarText = "pobieram domyślne zdjęcie z serwera";
                    ProgressBarIsVisible = true;

                    try
                    {
                        // The progress text describes this call, with the last argument true, as
                        // fetching the default photo; the second call with false is made only when
                        // this one returns at least one non-null entry.
                        var zdjecia = await _exchangeData.ZdjeciaPobierz(new List<long>{Towar.IdTowaru}, null, null, true, true);
                        if (zdjecia != null && zdjecia.ZdjeciaTowarowList != null && zdjecia.ZdjeciaTowarowList.FirstOrDefault() != null)
                        {
                            // Rows are saved before the second request, and afterwards all rows
                            // for the product are re-read from the database, so the popup lists
                            // everything stored, not just the latest download.
                            await _zdjecia.InsertAll(zdjecia.ZdjeciaTowarowList, true);
                            
                            ProgressBarText = "pobieram dodatkowe zdjęcia z serwera";
                            var zdjecia2 = await _exchangeData.ZdjeciaPobierz(new List<long> { Towar.IdTowaru }, null, null, true, false);
                            if (zdjecia2 != null && zdjecia2.ZdjeciaTowarowList != null && zdjecia2.ZdjeciaTowarowList.Count > 0)
                            {
                                await _zdjecia.InsertAll(zdjecia2.ZdjeciaTowarowList, true);
                            }
                            var zdjEntity2 = await _zdjecia.Get(x => x.IdTowaru == Towar.IdTowaru);
                            if (zdjEntity2 != null && zdjEntity2.Count > 0)
                                await PopupNavigation.PushAsync(new Zdjecie(zdjEntity2.Select(x => x.Plik).ToList()));
                        }
                        else
                        {
                            // Reached when the first download returns nothing; the request for
                            // additional photos is then skipped.
                            await Application.Current.MainPage.DisplayAlert("Zdjęcia", "Brak zdjęć dla tego towaru", "Ok");
                        }
                    }
                    finally
                    {
                        // Hides the progress bar even when a download or insert throws.
                        ProgressBarIsVisible = false;
                    }
                }
            }
            catch {}
        }

        public async Task Execute(TowarDTO towarDTO)
        {
            // Clears earlier results first, so a reused screen never shows the previous product
            // while loading; a null DTO only navigates back.
            TowarDetale = null;
            Cena = null;
            if (towarDTO == null)
            {
                await App.NavigateBackMasterDetail();
                return;
            }

            Towar = towarDTO;
            ProgressBarIsVisible = true;
            try
            {
                Miniatura = Towar.MiniaturaZdjecie;
                Stan = Towar.StanMagazynowyZJednostka;

                _towary = new Repository<Towar>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
                _zdjecia = new Repository<ZdjecieTowaru>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);
                // A row must match both the product id and the variant id.
                var towary = await _towary.Get(x => x.IdTowaru == Towar.IdTowaru && x.IdWariantu == Towar.IdWariantu);
                if (towary != null && towary.Count > 0)
                {
                    _ceny = new Repository<Cena>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);

                    var towar = towary.FirstOrDefault();
                    if (towar != null)
                    {
                        // The price is the one for the current contractor; when there is none, or
                        // no contractor is chosen, the price stays null.
                        var idKontrahenta = StorageGlobal.CurrentContractor?.IdKontrahenta;
                        var cena = (await _ceny.Get(x =>
                                x.IdTowaru == towar.IdTowaru &&
                                x.IdKontrahenta == idKontrahenta))
                            .FirstOrDefault();
                        
                        if (cena != null)
                        {
                            // Prices are scaled by the sales-unit converter: a net price of 10
                            // with a converter of 6 becomes 60. The loaded entity itself is
                            // changed in memory.
                            cena.CenaBrutto *= towar.PrzelicznikJednostkiSprzedazy;
                            cena.CenaNetto *= towar.PrzelicznikJednostkiSprzedazy;
                        }
                        Cena = cena;

                        // When no row matches, TowarDetale and Cena both stay null from the reset
                        // above.
                        TowarDetale = towar;
                    }
                }
            }
            finally
            {
                // Hides the progress bar even when a query throws; the exception still reaches the
                // caller.
                ProgressBarIsVisible = false;
            }
        }
    }
}
