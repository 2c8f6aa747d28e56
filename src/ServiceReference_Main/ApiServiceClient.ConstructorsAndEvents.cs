/*
 * Wraps the IApiService WCF contract in a ClientBase proxy that offers two calling styles:
 * explicit Begin/End members that forward straight to the channel, and event-based Async methods
 * that report through a Completed event. For an event-based call, the public Async method creates
 * three delegates on first use, packs its arguments into an object array by position and hands
 * everything to ClientBase.InvokeAsync. InvokeAsync first calls the OnBegin delegate, which
 * unpacks the array and calls the explicit Begin member. When the channel completes, the OnEnd
 * delegate calls End and wraps any return value in an object array. The completion callback then
 * turns InvokeAsyncCompletedEventArgs into typed event arguments and raises the event.
 * Constructors take the binding and address from an EndpointConfiguration value or from the
 * caller, and CookieContainer exposes the channel's HTTP cookie store when the binding provides
 * one.
 */
namespace RenveTra.ServiceReference_Main {
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>, RenveTra.ServiceReference_Main.IApiService {
        /// <summary>
        /// Resolves both the binding and the endpoint address through static helpers before the
        /// ClientBase constructor runs; a base-constructor initializer can call only static
        /// members, so these helpers cannot depend on instance state.
        /// </summary>
        public ApiServiceClient() :
                base(ApiServiceClient.GetDefaultBinding(), ApiServiceClient.GetDefaultEndpointAddress()) {
        }

        /// <summary>
        /// Uses one EndpointConfiguration value to pick both the binding and the address, so the
        /// two come from the same endpoint choice. An exception from either helper aborts
        /// construction, and no client object is returned.
        /// </summary>
        public ApiServiceClient(EndpointConfiguration endpointConfiguration) :
                base(ApiServiceClient.GetBindingForEndpoint(endpointConfiguration), ApiServiceClient.GetEndpointAddress(endpointConfiguration)) {
        }

        /// <summary>
        /// Keeps the binding chosen by endpointConfiguration but replaces the address with the
        /// caller's URI string. The EndpointAddress constructor parses the string, so a null or
        /// malformed value throws there, before any client exists.
        /// </summary>
        public ApiServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) :
                base(ApiServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }

