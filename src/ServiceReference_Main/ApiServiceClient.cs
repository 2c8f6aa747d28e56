namespace RenveTra.ServiceReference_Main {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginKontrahenci_AktualizujGrupeDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndKontrahenci_AktualizujGrupeDelegate;
        
        private System.Threading.SendOrPostCallback onKontrahenci_AktualizujGrupeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginKontrahenci_UsunGrupeDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndKontrahenci_UsunGrupeDelegate;
        
        private System.Threading.SendOrPostCallback onKontrahenci_UsunGrupeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_PobierzJednostkeMiaryDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_PobierzJednostkeMiaryDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_PobierzJednostkeMiaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_PobierzJednostkiMiaryDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_PobierzJednostkiMiaryDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_PobierzJednostkiMiaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_DodajNowaJednostkeMiaryDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_DodajNowaJednostkeMiaryDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_DodajNowaJednostkeMiaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_AktualizujJednostkeMiaryDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_AktualizujJednostkeMiaryDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_AktualizujJednostkeMiaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_UsunJednostkeMiaryDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_UsunJednostkeMiaryDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_UsunJednostkeMiaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_PobierzSposobDostawyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_PobierzSposobDostawyDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_PobierzSposobDostawyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_PobierzSposobyDostawyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_PobierzSposobyDostawyDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_PobierzSposobyDostawyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_DodajNowySposobDostawyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_DodajNowySposobDostawyDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_DodajNowySposobDostawyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_AktualizujSposobDostawyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_AktualizujSposobDostawyDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_AktualizujSposobDostawyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_UsunSposobDostawyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_UsunSposobDostawyDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_UsunSposobDostawyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_PobierzMetodePlatnosciDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_PobierzMetodePlatnosciDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_PobierzMetodePlatnosciCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_PobierzMetodyPlatnosciDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_PobierzMetodyPlatnosciDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_PobierzMetodyPlatnosciCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_DodajNowaMetodePlatnosciDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_DodajNowaMetodePlatnosciDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_DodajNowaMetodePlatnosciCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_AktualizujMetodePlatnosciDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_AktualizujMetodePlatnosciDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_AktualizujMetodePlatnosciCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSlowniki_UsunMetodePlatnosciDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSlowniki_UsunMetodePlatnosciDelegate;
        
        private System.Threading.SendOrPostCallback onSlowniki_UsunMetodePlatnosciCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginStatusy_PobierzStatusDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndStatusy_PobierzStatusDelegate;
        
        private System.Threading.SendOrPostCallback onStatusy_PobierzStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginStatusy_DodajNowyStatusDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndStatusy_DodajNowyStatusDelegate;
        
        private System.Threading.SendOrPostCallback onStatusy_DodajNowyStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginStatusy_AktualizujStatusDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndStatusy_AktualizujStatusDelegate;
        
        private System.Threading.SendOrPostCallback onStatusy_AktualizujStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginStatusy_UsunStatusDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndStatusy_UsunStatusDelegate;
        
        private System.Threading.SendOrPostCallback onStatusy_UsunStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginStatusy_PobierzStatusyDlaTabeliDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndStatusy_PobierzStatusyDlaTabeliDelegate;
        
        private System.Threading.SendOrPostCallback onStatusy_PobierzStatusyDlaTabeliCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginStatusy_PobierzStatusObiektuDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndStatusy_PobierzStatusObiektuDelegate;
        
        private System.Threading.SendOrPostCallback onStatusy_PobierzStatusObiektuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginStatusy_ZmienStatusObiektuDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndStatusy_ZmienStatusObiektuDelegate;
        
        private System.Threading.SendOrPostCallback onStatusy_ZmienStatusObiektuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTagi_PobierzTagDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTagi_PobierzTagDelegate;
        
        private System.Threading.SendOrPostCallback onTagi_PobierzTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTagi_DodajNowyTagDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTagi_DodajNowyTagDelegate;
        
        private System.Threading.SendOrPostCallback onTagi_DodajNowyTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTagi_AktualizujTagDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTagi_AktualizujTagDelegate;
        
        private System.Threading.SendOrPostCallback onTagi_AktualizujTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTagi_UsunTagDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTagi_UsunTagDelegate;
        
        private System.Threading.SendOrPostCallback onTagi_UsunTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTagi_PobierzIdTagowDlaObiektuDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTagi_PobierzIdTagowDlaObiektuDelegate;
        
        private System.Threading.SendOrPostCallback onTagi_PobierzIdTagowDlaObiektuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTagi_UstawTagiDlaObiektuDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTagi_UstawTagiDlaObiektuDelegate;
        
        private System.Threading.SendOrPostCallback onTagi_UstawTagiDlaObiektuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginStatusy_PobierzTagiDlaTabeliDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndStatusy_PobierzTagiDlaTabeliDelegate;
        
        private System.Threading.SendOrPostCallback onStatusy_PobierzTagiDlaTabeliCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_PobierzTowarPoIdDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_PobierzTowarPoIdDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_PobierzTowarPoIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_PobierzTowarPoIndeksieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_PobierzTowarPoIndeksieDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_PobierzTowarPoIndeksieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_DodajNowyTowarDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_DodajNowyTowarDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_DodajNowyTowarCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_AktualizujTowarPoIdDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_AktualizujTowarPoIdDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_AktualizujTowarPoIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_AktualizujTowarPoIndeksieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_AktualizujTowarPoIndeksieDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_AktualizujTowarPoIndeksieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_UsunTowarDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_UsunTowarDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_UsunTowarCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_PobierzStanMagazynowyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_PobierzStanMagazynowyDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_PobierzStanMagazynowyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_PobierzStanMagazynowyPoIndeksieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_PobierzStanMagazynowyPoIndeksieDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_PobierzStanMagazynowyPoIndeksieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_PobierzStanMagazynowyWariantuDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_PobierzStanMagazynowyWariantuDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_PobierzStanMagazynowyWariantuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_PobierzStanMagazynowyWariantuPoIndeksachDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_PobierzStanMagazynowyWariantuPoIndeksachDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_PobierzStanMagazynowyWariantuPoIndeksachCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_PobierzStanMagazynowyWariantowDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_PobierzStanMagazynowyWariantowDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_PobierzStanMagazynowyWariantowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_PobierzStanMagazynowyWariantowPoIndeksieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_PobierzStanMagazynowyWariantowPoIndeksieDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_PobierzStanMagazynowyWariantowPoIndeksieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_PobierzGrupeDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_PobierzGrupeDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_PobierzGrupeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_PobierzGrupyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_PobierzGrupyDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_PobierzGrupyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_DodajNowaGrupeDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_DodajNowaGrupeDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_DodajNowaGrupeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_AktualizujGrupeDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_AktualizujGrupeDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_AktualizujGrupeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_UsunGrupeDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_UsunGrupeDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_UsunGrupeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_PobierzTypCenyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_PobierzTypCenyDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_PobierzTypCenyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_PobierzTypyCenDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_PobierzTypyCenDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_PobierzTypyCenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_DodajNowyTypCenyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_DodajNowyTypCenyDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_DodajNowyTypCenyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_AktualizujTypCenyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_AktualizujTypCenyDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_AktualizujTypCenyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginTowary_UsunTypCenyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndTowary_UsunTypCenyDelegate;
        
        private System.Threading.SendOrPostCallback onTowary_UsunTypCenyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginPDC_DodajBuforDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndPDC_DodajBuforDelegate;
        
        private System.Threading.SendOrPostCallback onPDC_DodajBuforCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginPDC_AktualizujBuforDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndPDC_AktualizujBuforDelegate;
        
        private System.Threading.SendOrPostCallback onPDC_AktualizujBuforCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginPDC_UsunBuforDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndPDC_UsunBuforDelegate;
        
        private System.Threading.SendOrPostCallback onPDC_UsunBuforCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginPDC_WyczyscBuforDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndPDC_WyczyscBuforDelegate;
        
        private System.Threading.SendOrPostCallback onPDC_WyczyscBuforCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginPDC_ZarejestrujTerminalDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndPDC_ZarejestrujTerminalDelegate;
        
        private System.Threading.SendOrPostCallback onPDC_ZarejestrujTerminalCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginPDC_PobierzTerminalPoIdentyfikatorzeDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndPDC_PobierzTerminalPoIdentyfikatorzeDelegate;
        
        private System.Threading.SendOrPostCallback onPDC_PobierzTerminalPoIdentyfikatorzeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginEDI_WczytajDokumentDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndEDI_WczytajDokumentDelegate;
        
        private System.Threading.SendOrPostCallback onEDI_WczytajDokumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginEDI_PobierzIdZamowieniaPoSciezceDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndEDI_PobierzIdZamowieniaPoSciezceDelegate;
        
        private System.Threading.SendOrPostCallback onEDI_PobierzIdZamowieniaPoSciezceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginEDI_PobierzIdDokumentuHandlowegoPoSciezceDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndEDI_PobierzIdDokumentuHandlowegoPoSciezceDelegate;
        
        private System.Threading.SendOrPostCallback onEDI_PobierzIdDokumentuHandlowegoPoSciezceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginEDI_SkojarzZamowieniaDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndEDI_SkojarzZamowieniaDelegate;
        
        private System.Threading.SendOrPostCallback onEDI_SkojarzZamowieniaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginEDI_SkojarzDokumentyHandloweDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndEDI_SkojarzDokumentyHandloweDelegate;
        
        private System.Threading.SendOrPostCallback onEDI_SkojarzDokumentyHandloweCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginEDI_EksportujZamowienieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndEDI_EksportujZamowienieDelegate;
        
        private System.Threading.SendOrPostCallback onEDI_EksportujZamowienieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginEDI_EksportujDokumentHandlowyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndEDI_EksportujDokumentHandlowyDelegate;
        
        private System.Threading.SendOrPostCallback onEDI_EksportujDokumentHandlowyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginEDI_ImportujZamowienieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndEDI_ImportujZamowienieDelegate;
        
        private System.Threading.SendOrPostCallback onEDI_ImportujZamowienieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginEDI_ImportujDokumentHandlowyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndEDI_ImportujDokumentHandlowyDelegate;
        
        private System.Threading.SendOrPostCallback onEDI_ImportujDokumentHandlowyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginEDI_ImportujWyciagiBankoweDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndEDI_ImportujWyciagiBankoweDelegate;
        
        private System.Threading.SendOrPostCallback onEDI_ImportujWyciagiBankoweCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginEDI_SkojarzDaneDlaDokumentowFinansowychDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndEDI_SkojarzDaneDlaDokumentowFinansowychDelegate;
        
        private System.Threading.SendOrPostCallback onEDI_SkojarzDaneDlaDokumentowFinansowychCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginRaporty_WykonajRaportDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndRaporty_WykonajRaportDelegate;
        
        private System.Threading.SendOrPostCallback onRaporty_WykonajRaportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginMagazyn_PobierzDokumentMagazynowyPoIdDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndMagazyn_PobierzDokumentMagazynowyPoIdDelegate;
        
        private System.Threading.SendOrPostCallback onMagazyn_PobierzDokumentMagazynowyPoIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginMagazyn_PobierzDokumentMagazynowyPoNumerzeDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndMagazyn_PobierzDokumentMagazynowyPoNumerzeDelegate;
        
        private System.Threading.SendOrPostCallback onMagazyn_PobierzDokumentMagazynowyPoNumerzeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginMagazyn_DodajNowyDokumentMagazynowyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndMagazyn_DodajNowyDokumentMagazynowyDelegate;
        
        private System.Threading.SendOrPostCallback onMagazyn_DodajNowyDokumentMagazynowyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginMagazyn_PobierzMagazynyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndMagazyn_PobierzMagazynyDelegate;
        
        private System.Threading.SendOrPostCallback onMagazyn_PobierzMagazynyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginMagazyn_PotwierdzPrzyjeciePrzesunieciaDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndMagazyn_PotwierdzPrzyjeciePrzesunieciaDelegate;
        
        private System.Threading.SendOrPostCallback onMagazyn_PotwierdzPrzyjeciePrzesunieciaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginMagazyn_AktualizujDokumentMagazynowyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndMagazyn_AktualizujDokumentMagazynowyDelegate;
        
        private System.Threading.SendOrPostCallback onMagazyn_AktualizujDokumentMagazynowyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginParametry_PobierzKategorieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndParametry_PobierzKategorieDelegate;
        
        private System.Threading.SendOrPostCallback onParametry_PobierzKategorieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginParametry_DodajNowaKategorieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndParametry_DodajNowaKategorieDelegate;
        
        private System.Threading.SendOrPostCallback onParametry_DodajNowaKategorieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginParametry_AktualizujKategorieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndParametry_AktualizujKategorieDelegate;
        
        private System.Threading.SendOrPostCallback onParametry_AktualizujKategorieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginParametry_UsunKategorieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndParametry_UsunKategorieDelegate;
        
        private System.Threading.SendOrPostCallback onParametry_UsunKategorieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginParametry_UsunWartoscParametruDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndParametry_UsunWartoscParametruDelegate;
        
        private System.Threading.SendOrPostCallback onParametry_UsunWartoscParametruCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginParametry_UsunParametrDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndParametry_UsunParametrDelegate;
        
        private System.Threading.SendOrPostCallback onParametry_UsunParametrCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginParametry_PobierzWszystkieKategorieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndParametry_PobierzWszystkieKategorieDelegate;
        
        private System.Threading.SendOrPostCallback onParametry_PobierzWszystkieKategorieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginBiblioteka_PobierzZalacznikDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndBiblioteka_PobierzZalacznikDelegate;
        
        private System.Threading.SendOrPostCallback onBiblioteka_PobierzZalacznikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginBiblioteka_PrzeksztalcIPobierzObrazDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndBiblioteka_PrzeksztalcIPobierzObrazDelegate;
        
        private System.Threading.SendOrPostCallback onBiblioteka_PrzeksztalcIPobierzObrazCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginBiblioteka_PobierzNaglowekZalacznikaDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndBiblioteka_PobierzNaglowekZalacznikaDelegate;
        
        private System.Threading.SendOrPostCallback onBiblioteka_PobierzNaglowekZalacznikaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginBiblioteka_PobierzMiniatureDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndBiblioteka_PobierzMiniatureDelegate;
        
        private System.Threading.SendOrPostCallback onBiblioteka_PobierzMiniatureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginBiblioteka_PobierzZalacznikiObiektuDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndBiblioteka_PobierzZalacznikiObiektuDelegate;
        
        private System.Threading.SendOrPostCallback onBiblioteka_PobierzZalacznikiObiektuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginBiblioteka_PobierzNaglowkiZalacznikowObiektuDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndBiblioteka_PobierzNaglowkiZalacznikowObiektuDelegate;
        
        private System.Threading.SendOrPostCallback onBiblioteka_PobierzNaglowkiZalacznikowObiektuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginBiblioteka_DodajNowyZalacznikDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndBiblioteka_DodajNowyZalacznikDelegate;
        
        private System.Threading.SendOrPostCallback onBiblioteka_DodajNowyZalacznikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginBiblioteka_UsunZalacznikDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndBiblioteka_UsunZalacznikDelegate;
        
        private System.Threading.SendOrPostCallback onBiblioteka_UsunZalacznikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginBiblioteka_PowiazZalacznikDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndBiblioteka_PowiazZalacznikDelegate;
        
        private System.Threading.SendOrPostCallback onBiblioteka_PowiazZalacznikCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginBiblioteka_UsunPowiazanieDoZalacznikowDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndBiblioteka_UsunPowiazanieDoZalacznikowDelegate;
        
        private System.Threading.SendOrPostCallback onBiblioteka_UsunPowiazanieDoZalacznikowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginGetApiVersionDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndGetApiVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetApiVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginGetApplicationVersionDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndGetApplicationVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetApplicationVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginGetDatabaseVersionDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndGetDatabaseVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetDatabaseVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginEchoDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndEchoDelegate;
        
        private System.Threading.SendOrPostCallback onEchoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginGetDatabaseUIDDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndGetDatabaseUIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetDatabaseUIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginCheckAccountDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndCheckAccountDelegate;
        
        private System.Threading.SendOrPostCallback onCheckAccountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginLoginDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginLogin2Delegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndLogin2Delegate;
        
        private System.Threading.SendOrPostCallback onLogin2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginxmlString_GetObjectByIdDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndxmlString_GetObjectByIdDelegate;
        
        private System.Threading.SendOrPostCallback onxmlString_GetObjectByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginxmlString_GetObjectListBySqlCriteriaDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndxmlString_GetObjectListBySqlCriteriaDelegate;
        
        private System.Threading.SendOrPostCallback onxmlString_GetObjectListBySqlCriteriaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginGetObjectTypesDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndGetObjectTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetObjectTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginxmlString_GetDataSetDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndxmlString_GetDataSetDelegate;
        
        private System.Threading.SendOrPostCallback onxmlString_GetDataSetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginextended_GetQueryResultsDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndextended_GetQueryResultsDelegate;
        
        private System.Threading.SendOrPostCallback onextended_GetQueryResultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSys_PobierzTabeleSystemoweDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSys_PobierzTabeleSystemoweDelegate;
        
        private System.Threading.SendOrPostCallback onSys_PobierzTabeleSystemoweCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSys_UstawKomunikatDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSys_UstawKomunikatDelegate;
        
        private System.Threading.SendOrPostCallback onSys_UstawKomunikatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSys_UsunKomunikatDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSys_UsunKomunikatDelegate;
        
        private System.Threading.SendOrPostCallback onSys_UsunKomunikatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSys_ServiceDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSys_ServiceDelegate;
        
        private System.Threading.SendOrPostCallback onSys_ServiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginSys_WykonajElementRozwiazaniaDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndSys_WykonajElementRozwiazaniaDelegate;
        
        private System.Threading.SendOrPostCallback onSys_WykonajElementRozwiazaniaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginFinanse_PobierzListeWalutDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndFinanse_PobierzListeWalutDelegate;
        
        private System.Threading.SendOrPostCallback onFinanse_PobierzListeWalutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginFinanse_PobierzKursWalutyNBPDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndFinanse_PobierzKursWalutyNBPDelegate;
        
        private System.Threading.SendOrPostCallback onFinanse_PobierzKursWalutyNBPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginFinanse_DodajNowyDokumentFinansowyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndFinanse_DodajNowyDokumentFinansowyDelegate;
        
        private System.Threading.SendOrPostCallback onFinanse_DodajNowyDokumentFinansowyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_PobierzZamowieniePoIdDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_PobierzZamowieniePoIdDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_PobierzZamowieniePoIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_PobierzDefinicjeSklepowDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_PobierzDefinicjeSklepowDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_PobierzDefinicjeSklepowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_PobierzLokalizacjeHandloweDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_PobierzLokalizacjeHandloweDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_PobierzLokalizacjeHandloweCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_PobierzZamowieniePoNumerzeWSklepieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_PobierzZamowieniePoNumerzeWSklepieDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_PobierzZamowieniePoNumerzeWSklepieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_DodajNoweZamowienieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_DodajNoweZamowienieDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_DodajNoweZamowienieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_DodajNoweZamowienieOdOdbiorcyExtDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_DodajNoweZamowienieOdOdbiorcyExtDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_DodajNoweZamowienieOdOdbiorcyExtCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_AktualizujZamowienieOdOdbiorcyExtDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_AktualizujZamowienieOdOdbiorcyExtDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_AktualizujZamowienieOdOdbiorcyExtCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_PobierzZamowieniaOdOdbiorcowExtDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_PobierzZamowieniaOdOdbiorcowExtDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_PobierzZamowieniaOdOdbiorcowExtCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_AktualizujZamowienieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_AktualizujZamowienieDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_AktualizujZamowienieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_RezerwujTowarNaZamowieniuDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_RezerwujTowarNaZamowieniuDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_RezerwujTowarNaZamowieniuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_PobierzDokumentHandlowyPoIdDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_PobierzDokumentHandlowyPoIdDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_PobierzDokumentHandlowyPoIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_PobierzDokumentHandlowyPoNumerzeDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_PobierzDokumentHandlowyPoNumerzeDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_PobierzDokumentHandlowyPoNumerzeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_DodajNowyDokumentHandlowyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_DodajNowyDokumentHandlowyDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_DodajNowyDokumentHandlowyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_RealizujZamowienieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_RealizujZamowienieDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_RealizujZamowienieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginHandel_RelizujZamowienieDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndHandel_RelizujZamowienieDelegate;
        
        private System.Threading.SendOrPostCallback onHandel_RelizujZamowienieCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginKontrahenci_PobierzKontrahentaPoIdDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndKontrahenci_PobierzKontrahentaPoIdDelegate;
        
        private System.Threading.SendOrPostCallback onKontrahenci_PobierzKontrahentaPoIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginKontrahenci_PobierzKontrahentaPoNazwieKrotkiejDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndKontrahenci_PobierzKontrahentaPoNazwieKrotkiejDelegate;
        
        private System.Threading.SendOrPostCallback onKontrahenci_PobierzKontrahentaPoNazwieKrotkiejCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginKontrahenci_DodajNowegoKontrahentaDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndKontrahenci_DodajNowegoKontrahentaDelegate;
        
        private System.Threading.SendOrPostCallback onKontrahenci_DodajNowegoKontrahentaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginKontrahenci_AktualizujKontrahentaDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndKontrahenci_AktualizujKontrahentaDelegate;
        
        private System.Threading.SendOrPostCallback onKontrahenci_AktualizujKontrahentaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginKontrahenci_UsunKontrahentaDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndKontrahenci_UsunKontrahentaDelegate;
        
        private System.Threading.SendOrPostCallback onKontrahenci_UsunKontrahentaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginKontrahenci_PobierzGrupeDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndKontrahenci_PobierzGrupeDelegate;
        
        private System.Threading.SendOrPostCallback onKontrahenci_PobierzGrupeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginKontrahenci_PobierzGrupyDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndKontrahenci_PobierzGrupyDelegate;
        
        private System.Threading.SendOrPostCallback onKontrahenci_PobierzGrupyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginKontrahenci_DodajNowaGrupeDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndKontrahenci_DodajNowaGrupeDelegate;
        
        private System.Threading.SendOrPostCallback onKontrahenci_DodajNowaGrupeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IApiService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    }
}
