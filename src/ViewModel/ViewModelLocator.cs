using RenveTra.Dao.Base;

using CommonServiceLocator;
using GalaSoft.MvvmLight.Ioc;
using SQLite.Net.Async;
using RenveTra.Models;
using RenveTra.Dao;
using RenveTra.Service;
using RenveTra.Service.Interfaces;
using RenveTra.Managers;
using RenveTra.Services;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using RenveTra.Cache;
using Plugin.DeviceInfo.Abstractions;
using Plugin.DeviceInfo;
using HockeyApp;

namespace RenveTra.ViewModel
{
    /// <summary>
    /// Registers every service and view model with SimpleIoc.Default when the locator is
    /// constructed, so constructing it is what makes MainViewModel and the screens' view models
    /// resolvable; nothing here unregisters them, and Cleanup is empty.
    /// </summary>
    public class ViewModelLocator
    {
        /// <summary>
        /// Registering the same interface twice in SimpleIoc.Default throws, so a second
        /// ViewModelLocator in one process would fail here rather than replace the earlier
        /// registrations.
        /// </summary>
        public ViewModelLocator()
        {
            // DAOs, BLLs and settings come from a separate container, the IoCHelperServices
            // resolver, not from SimpleIoc; that container must already hold every type resolved
            // below before any factory in this constructor first runs.
            var serviceLocator = IoCHelperServices.GetInstance().Resolver;
            // The factory runs lazily on the first GetInstance, so a DAO missing from the resolver
            // fails then, not at startup; SimpleIoc keeps the first instance, so LoginService is
            // shared by every consumer resolved after it.
            SimpleIoc.Default.Register<ILoginService>(() =>
            {
                // Argument order must match the LoginService constructor exactly; the two nulls
                // are passed deliberately, and inserting or removing a dependency shifts every
                // later position.
                return new LoginService(serviceLocator.Resolve<ISettings>(), null,
                serviceLocator.Resolve<IOrderDao>(), serviceLocator.Resolve<ILanguageDao>(),
                null, serviceLocator.Resolve<IRodzajCenDao>(), serviceLocator.Resolve<IUstawieniaWysylkiDao>(),
                serviceLocator.Resolve<IUrzadzenieDao>(), serviceLocator.Resolve<IRabatDao>(),
                serviceLocator.Resolve<IMagazynDao>(), serviceLocator.Resolve<IMiasto_MagazynDao>(),
                serviceLocator.Resolve<IFormaPlatnosciDao>(), serviceLocator.Resolve<IGrupaUzytkownikaDao>(),
                serviceLocator.Resolve<IGrupaTowarowaDao>(), serviceLocator.Resolve<IKategoriaProduktowDao>(),
                serviceLocator.Resolve<IKategoriaKontrahentowDao>(), serviceLocator.Resolve<IPromocjaDao>(),
                serviceLocator.Resolve<IWojewodztwaDao>(), serviceLocator.Resolve<ICennikNaglowekDao>(),
                serviceLocator.Resolve<ICennikPozycjaDao>(), serviceLocator.Resolve<IKategoriaCennikowDao>(), serviceLocator.Resolve<IUzytkownikDao>(),
                serviceLocator.Resolve<IPobierztransformacjeDao>(),
                serviceLocator.Resolve<IPobierztransformacjaTabeleDao>(), serviceLocator.Resolve<IinfoAndroidDao>(),
                serviceLocator.Resolve<IUmowaDao>(), serviceLocator.Resolve<IStanDlugUmowyBLL>(),
                serviceLocator.Resolve<IStanDlugUmowyDao>(), serviceLocator.Resolve<IAktywnoscUzytkownikaDao>(),
                serviceLocator.Resolve<IKategoriaKontrahentowUzytkownikaDao>(), serviceLocator.Resolve<ICenyMinimalneDao>(),
                serviceLocator.Resolve<IWaluteDao>(), serviceLocator.Resolve<ITypDokDao>(),
                serviceLocator.Resolve<ILicencjeDao>(), serviceLocator.Resolve<ICechaDao>(),
                serviceLocator.Resolve<IGtuDao>(), serviceLocator.Resolve<ITypPlatnosciDao>(),
                serviceLocator.Resolve<IDopuszczalnoscFormyPlatnosciDao>(),
                serviceLocator.Resolve<IDetalAdresuDao>(), serviceLocator.Resolve<ITypKontaDao>(),
                serviceLocator.Resolve<ITowarKlientaDao>(), serviceLocator.Resolve<IPozycjaDokDao>(),
                serviceLocator.Resolve<IRezerwacjaDao>(), serviceLocator.Resolve<ITypOperacjiNaStanDao>(), serviceLocator.Resolve<IWersjaSkladniKategorii>(),
                serviceLocator.Resolve<ISklKategoriaProduktowDao>(), serviceLocator.Resolve<IPozycjaDokSklDao>(),
                serviceLocator.Resolve<ITypZamowieniaDao>(), serviceLocator.Resolve<IOgraniczenieRejonuDostawyDao>());
            });
            // A factory is used so SkanerService is built without the container trying to inject
            // constructor parameters.
            SimpleIoc.Default.Register<ISkanerService>(() => { return new SkanerService(); });
            // Type-pair registrations let SimpleIoc pick the constructor and resolve its
            // parameters from SimpleIoc itself, not from the serviceLocator resolver used by the
            // factories.
            SimpleIoc.Default.Register<ILoginViewModel, LoginViewModel>();
            SimpleIoc.Default.Register<ISklepyViewModel, SklepyViewModel>();
            SimpleIoc.Default.Register<IBranzaViewModel, BranzaViewModel>();
            SimpleIoc.Default.Register<IKategoriaKontrahentowViewModel, KategoriaKontrahentowViewModel>();
            SimpleIoc.Default.Register<ITabelaOperacjiAktywnosciViewModel, TabelaOperacjiAktywnosciViewModel>();

            SimpleIoc.Default.Register<IMenuViewModel, MenuViewModel>();
            // Each price-list view model receives the shared ILoginService instance and a null
            // second argument, resolved from the helper container rather than from SimpleIoc.
            SimpleIoc.Default.Register<ICenyViewModel>(() => { return new CenyViewModel(serviceLocator.Resolve<ILoginService>(), null); } );
            SimpleIoc.Default.Register<ICenniki_AktualnaCenaViewModel>(() => { return new Cenniki_AktualnaCenaViewModel(serviceLocator.Resolve<ILoginService>(), null); } );
            SimpleIoc.Default.Register<ICenniki_NadchodzacaCenaViewModel>(() => { return new Cenniki_NadchodzacaCenaViewModel(serviceLocator.Resolve<ILoginService>(), null); } );
            SimpleIoc.Default.Register<ICenniki_CenaMinimalnaViewModel>(() => { return new Cenniki_CenaMinimalnaViewModel(serviceLocator.Resolve<ILoginService>(), null); } );
            SimpleIoc.Default.Register<ICennik_PromocjaViewModel>(() => { return new Cennik_PromocjaViewModel(serviceLocator.Resolve<ILoginService>(), null); } );
            SimpleIoc.Default.Register<IKartaDanychViewModel, KartaDanychViewModel>();
            SimpleIoc.Default.Register<IAnalizaViewModel, AnalizaViewModel>();
            SimpleIoc.Default.Register<ICenniki_TyGeneralViewModel, Cenniki_TyGeneralViewModel>();

            // SyncService is registered under IClientLayoutService; its long positional argument
            // list, including several nulls, must stay aligned with the SyncService constructor,
            // since neighbouring parameters of the same interface type would compile in the wrong
            // slot.
            SimpleIoc.Default.Register<IClientLayoutService>(() => { return new SyncService(serviceLocator.Resolve<ILoginService>(),
            null,
            serviceLocator.Resolve<IUstawieniaWysylkiDao>(), 
            serviceLocator.Resolve<IKategoriaProduktowDao>(), 
            serviceLocator.Resolve<IGrupaTowarowaDao>(), 
            serviceLocator.Resolve<ITowarDao>(),
            serviceLocator.Resolve<IKontrahentDao>(), 
            serviceLocator.Resolve<IUmowaDao>(), 
            serviceLocator.Resolve<IStanDlugUmowyDao>(), 
            serviceLocator.Resolve<IStanMagazynuDao>(), 
            serviceLocator.Resolve<INaglowekDokDao>(), 
            serviceLocator.Resolve<ITransformacjaDao>(),
            serviceLocator.Resolve<IPobierztransformacjeDao>(), 
            serviceLocator.Resolve<IPobierztransformacjaTabeleDao>(), 
            serviceLocator.Resolve<ICennikNaglowekDao>(), 
            serviceLocator.Resolve<ICennikPozycjaDao>(),
            serviceLocator.Resolve<ICennikyKategorieDao>(), 
            serviceLocator.Resolve<ILicencjeDao>(), 
            serviceLocator.Resolve<IzamykajProcesDao>(), 
            serviceLocator.Resolve<ILogowanieDao>(),
            serviceLocator.Resolve<IUatywnieniaDao>(), 
            serviceLocator.Resolve<IkomunikatDao>(), 
            serviceLocator.Resolve<IUzytkownikDao>(), 
            serviceLocator.Resolve<IUzytkownikAWSDao>(),
            serviceLocator.Resolve<ITylkoGeneralDao>(), 
            serviceLocator.Resolve<IAPCDao>(), 
            serviceLocator.Resolve<ISDDao>(), 
            serviceLocator.Resolve<IKDDao>(),
            null,
            null, 
            serviceLocator.Resolve<IWyszukiwarkaDao>(), 
            null,
            serviceLocator.Resolve<ISettings>(),
            null,
            serviceLocator.Resolve<IStanMagazynowDao>(),
            serviceLocator.Resolve<ICennikMagazynDao>(),
            serviceLocator.Resolve<IAktywnoscUzytkownikaDao>(),
            serviceLocator.Resolve<IAktywnoscUzytkownikaInicjalizacjaDao>(),
            serviceLocator.Resolve<IAktywnoscUzytkownikaTowaryWTransakcjachDao>(),
            serviceLocator.Resolve<IAktywnoscUzytkownikaMozliweAktywnosciDao>(),
            serviceLocator.Resolve<IStanMagazynuInicjalizacjaDao>(),
            serviceLocator.Resolve<IKategoriaKontrahentowDao>(),
            serviceLocator.Resolve<IPromocjaDao>(),
            serviceLocator.Resolve<ILanguageDao>(),
            serviceLocator.Resolve<IWojewodztwaDao>(),
            serviceLocator.Resolve<ISymfonia2InicjalizacjaDao>(),
            serviceLocator.Resolve<ILogKomunikacjaDao>(),
            serviceLocator.Resolve<IWersjaNaglowkaKoszykaDao>(),
            serviceLocator.Resolve<IWersjaPozycjaKoszykaDao>(),
            serviceLocator.Resolve<IWersjaObiektyWTransakcjachDao>(),
            serviceLocator.Resolve<ITowarKlientaDao>(),
            serviceLocator.Resolve<ICenyMinimalneDao>(),
            serviceLocator.Resolve<IKategoriaCennikowDao>(),
            serviceLocator.Resolve<IKategoryCennikUzytkownikDao>(),
            serviceLocator.Resolve<IKategoryCennikKontrahenciDao>(),
            serviceLocator.Resolve<IWaluteDao>(),
            serviceLocator.Resolve<ITypDokDao>(),
            serviceLocator.Resolve<IRodzajCenDao>(),
            serviceLocator.Resolve<IMiasto_MagazynDao>(),
            serviceLocator.Resolve<ITowarBLL>(),
            serviceLocator.Resolve<INaglowekDokBLL>(), 
            serviceLocator.Resolve<ITransformacjaBLL>(),
            serviceLocator.Resolve<IPozycjaDokDao>(),
            serviceLocator.Resolve<ITransformedVersionInfo>(),
            serviceLocator.Resolve<IFormaPlatnosciDao>(),
            serviceLocator.Resolve<IVatDao>(),
            serviceLocator.Resolve<ILokalizacjaDao>(),
            serviceLocator.Resolve<ITypLokalizacjiDao>(),
            serviceLocator.Resolve<ITypCenyDao>(),
            serviceLocator.Resolve<ICechaDao>(),
            serviceLocator.Resolve<IGtuDao>(),
            serviceLocator.Resolve<ITypKontaDao>(),
            serviceLocator.Resolve<ITypPlatnosciDao>(),
            serviceLocator.Resolve<ICenaTowaruDao>(),
            serviceLocator.Resolve<IDetalDostawyDao>(),
            serviceLocator.Resolve<IDostawaDokumentuDao>(),
            serviceLocator.Resolve<IDetalAdresuDao>(),
            serviceLocator.Resolve<ILoginBLL>(), 
            serviceLocator.Resolve<IDebugInfoDao>(),
            serviceLocator.Resolve<IWalutaBLL>(),
            serviceLocator.Resolve<IGrupaUzytkownikaDao>(),
            serviceLocator.Resolve<IUlgaKontrahentaDao>(),
            serviceLocator.Resolve<IUlgaUzytkownikaDao>(),
            serviceLocator.Resolve<ICechaIlosciowaDao>(),
            serviceLocator.Resolve<IDopuszczalnoscFormyPlatnosciDao>(),
            serviceLocator.Resolve<IInformacjeAndroidDao>(),
            serviceLocator.Resolve<IStanDlugPoTerminachDao>(), 
            serviceLocator.Resolve<IinfoAndroidDao>(),
            serviceLocator.Resolve<IKategoriaProduktowUzytkownikaDao>(),
            serviceLocator.Resolve<INotatkaDao>(),
            serviceLocator.Resolve<ILicencjaDao>(),
            serviceLocator.Resolve<ILicencjaSerwisowaDao>(), 
            serviceLocator.Resolve<ILogowanieBLL>(),
            serviceLocator.Resolve<ILogowanieAWSBLL>(),
            serviceLocator.Resolve<IUatywnienieBLL>(),
            serviceLocator.Resolve<IUatywnienieAWSBLL>(),
            serviceLocator.Resolve<IKomunikatBLL>(),
            serviceLocator.Resolve<IKomunikatAWSBLL>(),
            serviceLocator.Resolve<IKontrahentDaneDao>(),
            serviceLocator.Resolve<IAdresDao>(),
            serviceLocator.Resolve<IHistoryUpdatesDao>(),
            serviceLocator.Resolve<IKategoriaCenDao>(),
            serviceLocator.Resolve<IPrzedzialCechDao>(),
            serviceLocator.Resolve<IOperacjaCechDao>(),
            serviceLocator.Resolve<ICenaCechaDao>(),
            serviceLocator.Resolve<IZezwolenieKategoriaCechaDao>(),
            serviceLocator.Resolve<IWersjaSkladniKategorii>(),
            serviceLocator.Resolve<ISklKategoriaProduktowDao>(),
            serviceLocator.Resolve<IDefinicjaKolumnPozycjaDokDao>(),
            serviceLocator.Resolve<IOperacjaNaliczaniaPodatkuDao>(),
            serviceLocator.Resolve<IPozycjaDokSklDao>(),
            serviceLocator.Resolve<ICenaMinimalnaDao>(),
            serviceLocator.Resolve<ICennikMinimalnaArchwizacjaDao>(),
            serviceLocator.Resolve<IMarzaDao>(),
            serviceLocator.Resolve<INarzutDao>(),
            serviceLocator.Resolve<ICenaNarzutDao>(),
            serviceLocator.Resolve<ITypZamowieniaDao>(),
            serviceLocator.Resolve<IhelperService>(),
            serviceLocator.Resolve<IManagerInternetStan>(),
            serviceLocator.Resolve<IManagerSerwisZewnetrzny>(),
            serviceLocator.Resolve<IOgraniczenieRejonuDostawyDao>(),
            serviceLocator.Resolve<IPozycjaDokNotatkaDao>(),
            serviceLocator.Resolve<IDevice>()
            );
            });
            // Both stock and flag screens are served by client-layout implementations of their
            // interfaces.
            SimpleIoc.Default.Register<IStanyViewModel, StanyClientLayoutViewModel>();
            SimpleIoc.Default.Register<IDokumentHandlowyViewModel>(() => { return new DokumentHandlowyViewModel(); });
            SimpleIoc.Default.Register<IHistoriaViewModel>(() => { return new HistoriaViewModel(null); });
            SimpleIoc.Default.Register<IFlagiViewModel,FlagiClientLayoutViewModel>();
            // SyncViewModel depends on IClientLayoutService and ILoginService taken from the
            // helper resolver, so those must be registered there, not only in SimpleIoc.
            SimpleIoc.Default.Register<ISyncViewModel>(() =>
            {
                return new SyncViewModel(serviceLocator.Resolve<IClientLayoutService>(),serviceLocator.Resolve<ILoginService>());
            });
            SimpleIoc.Default.Register<INotatkaViewModel>(() => {
                return new NotatkaViewModel();
            }); 
            SimpleIoc.Default.Register<ISettingsViewModel>(() => {
                // SettingsViewModel gets the same IClientLayoutService, so a sync configured here
                // is the same service the sync screen sees.
                return new SettingsViewModel(null, serviceLocator.Resolve<IClientLayoutService>()); 
            });
            SimpleIoc.Default.Register<IZamowieniaViewModel>(() =>
            {
                return new ZamowieniaViewModel();
            });
            SimpleIoc.Default.Register<IRabatyViewModel>(() =>
            {
                return new RabatyClientLayoutViewModel();
            });

            // NewOrderViewModel is created with both constructor arguments null, and SimpleIoc
            // caches it, so every new-order screen that resolves it shares one instance.
            SimpleIoc.Default.Register<INewOrderViewModel>(() =>
            {
                return new NewOrderViewModel(null, null);
            });
            SimpleIoc.Default.Register<IUiContextService, UiContextService>();
         
            SimpleIoc.Default.Register<ITodaysDateService>(() =>
             {
                 // TodaysDateService takes the document-header BLL, which must exist in the helper
                 // resolver before the first resolution.
                 return new TodaysDateService(serviceLocator.Resolve<INaglowekDokBLL>());
             });

            SimpleIoc.Default.Register<IErrorService, ErrorsService>();
            SimpleIoc.Default.Register<IDialogService, DialogService>(); 
            SimpleIoc.Default.Register<INavigationService>(() => { return new NavigationService();  });
            // MainViewModel is registered last and resolved through ServiceLocator.Current by the
            // Main property; that only works if ServiceLocator's provider was set to
            // SimpleIoc.Default.
            SimpleIoc.Default.Register<MainViewModel>();

        }


        public MainViewModel Main
        {
            get
            {
                // Returns the cached singleton each time, so binding to Main repeatedly does not
                // create new view models.
                return ServiceLocator.Current.GetInstance<MainViewModel>();
            }
        }

       


        public static void Cleanup()
        {
        }

    }
}