        /// <summary>
        /// Same as the string overload but takes an already built EndpointAddress, which can carry
        /// details such as identity or headers that a plain URI string cannot express.
        /// </summary>
        public ApiServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) :
                base(ApiServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }

        /// <summary>
        /// Bypasses EndpointConfiguration entirely: binding and address are used exactly as passed,
        /// so the caller must supply a binding that matches the address scheme, for example an HTTP
        /// binding with an http address.
        /// </summary>
        public ApiServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Gives access to the HTTP cookie store used by the underlying channel. The manager is
        /// looked up on every get and set rather than cached, so the property reflects whatever
        /// channel currently backs InnerChannel.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty yields null when the channel stack does not expose an
                // IHttpCookieContainerManager; both accessors branch on that result.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Reading does not throw for a binding without cookie support; callers simply
                    // get null and must handle it, unlike the setter, which throws.
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // Only a channel that exposes the manager can accept a container; the value is
                // handed to that manager for later requests.
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Throwing here keeps an assignment from being silently ignored, which would
                    // otherwise leave later calls without the cookies the caller expected to send.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }

        /// <summary>
        /// Completion events for the event-based Async methods. The On...Completed callbacks below
        /// raise them after InvokeAsync has run the begin and end delegates, posting back to the
        /// synchronization context captured when the call started, so in a UI application handlers
        /// run on the UI thread. A handler must be subscribed before completion, or nothing is
        /// reported. Events typed with plain AsyncCompletedEventArgs, such as
        /// Kontrahenci_UsunGrupeCompleted, go with operations whose End returns nothing, so
        /// handlers see only Error, Cancelled and UserState.
        /// </summary>
        public event System.EventHandler<RenveTra.ServiceReference_Main.Kontrahenci_AktualizujGrupeCompletedEventArgs> Kontrahenci_AktualizujGrupeCompleted;

        /// <summary>
        /// No result type: handlers learn only whether the call succeeded, failed or was cancelled,
        /// and which userState it carried.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Kontrahenci_UsunGrupeCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Slowniki_PobierzJednostkeMiaryCompletedEventArgs> Slowniki_PobierzJednostkeMiaryCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Slowniki_PobierzJednostkiMiaryCompletedEventArgs> Slowniki_PobierzJednostkiMiaryCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Slowniki_DodajNowaJednostkeMiaryCompletedEventArgs> Slowniki_DodajNowaJednostkeMiaryCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Slowniki_AktualizujJednostkeMiaryCompletedEventArgs> Slowniki_AktualizujJednostkeMiaryCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Slowniki_UsunJednostkeMiaryCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Slowniki_PobierzSposobDostawyCompletedEventArgs> Slowniki_PobierzSposobDostawyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Slowniki_PobierzSposobyDostawyCompletedEventArgs> Slowniki_PobierzSposobyDostawyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Slowniki_DodajNowySposobDostawyCompletedEventArgs> Slowniki_DodajNowySposobDostawyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Slowniki_AktualizujSposobDostawyCompletedEventArgs> Slowniki_AktualizujSposobDostawyCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Slowniki_UsunSposobDostawyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Slowniki_PobierzMetodePlatnosciCompletedEventArgs> Slowniki_PobierzMetodePlatnosciCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Slowniki_PobierzMetodyPlatnosciCompletedEventArgs> Slowniki_PobierzMetodyPlatnosciCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Slowniki_DodajNowaMetodePlatnosciCompletedEventArgs> Slowniki_DodajNowaMetodePlatnosciCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Slowniki_AktualizujMetodePlatnosciCompletedEventArgs> Slowniki_AktualizujMetodePlatnosciCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Slowniki_UsunMetodePlatnosciCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Statusy_PobierzStatusCompletedEventArgs> Statusy_PobierzStatusCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Statusy_DodajNowyStatusCompletedEventArgs> Statusy_DodajNowyStatusCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Statusy_AktualizujStatusCompletedEventArgs> Statusy_AktualizujStatusCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Statusy_UsunStatusCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Statusy_PobierzStatusyDlaTabeliCompletedEventArgs> Statusy_PobierzStatusyDlaTabeliCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Statusy_PobierzStatusObiektuCompletedEventArgs> Statusy_PobierzStatusObiektuCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Statusy_ZmienStatusObiektuCompletedEventArgs> Statusy_ZmienStatusObiektuCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Tagi_PobierzTagCompletedEventArgs> Tagi_PobierzTagCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Tagi_DodajNowyTagCompletedEventArgs> Tagi_DodajNowyTagCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Tagi_AktualizujTagCompletedEventArgs> Tagi_AktualizujTagCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Tagi_UsunTagCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Tagi_PobierzIdTagowDlaObiektuCompletedEventArgs> Tagi_PobierzIdTagowDlaObiektuCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Tagi_UstawTagiDlaObiektuCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Statusy_PobierzTagiDlaTabeliCompletedEventArgs> Statusy_PobierzTagiDlaTabeliCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_PobierzTowarPoIdCompletedEventArgs> Towary_PobierzTowarPoIdCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_PobierzTowarPoIndeksieCompletedEventArgs> Towary_PobierzTowarPoIndeksieCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_DodajNowyTowarCompletedEventArgs> Towary_DodajNowyTowarCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_AktualizujTowarPoIdCompletedEventArgs> Towary_AktualizujTowarPoIdCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_AktualizujTowarPoIndeksieCompletedEventArgs> Towary_AktualizujTowarPoIndeksieCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Towary_UsunTowarCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_PobierzStanMagazynowyCompletedEventArgs> Towary_PobierzStanMagazynowyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_PobierzStanMagazynowyPoIndeksieCompletedEventArgs> Towary_PobierzStanMagazynowyPoIndeksieCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_PobierzStanMagazynowyWariantuCompletedEventArgs> Towary_PobierzStanMagazynowyWariantuCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_PobierzStanMagazynowyWariantuPoIndeksachCompletedEventArgs> Towary_PobierzStanMagazynowyWariantuPoIndeksachCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_PobierzStanMagazynowyWariantowCompletedEventArgs> Towary_PobierzStanMagazynowyWariantowCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_PobierzStanMagazynowyWariantowPoIndeksieCompletedEventArgs> Towary_PobierzStanMagazynowyWariantowPoIndeksieCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_PobierzGrupeCompletedEventArgs> Towary_PobierzGrupeCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_PobierzGrupyCompletedEventArgs> Towary_PobierzGrupyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_DodajNowaGrupeCompletedEventArgs> Towary_DodajNowaGrupeCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_AktualizujGrupeCompletedEventArgs> Towary_AktualizujGrupeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Towary_UsunGrupeCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_PobierzTypCenyCompletedEventArgs> Towary_PobierzTypCenyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_PobierzTypyCenCompletedEventArgs> Towary_PobierzTypyCenCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_DodajNowyTypCenyCompletedEventArgs> Towary_DodajNowyTypCenyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Towary_AktualizujTypCenyCompletedEventArgs> Towary_AktualizujTypCenyCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Towary_UsunTypCenyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.PDC_DodajBuforCompletedEventArgs> PDC_DodajBuforCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PDC_AktualizujBuforCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PDC_UsunBuforCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PDC_WyczyscBuforCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.PDC_ZarejestrujTerminalCompletedEventArgs> PDC_ZarejestrujTerminalCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.PDC_PobierzTerminalPoIdentyfikatorzeCompletedEventArgs> PDC_PobierzTerminalPoIdentyfikatorzeCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.EDI_WczytajDokumentCompletedEventArgs> EDI_WczytajDokumentCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.EDI_PobierzIdZamowieniaPoSciezceCompletedEventArgs> EDI_PobierzIdZamowieniaPoSciezceCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.EDI_PobierzIdDokumentuHandlowegoPoSciezceCompletedEventArgs> EDI_PobierzIdDokumentuHandlowegoPoSciezceCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EDI_SkojarzZamowieniaCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EDI_SkojarzDokumentyHandloweCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.EDI_EksportujZamowienieCompletedEventArgs> EDI_EksportujZamowienieCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.EDI_EksportujDokumentHandlowyCompletedEventArgs> EDI_EksportujDokumentHandlowyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.EDI_ImportujZamowienieCompletedEventArgs> EDI_ImportujZamowienieCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.EDI_ImportujDokumentHandlowyCompletedEventArgs> EDI_ImportujDokumentHandlowyCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EDI_ImportujWyciagiBankoweCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EDI_SkojarzDaneDlaDokumentowFinansowychCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Raporty_WykonajRaportCompletedEventArgs> Raporty_WykonajRaportCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Magazyn_PobierzDokumentMagazynowyPoIdCompletedEventArgs> Magazyn_PobierzDokumentMagazynowyPoIdCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Magazyn_PobierzDokumentMagazynowyPoNumerzeCompletedEventArgs> Magazyn_PobierzDokumentMagazynowyPoNumerzeCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Magazyn_DodajNowyDokumentMagazynowyCompletedEventArgs> Magazyn_DodajNowyDokumentMagazynowyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Magazyn_PobierzMagazynyCompletedEventArgs> Magazyn_PobierzMagazynyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Magazyn_PotwierdzPrzyjeciePrzesunieciaCompletedEventArgs> Magazyn_PotwierdzPrzyjeciePrzesunieciaCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Magazyn_AktualizujDokumentMagazynowyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Parametry_PobierzKategorieCompletedEventArgs> Parametry_PobierzKategorieCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Parametry_DodajNowaKategorieCompletedEventArgs> Parametry_DodajNowaKategorieCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Parametry_AktualizujKategorieCompletedEventArgs> Parametry_AktualizujKategorieCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Parametry_UsunKategorieCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Parametry_UsunWartoscParametruCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Parametry_UsunParametrCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Parametry_PobierzWszystkieKategorieCompletedEventArgs> Parametry_PobierzWszystkieKategorieCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Biblioteka_PobierzZalacznikCompletedEventArgs> Biblioteka_PobierzZalacznikCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Biblioteka_PrzeksztalcIPobierzObrazCompletedEventArgs> Biblioteka_PrzeksztalcIPobierzObrazCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Biblioteka_PobierzNaglowekZalacznikaCompletedEventArgs> Biblioteka_PobierzNaglowekZalacznikaCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Biblioteka_PobierzMiniatureCompletedEventArgs> Biblioteka_PobierzMiniatureCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Biblioteka_PobierzZalacznikiObiektuCompletedEventArgs> Biblioteka_PobierzZalacznikiObiektuCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Biblioteka_PobierzNaglowkiZalacznikowObiektuCompletedEventArgs> Biblioteka_PobierzNaglowkiZalacznikowObiektuCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Biblioteka_DodajNowyZalacznikCompletedEventArgs> Biblioteka_DodajNowyZalacznikCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Biblioteka_UsunZalacznikCompletedEventArgs> Biblioteka_UsunZalacznikCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Biblioteka_PowiazZalacznikCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Biblioteka_UsunPowiazanieDoZalacznikowCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.GetApiVersionCompletedEventArgs> GetApiVersionCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.GetApplicationVersionCompletedEventArgs> GetApplicationVersionCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.GetDatabaseVersionCompletedEventArgs> GetDatabaseVersionCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.EchoCompletedEventArgs> EchoCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.GetDatabaseUIDCompletedEventArgs> GetDatabaseUIDCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.CheckAccountCompletedEventArgs> CheckAccountCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.LoginCompletedEventArgs> LoginCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Login2CompletedEventArgs> Login2Completed;

        public event System.EventHandler<RenveTra.ServiceReference_Main.xmlString_GetObjectByIdCompletedEventArgs> xmlString_GetObjectByIdCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.xmlString_GetObjectListBySqlCriteriaCompletedEventArgs> xmlString_GetObjectListBySqlCriteriaCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.GetObjectTypesCompletedEventArgs> GetObjectTypesCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.xmlString_GetDataSetCompletedEventArgs> xmlString_GetDataSetCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.extended_GetQueryResultsCompletedEventArgs> extended_GetQueryResultsCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Sys_PobierzTabeleSystemoweCompletedEventArgs> Sys_PobierzTabeleSystemoweCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Sys_UstawKomunikatCompletedEventArgs> Sys_UstawKomunikatCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Sys_UsunKomunikatCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Sys_ServiceCompletedEventArgs> Sys_ServiceCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Sys_WykonajElementRozwiazaniaCompletedEventArgs> Sys_WykonajElementRozwiazaniaCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Finanse_PobierzListeWalutCompletedEventArgs> Finanse_PobierzListeWalutCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Finanse_PobierzKursWalutyNBPCompletedEventArgs> Finanse_PobierzKursWalutyNBPCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Finanse_DodajNowyDokumentFinansowyCompletedEventArgs> Finanse_DodajNowyDokumentFinansowyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_PobierzZamowieniePoIdCompletedEventArgs> Handel_PobierzZamowieniePoIdCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_PobierzDefinicjeSklepowCompletedEventArgs> Handel_PobierzDefinicjeSklepowCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_PobierzLokalizacjeHandloweCompletedEventArgs> Handel_PobierzLokalizacjeHandloweCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_PobierzZamowieniePoNumerzeWSklepieCompletedEventArgs> Handel_PobierzZamowieniePoNumerzeWSklepieCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_DodajNoweZamowienieCompletedEventArgs> Handel_DodajNoweZamowienieCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_DodajNoweZamowienieOdOdbiorcyExtCompletedEventArgs> Handel_DodajNoweZamowienieOdOdbiorcyExtCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_AktualizujZamowienieOdOdbiorcyExtCompletedEventArgs> Handel_AktualizujZamowienieOdOdbiorcyExtCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_PobierzZamowieniaOdOdbiorcowExtCompletedEventArgs> Handel_PobierzZamowieniaOdOdbiorcowExtCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_AktualizujZamowienieCompletedEventArgs> Handel_AktualizujZamowienieCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Handel_RezerwujTowarNaZamowieniuCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_PobierzDokumentHandlowyPoIdCompletedEventArgs> Handel_PobierzDokumentHandlowyPoIdCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_PobierzDokumentHandlowyPoNumerzeCompletedEventArgs> Handel_PobierzDokumentHandlowyPoNumerzeCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_DodajNowyDokumentHandlowyCompletedEventArgs> Handel_DodajNowyDokumentHandlowyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_RealizujZamowienieCompletedEventArgs> Handel_RealizujZamowienieCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Handel_RelizujZamowienieCompletedEventArgs> Handel_RelizujZamowienieCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Kontrahenci_PobierzKontrahentaPoIdCompletedEventArgs> Kontrahenci_PobierzKontrahentaPoIdCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Kontrahenci_PobierzKontrahentaPoNazwieKrotkiejCompletedEventArgs> Kontrahenci_PobierzKontrahentaPoNazwieKrotkiejCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Kontrahenci_DodajNowegoKontrahentaCompletedEventArgs> Kontrahenci_DodajNowegoKontrahentaCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Kontrahenci_AktualizujKontrahentaCompletedEventArgs> Kontrahenci_AktualizujKontrahentaCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Kontrahenci_UsunKontrahentaCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Kontrahenci_PobierzGrupeCompletedEventArgs> Kontrahenci_PobierzGrupeCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Kontrahenci_PobierzGrupyCompletedEventArgs> Kontrahenci_PobierzGrupyCompleted;

        public event System.EventHandler<RenveTra.ServiceReference_Main.Kontrahenci_DodajNowaGrupeCompletedEventArgs> Kontrahenci_DodajNowaGrupeCompleted;

        /// <summary>
        /// Lifecycle events for asynchronous opening and closing of the client, declared with the
        /// same handler shape as operations that return no value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// Explicit IApiService implementation: the Advanced attribute hides it from IntelliSense
        /// by default, and it can be called only through an IApiService reference. It forwards
        /// straight to the channel, so callback and asyncState follow the standard Begin/End
        /// pattern instead of the event-based flow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginKontrahenci_AktualizujGrupe(string sessionId, int id, RenveTra.ServiceReference_Main.GrupaKontrahenta grupaKontrahenta, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must later be passed to
            // EndKontrahenci_AktualizujGrupe on the same client to obtain the result or the error.
            return base.Channel.BeginKontrahenci_AktualizujGrupe(sessionId, id, grupaKontrahenta, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call completes if it has not already done so, and rethrows any fault or
        /// communication error from it; the int is the value the service sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int RenveTra.ServiceReference_Main.IApiService.EndKontrahenci_AktualizujGrupe(System.IAsyncResult result) {
            return base.Channel.EndKontrahenci_AktualizujGrupe(result);
        }

        /// <summary>
        /// Begin step of the event-based flow, called by InvokeAsync. inValues is the array built
        /// in Kontrahenci_AktualizujGrupeAsync, so positions are fixed: 0 sessionId, 1 id, 2
        /// grupaKontrahenta. For example, Kontrahenci_AktualizujGrupeAsync("abc", 5, g) yields
        /// {"abc", 5, g}, and index 1 unboxes back to the int 5. Reordering that array without
        /// changing these indexes breaks the casts.
        /// </summary>
        private System.IAsyncResult OnBeginKontrahenci_AktualizujGrupe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // Unboxing with (int) needs a boxed int at this index; a boxed long would throw
            // InvalidCastException and a null would throw NullReferenceException.
            int id = ((int)(inValues[1]));
            RenveTra.ServiceReference_Main.GrupaKontrahenta grupaKontrahenta = ((RenveTra.ServiceReference_Main.GrupaKontrahenta)(inValues[2]));
            // The cast to IApiService is required because the Begin member is implemented
            // explicitly and cannot be called on this directly.
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginKontrahenci_AktualizujGrupe(sessionId, id, grupaKontrahenta, callback, asyncState);
        }

        /// <summary>
        /// End step, called by InvokeAsync once the channel signals completion. The return value is
        /// wrapped in a one-element array because InvokeAsync carries results as object[]; the
        /// completion callback receives that array as e.Results, so a service reply of 7 arrives as
        /// Results[0] equal to 7. If End throws, InvokeAsync records the exception as the event's
        /// Error instead of a result.
        /// </summary>
        private object[] OnEndKontrahenci_AktualizujGrupe(System.IAsyncResult result) {
            int retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndKontrahenci_AktualizujGrupe(result);
            return new object[] {
        retVal};
        }

        /// <summary>
        /// Completion callback posted by InvokeAsync; state is the InvokeAsyncCompletedEventArgs
        /// that InvokeAsync built, so the cast holds. Results, Error, Cancelled and UserState are
        /// copied into the typed event arguments so handlers can read the int result.
        /// </summary>
        private void OnKontrahenci_AktualizujGrupeCompleted(object state) {
            // With no subscriber the result and any error are dropped without notice; an exception
            // from the call is never rethrown to the code that started it.
            if ((this.Kontrahenci_AktualizujGrupeCompleted != null)) {
                System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // sender is this client, so one handler attached to several clients can tell which
                // one finished.
                this.Kontrahenci_AktualizujGrupeCompleted(this, new Kontrahenci_AktualizujGrupeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState; use the other overload when several
        /// calls may overlap and handlers must know which one finished.
        /// </summary>
        public void Kontrahenci_AktualizujGrupeAsync(string sessionId, int id, RenveTra.ServiceReference_Main.GrupaKontrahenta grupaKontrahenta) {
            this.Kontrahenci_AktualizujGrupeAsync(sessionId, id, grupaKontrahenta, null);
        }

        /// <summary>
        /// Event-based entry point that returns at once; the outcome arrives only through
        /// Kontrahenci_AktualizujGrupeCompleted. The three delegates are created on the first call
        /// and kept in fields, so later calls on this client reuse the same instances instead of
        /// allocating new ones.
        /// </summary>
        public void Kontrahenci_AktualizujGrupeAsync(string sessionId, int id, RenveTra.ServiceReference_Main.GrupaKontrahenta grupaKontrahenta, object userState) {
            if ((this.onBeginKontrahenci_AktualizujGrupeDelegate == null)) {
                this.onBeginKontrahenci_AktualizujGrupeDelegate = new System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.BeginOperationDelegate(this.OnBeginKontrahenci_AktualizujGrupe);
            }
            if ((this.onEndKontrahenci_AktualizujGrupeDelegate == null)) {
                this.onEndKontrahenci_AktualizujGrupeDelegate = new System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.EndOperationDelegate(this.OnEndKontrahenci_AktualizujGrupe);
            }
            if ((this.onKontrahenci_AktualizujGrupeCompletedDelegate == null)) {
                this.onKontrahenci_AktualizujGrupeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKontrahenci_AktualizujGrupeCompleted);
            }
            // InvokeAsync runs the begin delegate, then the end delegate, then posts the
            // completion callback. The order of the argument array must match the indexes read in
            // OnBeginKontrahenci_AktualizujGrupe, and userState is passed through unchanged to
            // reappear as UserState in the event arguments.
            base.InvokeAsync(this.onBeginKontrahenci_AktualizujGrupeDelegate, new object[] {
                    sessionId,
                    id,
                    grupaKontrahenta}, this.onEndKontrahenci_AktualizujGrupeDelegate, this.onKontrahenci_AktualizujGrupeCompletedDelegate, userState);
        }

        /// <summary>
        /// Same forwarding pattern for an operation whose End returns nothing; the IAsyncResult
        /// returned here must be passed to EndKontrahenci_UsunGrupe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginKontrahenci_UsunGrupe(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKontrahenci_UsunGrupe(sessionId, id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RenveTra.ServiceReference_Main.IApiService.EndKontrahenci_UsunGrupe(System.IAsyncResult result) {
            // Called only to finish the call and rethrow any fault; there is no value to hand
            // back.
            base.Channel.EndKontrahenci_UsunGrupe(result);
        }

        /// <summary>
        /// Unpacks two positional arguments, 0 sessionId and 1 id, which Kontrahenci_UsunGrupeAsync
        /// packs in that order.
        /// </summary>
        private System.IAsyncResult OnBeginKontrahenci_UsunGrupe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int id = ((int)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginKontrahenci_UsunGrupe(sessionId, id, callback, asyncState);
        }

        /// <summary>
        /// Returns null rather than an empty array because there is no result; e.Results then is
        /// null, and OnKontrahenci_UsunGrupeCompleted does not read it.
        /// </summary>
        private object[] OnEndKontrahenci_UsunGrupe(System.IAsyncResult result) {
            ((RenveTra.ServiceReference_Main.IApiService)(this)).EndKontrahenci_UsunGrupe(result);
            return null;
        }

        private void OnKontrahenci_UsunGrupeCompleted(object state) {
            if ((this.Kontrahenci_UsunGrupeCompleted != null)) {
                System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough, since Error, Cancelled and UserState
                // are all this operation reports; a failed call shows up as a non-null Error.
                this.Kontrahenci_UsunGrupeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so UserState in Kontrahenci_UsunGrupeCompleted will be null.
        /// </summary>
        public void Kontrahenci_UsunGrupeAsync(string sessionId, int id) {
            this.Kontrahenci_UsunGrupeAsync(sessionId, id, null);
        }

        /// <summary>
        /// Follows the same steps as Kontrahenci_AktualizujGrupeAsync: delegates are created once
        /// per client and reused, and the call returns before the service answers.
        /// </summary>
        public void Kontrahenci_UsunGrupeAsync(string sessionId, int id, object userState) {
            if ((this.onBeginKontrahenci_UsunGrupeDelegate == null)) {
                this.onBeginKontrahenci_UsunGrupeDelegate = new System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.BeginOperationDelegate(this.OnBeginKontrahenci_UsunGrupe);
            }
            if ((this.onEndKontrahenci_UsunGrupeDelegate == null)) {
                this.onEndKontrahenci_UsunGrupeDelegate = new System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.EndOperationDelegate(this.OnEndKontrahenci_UsunGrupe);
            }
            if ((this.onKontrahenci_UsunGrupeCompletedDelegate == null)) {
                this.onKontrahenci_UsunGrupeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKontrahenci_UsunGrupeCompleted);
            }
            // Two-element argument array; its order must match the indexes read in
            // OnBeginKontrahenci_UsunGrupe.
            base.InvokeAsync(this.onBeginKontrahenci_UsunGrupeDelegate, new object[] {
                    sessionId,
                    id}, this.onEndKontrahenci_UsunGrupeDelegate, this.onKontrahenci_UsunGrupeCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel for an operation whose End yields a JednostkaMiary object built
        /// from the service reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenveTra.ServiceReference_Main.IApiService.BeginSlowniki_PobierzJednostkeMiary(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSlowniki_PobierzJednostkeMiary(sessionId, id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenveTra.ServiceReference_Main.JednostkaMiary RenveTra.ServiceReference_Main.IApiService.EndSlowniki_PobierzJednostkeMiary(System.IAsyncResult result) {
            // Blocks until completion if needed and rethrows any fault, so callers using this pair
            // directly must handle exceptions here.
            return base.Channel.EndSlowniki_PobierzJednostkeMiary(result);
        }

        /// <summary>
        /// Positions 0 and 1 must hold sessionId and id; a caller that packs them differently
        /// breaks the casts below.
        /// </summary>
        private System.IAsyncResult OnBeginSlowniki_PobierzJednostkeMiary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            // As in the other OnBegin methods, a null or non-int value at index 1 makes this
            // unboxing throw.
            int id = ((int)(inValues[1]));
            return ((RenveTra.ServiceReference_Main.IApiService)(this)).BeginSlowniki_PobierzJednostkeMiary(sessionId, id, callback, asyncState);
        }

        /// <summary>
        /// Wraps the JednostkaMiary reference in a one-element array; the array holds the same
        /// object the channel returned, which reaches handlers through e.Results.
        /// </summary>
        private object[] OnEndSlowniki_PobierzJednostkeMiary(System.IAsyncResult result) {
            RenveTra.ServiceReference_Main.JednostkaMiary retVal = ((RenveTra.ServiceReference_Main.IApiService)(this)).EndSlowniki_PobierzJednostkeMiary(result);
            return new object[] {
        retVal};
        }

        /// <summary>
        /// Builds Slowniki_PobierzJednostkeMiaryCompletedEventArgs from e.Results so handlers can
        /// read the JednostkaMiary. When the call failed, Error is non-null, and handlers should
        /// check it before using the result.
        /// </summary>
        private void OnSlowniki_PobierzJednostkeMiaryCompleted(object state) {
            if ((this.Slowniki_PobierzJednostkeMiaryCompleted != null)) {
                System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenveTra.ServiceReference_Main.IApiService>.InvokeAsyncCompletedEventArgs)(state));
                // The same InvokeAsyncCompletedEventArgs fields are forwarded, so UserState
                // matches whatever was passed when the call started.
                this.Slowniki_PobierzJednostkeMiaryCompleted(this, new Slowniki_PobierzJednostkeMiaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the call with a null userState, so the completion event's UserState is null and
        /// overlapping calls cannot be told apart by it.
        /// </summary>
        public void Slowniki_PobierzJednostkeMiaryAsync(string sessionId, int id) {
            this.Slowniki_PobierzJednostkeMiaryAsync(sessionId, id, null);
        }
    }
}
