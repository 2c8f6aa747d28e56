namespace RenveTra.ServiceReference_Main {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference_Main.IApiService")]
    public partial interface IApiService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Kontrahenci_AktualizujGrupe", ReplyAction="http://tempuri.org/IApiService/Kontrahenci_AktualizujGrupeResponse")]
        System.IAsyncResult BeginKontrahenci_AktualizujGrupe(string sessionId, int id, RenveTra.ServiceReference_Main.GrupaKontrahenta grupaKontrahenta, System.AsyncCallback callback, object asyncState);
        
        int EndKontrahenci_AktualizujGrupe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Kontrahenci_UsunGrupe", ReplyAction="http://tempuri.org/IApiService/Kontrahenci_UsunGrupeResponse")]
        System.IAsyncResult BeginKontrahenci_UsunGrupe(string sessionId, int id, System.AsyncCallback callback, object asyncState);
        
        void EndKontrahenci_UsunGrupe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_PobierzJednostkeMiary", ReplyAction="http://tempuri.org/IApiService/Slowniki_PobierzJednostkeMiaryResponse")]
        System.IAsyncResult BeginSlowniki_PobierzJednostkeMiary(string sessionId, int id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.JednostkaMiary EndSlowniki_PobierzJednostkeMiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_PobierzJednostkiMiary", ReplyAction="http://tempuri.org/IApiService/Slowniki_PobierzJednostkiMiaryResponse")]
        System.IAsyncResult BeginSlowniki_PobierzJednostkiMiary(string sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.JednostkaMiary> EndSlowniki_PobierzJednostkiMiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_DodajNowaJednostkeMiary", ReplyAction="http://tempuri.org/IApiService/Slowniki_DodajNowaJednostkeMiaryResponse")]
        System.IAsyncResult BeginSlowniki_DodajNowaJednostkeMiary(string sessionId, RenveTra.ServiceReference_Main.JednostkaMiary jednostkaMiary, System.AsyncCallback callback, object asyncState);
        
        int EndSlowniki_DodajNowaJednostkeMiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_AktualizujJednostkeMiary", ReplyAction="http://tempuri.org/IApiService/Slowniki_AktualizujJednostkeMiaryResponse")]
        System.IAsyncResult BeginSlowniki_AktualizujJednostkeMiary(string sessionId, int id, RenveTra.ServiceReference_Main.JednostkaMiary jednostkaMiary, System.AsyncCallback callback, object asyncState);
        
        int EndSlowniki_AktualizujJednostkeMiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_UsunJednostkeMiary", ReplyAction="http://tempuri.org/IApiService/Slowniki_UsunJednostkeMiaryResponse")]
        System.IAsyncResult BeginSlowniki_UsunJednostkeMiary(string sessionId, int id, System.AsyncCallback callback, object asyncState);
        
        void EndSlowniki_UsunJednostkeMiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_PobierzSposobDostawy", ReplyAction="http://tempuri.org/IApiService/Slowniki_PobierzSposobDostawyResponse")]
        System.IAsyncResult BeginSlowniki_PobierzSposobDostawy(string sessionId, int id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.SposobDostawy EndSlowniki_PobierzSposobDostawy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_PobierzSposobyDostawy", ReplyAction="http://tempuri.org/IApiService/Slowniki_PobierzSposobyDostawyResponse")]
        System.IAsyncResult BeginSlowniki_PobierzSposobyDostawy(string sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.SposobDostawy> EndSlowniki_PobierzSposobyDostawy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_DodajNowySposobDostawy", ReplyAction="http://tempuri.org/IApiService/Slowniki_DodajNowySposobDostawyResponse")]
        System.IAsyncResult BeginSlowniki_DodajNowySposobDostawy(string sessionId, RenveTra.ServiceReference_Main.SposobDostawy sposobDostawy, System.AsyncCallback callback, object asyncState);
        
        int EndSlowniki_DodajNowySposobDostawy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_AktualizujSposobDostawy", ReplyAction="http://tempuri.org/IApiService/Slowniki_AktualizujSposobDostawyResponse")]
        System.IAsyncResult BeginSlowniki_AktualizujSposobDostawy(string sessionId, int id, RenveTra.ServiceReference_Main.SposobDostawy sposobDostawy, System.AsyncCallback callback, object asyncState);
        
        int EndSlowniki_AktualizujSposobDostawy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_UsunSposobDostawy", ReplyAction="http://tempuri.org/IApiService/Slowniki_UsunSposobDostawyResponse")]
        System.IAsyncResult BeginSlowniki_UsunSposobDostawy(string sessionId, int id, System.AsyncCallback callback, object asyncState);
        
        void EndSlowniki_UsunSposobDostawy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_PobierzMetodePlatnosci", ReplyAction="http://tempuri.org/IApiService/Slowniki_PobierzMetodePlatnosciResponse")]
        System.IAsyncResult BeginSlowniki_PobierzMetodePlatnosci(string sessionId, int id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.MetodaPlatnosci EndSlowniki_PobierzMetodePlatnosci(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_PobierzMetodyPlatnosci", ReplyAction="http://tempuri.org/IApiService/Slowniki_PobierzMetodyPlatnosciResponse")]
        System.IAsyncResult BeginSlowniki_PobierzMetodyPlatnosci(string sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.MetodaPlatnosci> EndSlowniki_PobierzMetodyPlatnosci(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_DodajNowaMetodePlatnosci", ReplyAction="http://tempuri.org/IApiService/Slowniki_DodajNowaMetodePlatnosciResponse")]
        System.IAsyncResult BeginSlowniki_DodajNowaMetodePlatnosci(string sessionId, RenveTra.ServiceReference_Main.MetodaPlatnosci metoda, System.AsyncCallback callback, object asyncState);
        
        int EndSlowniki_DodajNowaMetodePlatnosci(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_AktualizujMetodePlatnosci", ReplyAction="http://tempuri.org/IApiService/Slowniki_AktualizujMetodePlatnosciResponse")]
        System.IAsyncResult BeginSlowniki_AktualizujMetodePlatnosci(string sessionId, int id, RenveTra.ServiceReference_Main.MetodaPlatnosci metoda, System.AsyncCallback callback, object asyncState);
        
        int EndSlowniki_AktualizujMetodePlatnosci(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Slowniki_UsunMetodePlatnosci", ReplyAction="http://tempuri.org/IApiService/Slowniki_UsunMetodePlatnosciResponse")]
        System.IAsyncResult BeginSlowniki_UsunMetodePlatnosci(string sessionId, int id, System.AsyncCallback callback, object asyncState);
        
        void EndSlowniki_UsunMetodePlatnosci(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Statusy_PobierzStatus", ReplyAction="http://tempuri.org/IApiService/Statusy_PobierzStatusResponse")]
        System.IAsyncResult BeginStatusy_PobierzStatus(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.Status EndStatusy_PobierzStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Statusy_DodajNowyStatus", ReplyAction="http://tempuri.org/IApiService/Statusy_DodajNowyStatusResponse")]
        System.IAsyncResult BeginStatusy_DodajNowyStatus(string sessionId, RenveTra.ServiceReference_Main.Status status, System.AsyncCallback callback, object asyncState);
        
        long EndStatusy_DodajNowyStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Statusy_AktualizujStatus", ReplyAction="http://tempuri.org/IApiService/Statusy_AktualizujStatusResponse")]
        System.IAsyncResult BeginStatusy_AktualizujStatus(string sessionId, long id, RenveTra.ServiceReference_Main.Status status, System.AsyncCallback callback, object asyncState);
        
        long EndStatusy_AktualizujStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Statusy_UsunStatus", ReplyAction="http://tempuri.org/IApiService/Statusy_UsunStatusResponse")]
        System.IAsyncResult BeginStatusy_UsunStatus(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        void EndStatusy_UsunStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Statusy_PobierzStatusyDlaTabeli", ReplyAction="http://tempuri.org/IApiService/Statusy_PobierzStatusyDlaTabeliResponse")]
        System.IAsyncResult BeginStatusy_PobierzStatusyDlaTabeli(string sessionId, long idtabeli, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.StatusTabeli> EndStatusy_PobierzStatusyDlaTabeli(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Statusy_PobierzStatusObiektu", ReplyAction="http://tempuri.org/IApiService/Statusy_PobierzStatusObiektuResponse")]
        System.IAsyncResult BeginStatusy_PobierzStatusObiektu(string sessionId, long id, long idtabeli, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.StatusObiektu EndStatusy_PobierzStatusObiektu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Statusy_ZmienStatusObiektu", ReplyAction="http://tempuri.org/IApiService/Statusy_ZmienStatusObiektuResponse")]
        System.IAsyncResult BeginStatusy_ZmienStatusObiektu(string sessionId, long id, long idtabeli, int idstatusu, string opis, System.AsyncCallback callback, object asyncState);
        
        long EndStatusy_ZmienStatusObiektu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Tagi_PobierzTag", ReplyAction="http://tempuri.org/IApiService/Tagi_PobierzTagResponse")]
        System.IAsyncResult BeginTagi_PobierzTag(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.Tag EndTagi_PobierzTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Tagi_DodajNowyTag", ReplyAction="http://tempuri.org/IApiService/Tagi_DodajNowyTagResponse")]
        System.IAsyncResult BeginTagi_DodajNowyTag(string sessionId, RenveTra.ServiceReference_Main.Tag tag, System.AsyncCallback callback, object asyncState);
        
        long EndTagi_DodajNowyTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Tagi_AktualizujTag", ReplyAction="http://tempuri.org/IApiService/Tagi_AktualizujTagResponse")]
        System.IAsyncResult BeginTagi_AktualizujTag(string sessionId, long id, RenveTra.ServiceReference_Main.Tag tag, System.AsyncCallback callback, object asyncState);
        
        long EndTagi_AktualizujTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Tagi_UsunTag", ReplyAction="http://tempuri.org/IApiService/Tagi_UsunTagResponse")]
        System.IAsyncResult BeginTagi_UsunTag(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        void EndTagi_UsunTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Tagi_PobierzIdTagowDlaObiektu", ReplyAction="http://tempuri.org/IApiService/Tagi_PobierzIdTagowDlaObiektuResponse")]
        System.IAsyncResult BeginTagi_PobierzIdTagowDlaObiektu(string sessionId, long idtabeli, long id, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<long> EndTagi_PobierzIdTagowDlaObiektu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Tagi_UstawTagiDlaObiektu", ReplyAction="http://tempuri.org/IApiService/Tagi_UstawTagiDlaObiektuResponse")]
        System.IAsyncResult BeginTagi_UstawTagiDlaObiektu(string sessionId, long idtabeli, long id, System.Collections.Generic.List<long> idtagow, System.AsyncCallback callback, object asyncState);
        
        void EndTagi_UstawTagiDlaObiektu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Statusy_PobierzTagiDlaTabeli", ReplyAction="http://tempuri.org/IApiService/Statusy_PobierzTagiDlaTabeliResponse")]
        System.IAsyncResult BeginStatusy_PobierzTagiDlaTabeli(string sessionId, long idtabeli, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.TagTabeli> EndStatusy_PobierzTagiDlaTabeli(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_PobierzTowarPoId", ReplyAction="http://tempuri.org/IApiService/Towary_PobierzTowarPoIdResponse")]
        System.IAsyncResult BeginTowary_PobierzTowarPoId(string sessionId, long id, bool pobierzWarianty, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.Towar EndTowary_PobierzTowarPoId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_PobierzTowarPoIndeksie", ReplyAction="http://tempuri.org/IApiService/Towary_PobierzTowarPoIndeksieResponse")]
        System.IAsyncResult BeginTowary_PobierzTowarPoIndeksie(string sessionId, string indeks, bool pobierzWarianty, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.Towar EndTowary_PobierzTowarPoIndeksie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_DodajNowyTowar", ReplyAction="http://tempuri.org/IApiService/Towary_DodajNowyTowarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Towary_DodajNowyTowarApiValidationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginTowary_DodajNowyTowar(string sessionId, RenveTra.ServiceReference_Main.Towar towar, System.AsyncCallback callback, object asyncState);
        
        long EndTowary_DodajNowyTowar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_AktualizujTowarPoId", ReplyAction="http://tempuri.org/IApiService/Towary_AktualizujTowarPoIdResponse")]
        System.IAsyncResult BeginTowary_AktualizujTowarPoId(string sessionId, long id, RenveTra.ServiceReference_Main.Towar towar, System.AsyncCallback callback, object asyncState);
        
        long EndTowary_AktualizujTowarPoId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_AktualizujTowarPoIndeksie", ReplyAction="http://tempuri.org/IApiService/Towary_AktualizujTowarPoIndeksieResponse")]
        System.IAsyncResult BeginTowary_AktualizujTowarPoIndeksie(string sessionId, string indeks, RenveTra.ServiceReference_Main.Towar towar, System.AsyncCallback callback, object asyncState);
        
        long EndTowary_AktualizujTowarPoIndeksie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_UsunTowar", ReplyAction="http://tempuri.org/IApiService/Towary_UsunTowarResponse")]
        System.IAsyncResult BeginTowary_UsunTowar(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        void EndTowary_UsunTowar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowy", ReplyAction="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyApiValidationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginTowary_PobierzStanMagazynowy(string sessionId, long idTowaru, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState);
        
        decimal EndTowary_PobierzStanMagazynowy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyPoIndeksie", ReplyAction="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyPoIndeksieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyPoIndeksieApiValidationFaultFau" +
            "lt", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginTowary_PobierzStanMagazynowyPoIndeksie(string sessionId, string indeksTowaru, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState);
        
        decimal EndTowary_PobierzStanMagazynowyPoIndeksie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyWariantu", ReplyAction="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyWariantuResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyWariantuApiValidationFault" +
            "Fault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginTowary_PobierzStanMagazynowyWariantu(string sessionId, long idTowaru, long idWariantu, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState);
        
        decimal EndTowary_PobierzStanMagazynowyWariantu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyWariantuPoIndeksach", ReplyAction="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyWariantuPoIndeksachResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyWariantuPoIndeksachApiValid" +
            "ationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginTowary_PobierzStanMagazynowyWariantuPoIndeksach(string sessionId, string indeksTowaru, string kodWariantu, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState);
        
        decimal EndTowary_PobierzStanMagazynowyWariantuPoIndeksach(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyWariantow", ReplyAction="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyWariantowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyWariantowApiValidationFaul" +
            "tFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginTowary_PobierzStanMagazynowyWariantow(string sessionId, long idTowaru, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.StanWariantu> EndTowary_PobierzStanMagazynowyWariantow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyWariantowPoIndeksie", ReplyAction="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyWariantowPoIndeksieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Towary_PobierzStanMagazynowyWariantowPoIndeksieApiVa" +
            "lidationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginTowary_PobierzStanMagazynowyWariantowPoIndeksie(string sessionId, string indeksTowaru, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.StanWariantu> EndTowary_PobierzStanMagazynowyWariantowPoIndeksie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_PobierzGrupe", ReplyAction="http://tempuri.org/IApiService/Towary_PobierzGrupeResponse")]
        System.IAsyncResult BeginTowary_PobierzGrupe(string sessionId, int id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.GrupaTowaru EndTowary_PobierzGrupe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_PobierzGrupy", ReplyAction="http://tempuri.org/IApiService/Towary_PobierzGrupyResponse")]
        System.IAsyncResult BeginTowary_PobierzGrupy(string sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.GrupaTowaru> EndTowary_PobierzGrupy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_DodajNowaGrupe", ReplyAction="http://tempuri.org/IApiService/Towary_DodajNowaGrupeResponse")]
        System.IAsyncResult BeginTowary_DodajNowaGrupe(string sessionId, RenveTra.ServiceReference_Main.GrupaTowaru grupaTowaru, System.AsyncCallback callback, object asyncState);
        
        int EndTowary_DodajNowaGrupe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_AktualizujGrupe", ReplyAction="http://tempuri.org/IApiService/Towary_AktualizujGrupeResponse")]
        System.IAsyncResult BeginTowary_AktualizujGrupe(string sessionId, int id, RenveTra.ServiceReference_Main.GrupaTowaru grupaTowaru, System.AsyncCallback callback, object asyncState);
        
        int EndTowary_AktualizujGrupe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_UsunGrupe", ReplyAction="http://tempuri.org/IApiService/Towary_UsunGrupeResponse")]
        System.IAsyncResult BeginTowary_UsunGrupe(string sessionId, int id, System.AsyncCallback callback, object asyncState);
        
        void EndTowary_UsunGrupe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_PobierzTypCeny", ReplyAction="http://tempuri.org/IApiService/Towary_PobierzTypCenyResponse")]
        System.IAsyncResult BeginTowary_PobierzTypCeny(string sessionId, int id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.TypCeny EndTowary_PobierzTypCeny(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_PobierzTypyCen", ReplyAction="http://tempuri.org/IApiService/Towary_PobierzTypyCenResponse")]
        System.IAsyncResult BeginTowary_PobierzTypyCen(string sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.TypCeny> EndTowary_PobierzTypyCen(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_DodajNowyTypCeny", ReplyAction="http://tempuri.org/IApiService/Towary_DodajNowyTypCenyResponse")]
        System.IAsyncResult BeginTowary_DodajNowyTypCeny(string sessionId, RenveTra.ServiceReference_Main.TypCeny typCeny, System.AsyncCallback callback, object asyncState);
        
        int EndTowary_DodajNowyTypCeny(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_AktualizujTypCeny", ReplyAction="http://tempuri.org/IApiService/Towary_AktualizujTypCenyResponse")]
        System.IAsyncResult BeginTowary_AktualizujTypCeny(string sessionId, int id, RenveTra.ServiceReference_Main.TypCeny typCeny, System.AsyncCallback callback, object asyncState);
        
        int EndTowary_AktualizujTypCeny(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Towary_UsunTypCeny", ReplyAction="http://tempuri.org/IApiService/Towary_UsunTypCenyResponse")]
        System.IAsyncResult BeginTowary_UsunTypCeny(string sessionId, int id, System.AsyncCallback callback, object asyncState);
        
        void EndTowary_UsunTypCeny(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/PDC_DodajBufor", ReplyAction="http://tempuri.org/IApiService/PDC_DodajBuforResponse")]
        System.IAsyncResult BeginPDC_DodajBufor(string sessionId, RenveTra.ServiceReference_Main.BuforKolektora bufor, System.AsyncCallback callback, object asyncState);
        
        long EndPDC_DodajBufor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/PDC_AktualizujBufor", ReplyAction="http://tempuri.org/IApiService/PDC_AktualizujBuforResponse")]
        System.IAsyncResult BeginPDC_AktualizujBufor(string sessionId, RenveTra.ServiceReference_Main.BuforKolektora bufor, System.AsyncCallback callback, object asyncState);
        
        void EndPDC_AktualizujBufor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/PDC_UsunBufor", ReplyAction="http://tempuri.org/IApiService/PDC_UsunBuforResponse")]
        System.IAsyncResult BeginPDC_UsunBufor(string sessionId, long idBufora, System.AsyncCallback callback, object asyncState);
        
        void EndPDC_UsunBufor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/PDC_WyczyscBufor", ReplyAction="http://tempuri.org/IApiService/PDC_WyczyscBuforResponse")]
        System.IAsyncResult BeginPDC_WyczyscBufor(string sessionId, long idBufora, System.AsyncCallback callback, object asyncState);
        
        void EndPDC_WyczyscBufor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/PDC_ZarejestrujTerminal", ReplyAction="http://tempuri.org/IApiService/PDC_ZarejestrujTerminalResponse")]
        System.IAsyncResult BeginPDC_ZarejestrujTerminal(string sessionId, RenveTra.ServiceReference_Main.Terminal terminal, System.AsyncCallback callback, object asyncState);
        
        int EndPDC_ZarejestrujTerminal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/PDC_PobierzTerminalPoIdentyfikatorze", ReplyAction="http://tempuri.org/IApiService/PDC_PobierzTerminalPoIdentyfikatorzeResponse")]
        System.IAsyncResult BeginPDC_PobierzTerminalPoIdentyfikatorze(string sessionId, string IdentyfikatorSprzetowy, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.Terminal EndPDC_PobierzTerminalPoIdentyfikatorze(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/EDI_WczytajDokument", ReplyAction="http://tempuri.org/IApiService/EDI_WczytajDokumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/EDI_WczytajDokumentApiValidationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginEDI_WczytajDokument(string sessionId, string format, string sciezka, string zawartosc, System.AsyncCallback callback, object asyncState);
        
        long EndEDI_WczytajDokument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/EDI_PobierzIdZamowieniaPoSciezce", ReplyAction="http://tempuri.org/IApiService/EDI_PobierzIdZamowieniaPoSciezceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/EDI_PobierzIdZamowieniaPoSciezceApiValidationFaultFaul" +
            "t", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginEDI_PobierzIdZamowieniaPoSciezce(string sessionId, string sciezka, System.AsyncCallback callback, object asyncState);
        
        long EndEDI_PobierzIdZamowieniaPoSciezce(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/EDI_PobierzIdDokumentuHandlowegoPoSciezce", ReplyAction="http://tempuri.org/IApiService/EDI_PobierzIdDokumentuHandlowegoPoSciezceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/EDI_PobierzIdDokumentuHandlowegoPoSciezceApiValidat" +
            "ionFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginEDI_PobierzIdDokumentuHandlowegoPoSciezce(string sessionId, string sciezka, System.AsyncCallback callback, object asyncState);
        
        long EndEDI_PobierzIdDokumentuHandlowegoPoSciezce(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/EDI_SkojarzZamowienia", ReplyAction="http://tempuri.org/IApiService/EDI_SkojarzZamowieniaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/EDI_SkojarzZamowieniaApiValidationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginEDI_SkojarzZamowienia(string sessionId, System.AsyncCallback callback, object asyncState);
        
        void EndEDI_SkojarzZamowienia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/EDI_SkojarzDokumentyHandlowe", ReplyAction="http://tempuri.org/IApiService/EDI_SkojarzDokumentyHandloweResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/EDI_SkojarzDokumentyHandloweApiValidationFaultFaul" +
            "t", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginEDI_SkojarzDokumentyHandlowe(string sessionId, System.AsyncCallback callback, object asyncState);
        
        void EndEDI_SkojarzDokumentyHandlowe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/EDI_EksportujZamowienie", ReplyAction="http://tempuri.org/IApiService/EDI_EksportujZamowienieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/EDI_EksportujZamowienieApiValidationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginEDI_EksportujZamowienie(string sessionId, string format, long idZamowienia, System.AsyncCallback callback, object asyncState);
        
        string EndEDI_EksportujZamowienie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/EDI_EksportujDokumentHandlowy", ReplyAction="http://tempuri.org/IApiService/EDI_EksportujDokumentHandlowyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/EDI_EksportujDokumentHandlowyApiValidationFaultFau" +
            "lt", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginEDI_EksportujDokumentHandlowy(string sessionId, string format, long idDokumentu, System.AsyncCallback callback, object asyncState);
        
        string EndEDI_EksportujDokumentHandlowy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/EDI_ImportujZamowienie", ReplyAction="http://tempuri.org/IApiService/EDI_ImportujZamowienieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/EDI_ImportujZamowienieApiValidationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginEDI_ImportujZamowienie(string sessionId, long idZamowieniaEDI, System.AsyncCallback callback, object asyncState);
        
        long EndEDI_ImportujZamowienie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/EDI_ImportujDokumentHandlowy", ReplyAction="http://tempuri.org/IApiService/EDI_ImportujDokumentHandlowyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/EDI_ImportujDokumentHandlowyApiValidationFaultFaul" +
            "t", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginEDI_ImportujDokumentHandlowy(string sessionId, long idDokumentuEDI, System.AsyncCallback callback, object asyncState);
        
        long EndEDI_ImportujDokumentHandlowy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/EDI_ImportujWyciagiBankowe", ReplyAction="http://tempuri.org/IApiService/EDI_ImportujWyciagiBankoweResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/EDI_ImportujWyciagiBankoweApiValidationFaultFault" +
            "", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginEDI_ImportujWyciagiBankowe(string sessionId, RenveTra.ServiceReference_Main.ParametryImportuWyciagowBankowych parametry, System.AsyncCallback callback, object asyncState);
        
        void EndEDI_ImportujWyciagiBankowe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/EDI_SkojarzDaneDlaDokumentowFinansowych", ReplyAction="http://tempuri.org/IApiService/EDI_SkojarzDaneDlaDokumentowFinansowychResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/EDI_SkojarzDaneDlaDokumentowFinansowychApiValidat" +
            "ionFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginEDI_SkojarzDaneDlaDokumentowFinansowych(string sessionId, RenveTra.ServiceReference_Main.ParametryKojarzeniaDanychDoWyciagow parametry, System.AsyncCallback callback, object asyncState);
        
        void EndEDI_SkojarzDaneDlaDokumentowFinansowych(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Raporty_WykonajRaport", ReplyAction="http://tempuri.org/IApiService/Raporty_WykonajRaportResponse")]
        System.IAsyncResult BeginRaporty_WykonajRaport(string sessionId, string dataFormat, string kluczRaportu, System.Collections.Generic.List<RenveTra.ServiceReference_Main.ParametrRaportu> parametry, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRaporty_WykonajRaport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Magazyn_PobierzDokumentMagazynowyPoId", ReplyAction="http://tempuri.org/IApiService/Magazyn_PobierzDokumentMagazynowyPoIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Magazyn_PobierzDokumentMagazynowyPoIdApiValidati" +
            "onFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginMagazyn_PobierzDokumentMagazynowyPoId(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.DokumentMagazynowy EndMagazyn_PobierzDokumentMagazynowyPoId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Magazyn_PobierzDokumentMagazynowyPoNumerze", ReplyAction="http://tempuri.org/IApiService/Magazyn_PobierzDokumentMagazynowyPoNumerzeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Magazyn_PobierzDokumentMagazynowyPoNumerzeApiVal" +
            "idationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginMagazyn_PobierzDokumentMagazynowyPoNumerze(string sessionId, string numer, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.DokumentMagazynowy EndMagazyn_PobierzDokumentMagazynowyPoNumerze(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Magazyn_DodajNowyDokumentMagazynowy", ReplyAction="http://tempuri.org/IApiService/Magazyn_DodajNowyDokumentMagazynowyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Magazyn_DodajNowyDokumentMagazynowyApiValida" +
            "tionFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginMagazyn_DodajNowyDokumentMagazynowy(string sessionId, RenveTra.ServiceReference_Main.DokumentMagazynowy dokumentMagazynowy, System.AsyncCallback callback, object asyncState);
        
        long EndMagazyn_DodajNowyDokumentMagazynowy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Magazyn_PobierzMagazyny", ReplyAction="http://tempuri.org/IApiService/Magazyn_PobierzMagazynyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Magazyn_PobierzMagazynyApiValidationFau" +
            "ltFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginMagazyn_PobierzMagazyny(string sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.Magazyn> EndMagazyn_PobierzMagazyny(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Magazyn_PotwierdzPrzyjeciePrzesuniecia", ReplyAction="http://tempuri.org/IApiService/Magazyn_PotwierdzPrzyjeciePrzesunieciaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Magazyn_PotwierdzPrzyjeciePrzesunieciaApiVa" +
            "lidationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginMagazyn_PotwierdzPrzyjeciePrzesuniecia(string sessionId, long idDokumentu, System.AsyncCallback callback, object asyncState);
        
        long EndMagazyn_PotwierdzPrzyjeciePrzesuniecia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Magazyn_AktualizujDokumentMagazynowy", ReplyAction="http://tempuri.org/IApiService/Magazyn_AktualizujDokumentMagazynowyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Magazyn_AktualizujDokumentMagazynowyApiV" +
            "alidationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginMagazyn_AktualizujDokumentMagazynowy(string sessionId, long idDokumentu, RenveTra.ServiceReference_Main.DokumentMagazynowy dokumentMagazynowy, System.AsyncCallback callback, object asyncState);
        
        void EndMagazyn_AktualizujDokumentMagazynowy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Parametry_PobierzKategorie", ReplyAction="http://tempuri.org/IApiService/Parametry_PobierzKategorieResponse")]
        System.IAsyncResult BeginParametry_PobierzKategorie(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.Kategoria EndParametry_PobierzKategorie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Parametry_DodajNowaKategorie", ReplyAction="http://tempuri.org/IApiService/Parametry_DodajNowaKategorieResponse")]
        System.IAsyncResult BeginParametry_DodajNowaKategorie(string sessionId, RenveTra.ServiceReference_Main.Kategoria kategoria, System.AsyncCallback callback, object asyncState);
        
        long EndParametry_DodajNowaKategorie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Parametry_AktualizujKategorie", ReplyAction="http://tempuri.org/IApiService/Parametry_AktualizujKategorieResponse")]
        System.IAsyncResult BeginParametry_AktualizujKategorie(string sessionId, long id, bool usunBrakujaceSkladniki, RenveTra.ServiceReference_Main.Kategoria kategoria, System.AsyncCallback callback, object asyncState);
        
        long EndParametry_AktualizujKategorie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Parametry_UsunKategorie", ReplyAction="http://tempuri.org/IApiService/Parametry_UsunKategorieResponse")]
        System.IAsyncResult BeginParametry_UsunKategorie(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        void EndParametry_UsunKategorie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Parametry_UsunWartoscParametru", ReplyAction="http://tempuri.org/IApiService/Parametry_UsunWartoscParametruResponse")]
        System.IAsyncResult BeginParametry_UsunWartoscParametru(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        void EndParametry_UsunWartoscParametru(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Parametry_UsunParametr", ReplyAction="http://tempuri.org/IApiService/Parametry_UsunParametrResponse")]
        System.IAsyncResult BeginParametry_UsunParametr(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        void EndParametry_UsunParametr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Parametry_PobierzWszystkieKategorie", ReplyAction="http://tempuri.org/IApiService/Parametry_PobierzWszystkieKategorieResponse")]
        System.IAsyncResult BeginParametry_PobierzWszystkieKategorie(string sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.Kategoria> EndParametry_PobierzWszystkieKategorie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Biblioteka_PobierzZalacznik", ReplyAction="http://tempuri.org/IApiService/Biblioteka_PobierzZalacznikResponse")]
        System.IAsyncResult BeginBiblioteka_PobierzZalacznik(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.Zalacznik EndBiblioteka_PobierzZalacznik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Biblioteka_PrzeksztalcIPobierzObraz", ReplyAction="http://tempuri.org/IApiService/Biblioteka_PrzeksztalcIPobierzObrazResponse")]
        System.IAsyncResult BeginBiblioteka_PrzeksztalcIPobierzObraz(string sessionId, long id, RenveTra.ServiceReference_Main.ParametryPrzeksztalceniaZdjecia parametry, System.AsyncCallback callback, object asyncState);
        
        byte[] EndBiblioteka_PrzeksztalcIPobierzObraz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Biblioteka_PobierzNaglowekZalacznika", ReplyAction="http://tempuri.org/IApiService/Biblioteka_PobierzNaglowekZalacznikaResponse")]
        System.IAsyncResult BeginBiblioteka_PobierzNaglowekZalacznika(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.Zalacznik EndBiblioteka_PobierzNaglowekZalacznika(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Biblioteka_PobierzMiniature", ReplyAction="http://tempuri.org/IApiService/Biblioteka_PobierzMiniatureResponse")]
        System.IAsyncResult BeginBiblioteka_PobierzMiniature(string sessionId, long id, int maxWidth, int maxHeight, bool doAntiAlias, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.Zalacznik EndBiblioteka_PobierzMiniature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Biblioteka_PobierzZalacznikiObiektu", ReplyAction="http://tempuri.org/IApiService/Biblioteka_PobierzZalacznikiObiektuResponse")]
        System.IAsyncResult BeginBiblioteka_PobierzZalacznikiObiektu(string sessionId, long idTabeli, long id, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.Zalacznik> EndBiblioteka_PobierzZalacznikiObiektu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Biblioteka_PobierzNaglowkiZalacznikowObiektu", ReplyAction="http://tempuri.org/IApiService/Biblioteka_PobierzNaglowkiZalacznikowObiektuResponse")]
        System.IAsyncResult BeginBiblioteka_PobierzNaglowkiZalacznikowObiektu(string sessionId, long idTabeli, long id, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.Zalacznik> EndBiblioteka_PobierzNaglowkiZalacznikowObiektu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Biblioteka_DodajNowyZalacznik", ReplyAction="http://tempuri.org/IApiService/Biblioteka_DodajNowyZalacznikResponse")]
        System.IAsyncResult BeginBiblioteka_DodajNowyZalacznik(string sessionId, RenveTra.ServiceReference_Main.Zalacznik zalacznik, System.AsyncCallback callback, object asyncState);
        
        long EndBiblioteka_DodajNowyZalacznik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Biblioteka_UsunZalacznik", ReplyAction="http://tempuri.org/IApiService/Biblioteka_UsunZalacznikResponse")]
        System.IAsyncResult BeginBiblioteka_UsunZalacznik(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        bool EndBiblioteka_UsunZalacznik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Biblioteka_PowiazZalacznik", ReplyAction="http://tempuri.org/IApiService/Biblioteka_PowiazZalacznikResponse")]
        System.IAsyncResult BeginBiblioteka_PowiazZalacznik(string sessionId, System.Collections.Generic.List<long> idZalacznikow, long idTabeli, long idObiektu, System.AsyncCallback callback, object asyncState);
        
        void EndBiblioteka_PowiazZalacznik(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Biblioteka_UsunPowiazanieDoZalacznikow", ReplyAction="http://tempuri.org/IApiService/Biblioteka_UsunPowiazanieDoZalacznikowResponse")]
        System.IAsyncResult BeginBiblioteka_UsunPowiazanieDoZalacznikow(string sessionId, System.Collections.Generic.List<long> idZalacznikow, long idTabeli, long idObiektu, System.AsyncCallback callback, object asyncState);
        
        void EndBiblioteka_UsunPowiazanieDoZalacznikow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/GetApiVersion", ReplyAction="http://tempuri.org/IApiService/GetApiVersionResponse")]
        System.IAsyncResult BeginGetApiVersion(System.AsyncCallback callback, object asyncState);
        
        string EndGetApiVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/GetApplicationVersion", ReplyAction="http://tempuri.org/IApiService/GetApplicationVersionResponse")]
        System.IAsyncResult BeginGetApplicationVersion(string sessionId, System.AsyncCallback callback, object asyncState);
        
        string EndGetApplicationVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/GetDatabaseVersion", ReplyAction="http://tempuri.org/IApiService/GetDatabaseVersionResponse")]
        System.IAsyncResult BeginGetDatabaseVersion(string sessionId, System.AsyncCallback callback, object asyncState);
        
        string EndGetDatabaseVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Echo", ReplyAction="http://tempuri.org/IApiService/EchoResponse")]
        System.IAsyncResult BeginEcho(string echoText, System.AsyncCallback callback, object asyncState);
        
        string EndEcho(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/GetDatabaseUID", ReplyAction="http://tempuri.org/IApiService/GetDatabaseUIDResponse")]
        System.IAsyncResult BeginGetDatabaseUID(string sessionId, System.AsyncCallback callback, object asyncState);
        
        string EndGetDatabaseUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/CheckAccount", ReplyAction="http://tempuri.org/IApiService/CheckAccountResponse")]
        System.IAsyncResult BeginCheckAccount(string accountName, string accountToken, System.AsyncCallback callback, object asyncState);
        
        bool EndCheckAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Login", ReplyAction="http://tempuri.org/IApiService/LoginResponse")]
        System.IAsyncResult BeginLogin(string accountName, string accountToken, System.AsyncCallback callback, object asyncState);
        
        string EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Login2", ReplyAction="http://tempuri.org/IApiService/Login2Response")]
        System.IAsyncResult BeginLogin2(string accountName, string accountToken, int utcOffsetHours, string loginName, string password, System.AsyncCallback callback, object asyncState);
        
        string EndLogin2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/xmlString_GetObjectById", ReplyAction="http://tempuri.org/IApiService/xmlString_GetObjectByIdResponse")]
        System.IAsyncResult BeginxmlString_GetObjectById(string sessionId, string objectType, string id, System.AsyncCallback callback, object asyncState);
        
        string EndxmlString_GetObjectById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/xmlString_GetObjectListBySqlCriteria", ReplyAction="http://tempuri.org/IApiService/xmlString_GetObjectListBySqlCriteriaResponse")]
        System.IAsyncResult BeginxmlString_GetObjectListBySqlCriteria(string sessionId, string objectType, string sqlCriteria, System.AsyncCallback callback, object asyncState);
        
        string EndxmlString_GetObjectListBySqlCriteria(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/GetObjectTypes", ReplyAction="http://tempuri.org/IApiService/GetObjectTypesResponse")]
        System.IAsyncResult BeginGetObjectTypes(string sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<string> EndGetObjectTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/xmlString_GetDataSet", ReplyAction="http://tempuri.org/IApiService/xmlString_GetDataSetResponse")]
        System.IAsyncResult BeginxmlString_GetDataSet(string sessionId, string query, System.AsyncCallback callback, object asyncState);
        
        string EndxmlString_GetDataSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/extended_GetQueryResults", ReplyAction="http://tempuri.org/IApiService/extended_GetQueryResultsResponse")]
        System.IAsyncResult Beginextended_GetQueryResults(string sessionId, string query, RenveTra.ServiceReference_Main.GetDataSetParams getParams, System.AsyncCallback callback, object asyncState);
        
        string Endextended_GetQueryResults(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Sys_PobierzTabeleSystemowe", ReplyAction="http://tempuri.org/IApiService/Sys_PobierzTabeleSystemoweResponse")]
        System.IAsyncResult BeginSys_PobierzTabeleSystemowe(string sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.TabelaSystemowa> EndSys_PobierzTabeleSystemowe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Sys_UstawKomunikat", ReplyAction="http://tempuri.org/IApiService/Sys_UstawKomunikatResponse")]
        System.IAsyncResult BeginSys_UstawKomunikat(string sessionId, RenveTra.ServiceReference_Main.Komunikat komunikat, System.AsyncCallback callback, object asyncState);
        
        long EndSys_UstawKomunikat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Sys_UsunKomunikat", ReplyAction="http://tempuri.org/IApiService/Sys_UsunKomunikatResponse")]
        System.IAsyncResult BeginSys_UsunKomunikat(string sessionId, string klucz, System.AsyncCallback callback, object asyncState);
        
        void EndSys_UsunKomunikat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Sys_Service", ReplyAction="http://tempuri.org/IApiService/Sys_ServiceResponse")]
        System.IAsyncResult BeginSys_Service(string sessionId, string command, System.AsyncCallback callback, object asyncState);
        
        string EndSys_Service(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Sys_WykonajElementRozwiazania", ReplyAction="http://tempuri.org/IApiService/Sys_WykonajElementRozwiazaniaResponse")]
        System.IAsyncResult BeginSys_WykonajElementRozwiazania(string sessionId, string nazwaRozwiazania, string nazwaElementu, string obiektWejsciowy, System.Collections.Generic.List<RenveTra.ServiceReference_Main.ParametrWykonania> parametry, System.AsyncCallback callback, object asyncState);
        
        string EndSys_WykonajElementRozwiazania(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Handel_AktualizujZamowienieOdOdbiorcyExt", ReplyAction="http://tempuri.org/IApiService/Handel_AktualizujZamowienieOdOdbiorcyExtRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_AktualizujZamowienieOdOdbiorcyExtApiValida" +
            "tionFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_AktualizujZamowienieOdOdbiorcyExt(string sessionId, RenveTra.ServiceReference_Main.ZamowienieOdOdbiorcyExt zamowienie, System.AsyncCallback callback, object asyncState);
        
        long EndHandel_AktualizujZamowienieOdOdbiorcyExt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Handel_PobierzZamowieniaOdOdbiorcowExt", ReplyAction="http://tempuri.org/IApiService/Handel_PobierzZamowieniaOdOdbiorcowExtRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_PobierzZamowieniaOdOdbiorcowExtApiValida" +
            "tionFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_PobierzZamowieniaOdOdbiorcowExt(string sessionId, RenveTra.ServiceReference_Main.PobierzZamowienieOdOdbiorcowExt_Parametry parametry, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.ZamowienieOdOdbiorcyExt> EndHandel_PobierzZamowieniaOdOdbiorcowExt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Handel_AktualizujZamowienie", ReplyAction="http://tempuri.org/IApiService/Handel_AktualizujZamowienieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_AktualizujZamowienieApiValidationFaultFau" +
            "lt", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_AktualizujZamowienie(string sessionId, long id, RenveTra.ServiceReference_Main.Zamowienie zamowienie, System.AsyncCallback callback, object asyncState);
        
        long EndHandel_AktualizujZamowienie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Handel_RezerwujTowarNaZamowieniu", ReplyAction="http://tempuri.org/IApiService/Handel_RezerwujTowarNaZamowieniuResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_RezerwujTowarNaZamowieniuApiValidationFau" +
            "ltFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_RezerwujTowarNaZamowieniu(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        void EndHandel_RezerwujTowarNaZamowieniu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Handel_PobierzDokumentHandlowyPoId", ReplyAction="http://tempuri.org/IApiService/Handel_PobierzDokumentHandlowyPoIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_PobierzDokumentHandlowyPoIdApiValidati" +
            "onFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_PobierzDokumentHandlowyPoId(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.DokumentHandlowy EndHandel_PobierzDokumentHandlowyPoId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Handel_PobierzDokumentHandlowyPoNumerze", ReplyAction="http://tempuri.org/IApiService/Handel_PobierzDokumentHandlowyPoNumerzeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_PobierzDokumentHandlowyPoNumerzeApiVal" +
            "idationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_PobierzDokumentHandlowyPoNumerze(string sessionId, string numer, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.DokumentHandlowy EndHandel_PobierzDokumentHandlowyPoNumerze(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Handel_DodajNowyDokumentHandlowy", ReplyAction="http://tempuri.org/IApiService/Handel_DodajNowyDokumentHandlowyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_DodajNowyDokumentHandlowyApiValidat" +
            "ionFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_DodajNowyDokumentHandlowy(string sessionId, RenveTra.ServiceReference_Main.DokumentHandlowy dh, System.AsyncCallback callback, object asyncState);
        
        long EndHandel_DodajNowyDokumentHandlowy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Handel_RealizujZamowienie", ReplyAction="http://tempuri.org/IApiService/Handel_RealizujZamowienieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_RealizujZamowienieApiValidationFaul" +
            "tFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_RealizujZamowienie(string sessionId, RenveTra.ServiceReference_Main.ParametryRealizacjiZamowienia parametry, System.AsyncCallback callback, object asyncState);
        
        long EndHandel_RealizujZamowienie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Handel_RelizujZamowienie", ReplyAction="http://tempuri.org/IApiService/Handel_RelizujZamowienieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_RelizujZamowienieApiValidationFaul" +
            "tFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_RelizujZamowienie(string sessionId, RenveTra.ServiceReference_Main.ParametryRealizacjiZamowienia parametry, System.AsyncCallback callback, object asyncState);
        
        long EndHandel_RelizujZamowienie(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Kontrahenci_PobierzKontrahentaPoId", ReplyAction="http://tempuri.org/IApiService/Kontrahenci_PobierzKontrahentaPoIdResponse")]
        System.IAsyncResult BeginKontrahenci_PobierzKontrahentaPoId(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.Kontrahent EndKontrahenci_PobierzKontrahentaPoId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Kontrahenci_PobierzKontrahentaPoNazwieKrotkiej", ReplyAction="http://tempuri.org/IApiService/Kontrahenci_PobierzKontrahentaPoNazwieKrotkiejResp" +
            "onse")]
        System.IAsyncResult BeginKontrahenci_PobierzKontrahentaPoNazwieKrotkiej(string sessionId, string nazwaKrotka, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.Kontrahent EndKontrahenci_PobierzKontrahentaPoNazwieKrotkiej(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Kontrahenci_DodajNowegoKontrahenta", ReplyAction="http://tempuri.org/IApiService/Kontrahenci_DodajNowegoKontrahentaResponse")]
        System.IAsyncResult BeginKontrahenci_DodajNowegoKontrahenta(string sessionId, RenveTra.ServiceReference_Main.Kontrahent kontrahent, System.AsyncCallback callback, object asyncState);
        
        long EndKontrahenci_DodajNowegoKontrahenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Kontrahenci_AktualizujKontrahenta", ReplyAction="http://tempuri.org/IApiService/Kontrahenci_AktualizujKontrahentaResponse")]
        System.IAsyncResult BeginKontrahenci_AktualizujKontrahenta(string sessionId, long id, RenveTra.ServiceReference_Main.Kontrahent kontrahent, System.AsyncCallback callback, object asyncState);
        
        long EndKontrahenci_AktualizujKontrahenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Kontrahenci_UsunKontrahenta", ReplyAction="http://tempuri.org/IApiService/Kontrahenci_UsunKontrahentaResponse")]
        System.IAsyncResult BeginKontrahenci_UsunKontrahenta(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        void EndKontrahenci_UsunKontrahenta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Kontrahenci_PobierzGrupe", ReplyAction="http://tempuri.org/IApiService/Kontrahenci_PobierzGrupeResponse")]
        System.IAsyncResult BeginKontrahenci_PobierzGrupe(string sessionId, int id, System.AsyncCallback callback, object asyncState);
        
        RenveTra.ServiceReference_Main.GrupaKontrahenta EndKontrahenci_PobierzGrupe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Kontrahenci_PobierzGrupy", ReplyAction="http://tempuri.org/IApiService/Kontrahenci_PobierzGrupyResponse")]
        System.IAsyncResult BeginKontrahenci_PobierzGrupy(string sessionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<RenveTra.ServiceReference_Main.GrupaKontrahenta> EndKontrahenci_PobierzGrupy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IApiService/Kontrahenci_DodajNowaGrupe", ReplyAction="http://tempuri.org/IApiService/Kontrahenci_DodajNowaGrupeResponse")]
        System.IAsyncResult BeginKontrahenci_DodajNowaGrupe(string sessionId, RenveTra.ServiceReference_Main.GrupaKontrahenta grupaKontrahenta, System.AsyncCallback callback, object asyncState);
        
        int EndKontrahenci_DodajNowaGrupe(System.IAsyncResult result);
    }
}
