/*
 * Declares the data types and the IApiService operations that the client above calls in the
 * asynchronous Begin/End pattern. The data classes here are partial declarations that state only
 * their base type and, except for Handel_DodajNoweZamowienieOdOdbiorcyExt_Parametry,
 * INotifyPropertyChanged. Every Begin method here carries OperationContract with AsyncPattern =
 * true plus the SOAP Action and ReplyAction the service expects. Its End partner carries no
 * attribute, and WCF pairs the two by name. FaultContract attributes list the typed faults each
 * operation may return, which the client sees as FaultException<T> from the End call.
 */
using System;
using Newtonsoft.Json;


namespace RenveTra.ServiceReference_Main {
    public partial class Waluta : object, System.ComponentModel.INotifyPropertyChanged {
    }
    public partial class DokumentFinansowy : object, System.ComponentModel.INotifyPropertyChanged {
    }
    public partial class DefinicjaSklepu : object, System.ComponentModel.INotifyPropertyChanged {
    }
    public partial class LokalizacjaHandlowa : object, System.ComponentModel.INotifyPropertyChanged {
    }
    public partial class Zamowienie : object, System.ComponentModel.INotifyPropertyChanged {
    }
    public partial class ZamowienieOdOdbiorcyExt : object, System.ComponentModel.INotifyPropertyChanged {
    }

    public partial class NowaPrzesylkaWSklepie : object, System.ComponentModel.INotifyPropertyChanged {
    }


    public partial class KursWaluty : object, System.ComponentModel.INotifyPropertyChanged {
    }
    public partial class Handel_DodajNoweZamowienieOdOdbiorcyExt_Parametry : object {
    }
    /// <summary>
    /// IApiService
    /// </summary>
    public partial interface IApiService {
        /// <summary>
        /// Action and ReplyAction are the SOAP action values that the request and reply carry, and
        /// they must equal the service's own values. AsyncPattern = true makes this method and
        /// EndFinanse_PobierzListeWalut one operation. Only ApiWyjatek is declared as a typed
        /// fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IApiService/Finanse_PobierzListeWalut", ReplyAction = "http://tempuri.org/IApiService/Finanse_PobierzListeWalutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiWyjatek), Action = "http://tempuri.org/IApiService/Finanse_PobierzListeWalutApiWyjatekFault", Name = "ApiWyjatek", Namespace = "http://schemas.datacontract.org/2004/07/SELTENIX.ApiUslugi.Api")]
        System.IAsyncResult BeginFinanse_PobierzListeWalut(string sessionId, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End partner of the Begin above. It has no OperationContract because WCF takes the
        /// operation description from the Begin method, and it returns the list or throws.
        /// </summary>
        System.Collections.Generic.List<Waluta> EndFinanse_PobierzListeWalut(System.IAsyncResult result);
        
        /// <summary>
        /// Takes an int id and a DateTime besides the session id. Like the other Finanse
        /// operations, it declares only the ApiWyjatek fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IApiService/Finanse_PobierzKursWalutyNBP", ReplyAction = "http://tempuri.org/IApiService/Finanse_PobierzKursWalutyNBPResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiWyjatek), Action = "http://tempuri.org/IApiService/Finanse_PobierzKursWalutyNBPApiWyjatekFault", Name = "ApiWyjatek", Namespace = "http://schemas.datacontract.org/2004/07/SELTENIX.ApiUslugi.Api")]
        System.IAsyncResult BeginFinanse_PobierzKursWalutyNBP(string sessionId, int idWaluty, System.DateTime data, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns one KursWaluty for the completed call.
        /// </summary>
        KursWaluty EndFinanse_PobierzKursWalutyNBP(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a DokumentFinansowy. The fault's Name and Namespace must match the fault detail
        /// the service sends, or the fault is not recognised as ApiWyjatek.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IApiService/Finanse_DodajNowyDokumentFinansowy", ReplyAction = "http://tempuri.org/IApiService/Finanse_DodajNowyDokumentFinansowyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiWyjatek), Action = "http://tempuri.org/IApiService/Finanse_DodajNowyDokumentFinansowyApiWyjatekFault", Name = "ApiWyjatek", Namespace = "http://schemas.datacontract.org/2004/07/SELTENIX.ApiUslugi.Api")]
        System.IAsyncResult BeginFinanse_DodajNowyDokumentFinansowy(string sessionId, DokumentFinansowy dokumentFinansowy, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Gives the long result of the add call.
        /// </summary>
        long EndFinanse_DodajNowyDokumentFinansowy(System.IAsyncResult result);


        /// <summary>
        /// Declares two faults. The Action and Namespace strings of the second one are split with +
        /// only to shorten the lines; the compiler joins them into one constant, so a stray or
        /// missing character at a split point changes the value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IApiService/Handel_PobierzZamowieniePoId", ReplyAction = "http://tempuri.org/IApiService/Handel_PobierzZamowieniePoIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiWyjatek), Action = "http://tempuri.org/IApiService/Handel_PobierzZamowieniePoIdApiWyjatekFault", Name = "ApiWyjatek", Namespace = "http://schemas.datacontract.org/2004/07/SELTENIX.ApiUslugi.Api")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_PobierzZamowieniePoIdApiValidationFaultFaul" +
            "t", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_PobierzZamowieniePoId(string sessionId, long id, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Zamowienie for the given id.
        /// </summary>
        Zamowienie EndHandel_PobierzZamowieniePoId(System.IAsyncResult result);
        
        /// <summary>
        /// Declares only ApiWyjatek, unlike the other Handel operations in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IApiService/Handel_PobierzDefinicjeSklepow", ReplyAction = "http://tempuri.org/IApiService/Handel_PobierzDefinicjeSklepowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiWyjatek), Action = "http://tempuri.org/IApiService/Handel_PobierzDefinicjeSklepowApiWyjatekFault", Name = "ApiWyjatek", Namespace = "http://schemas.datacontract.org/2004/07/SELTENIX.ApiUslugi.Api")]
        System.IAsyncResult BeginHandel_PobierzDefinicjeSklepow(string sessionId, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the list of DefinicjaSklepu.
        /// </summary>
        System.Collections.Generic.List<DefinicjaSklepu> EndHandel_PobierzDefinicjeSklepow(System.IAsyncResult result);
        
        /// <summary>
        /// Uses the same two-fault declaration as Handel_PobierzZamowieniePoId, with Action values
        /// specific to this operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IApiService/Handel_PobierzLokalizacjeHandlowe", ReplyAction = "http://tempuri.org/IApiService/Handel_PobierzLokalizacjeHandloweResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiWyjatek), Action = "http://tempuri.org/IApiService/Handel_PobierzLokalizacjeHandloweApiWyjatekFault", Name = "ApiWyjatek", Namespace = "http://schemas.datacontract.org/2004/07/SELTENIX.ApiUslugi.Api")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_PobierzLokalizacjeHandloweApiValidationFaultF" +
            "ault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_PobierzLokalizacjeHandlowe(string sessionId, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the list of LokalizacjaHandlowe.
        /// </summary>
        System.Collections.Generic.List<LokalizacjaHandlowa> EndHandel_PobierzLokalizacjeHandlowe(System.IAsyncResult result);
        
        /// <summary>
        /// Both fault Action strings are concatenated literals. The service's fault messages must
        /// carry these exact values to be mapped to ApiWyjatek or ApiValidationFault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IApiService/Handel_PobierzZamowieniePoNumerzeWSklepie", ReplyAction = "http://tempuri.org/IApiService/Handel_PobierzZamowieniePoNumerzeWSklepieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiWyjatek), Action = "http://tempuri.org/IApiService/Handel_PobierzZamowieniePoNumerzeWSklepieApiWyjatekF" +
            "ault", Name = "ApiWyjatek", Namespace = "http://schemas.datacontract.org/2004/07/SELTENIX.ApiUslugi.Api")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_PobierzZamowieniePoNumerzeWSklepieApiVali" +
            "dationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_PobierzZamowieniePoNumerzeWSklepie(string sessionId, string numerZamowieniaWSklepie, int idDefinicjiSklepu, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the Zamowienie matching both keys.
        /// </summary>
        Zamowienie EndHandel_PobierzZamowieniePoNumerzeWSklepie(System.IAsyncResult result);
        
        /// <summary>
        /// Takes a Zamowienie and a bool zarezerwujTowar, declares both faults, and yields a long
        /// through its End partner.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IApiService/Handel_DodajNoweZamowienie", ReplyAction = "http://tempuri.org/IApiService/Handel_DodajNoweZamowienieResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiWyjatek), Action = "http://tempuri.org/IApiService/Handel_DodajNoweZamowienieApiWyjatekFault", Name = "ApiWyjatek", Namespace = "http://schemas.datacontract.org/2004/07/SELTENIX.ApiUslugi.Api")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_DodajNoweZamowienieApiValidationFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_DodajNoweZamowienie(string sessionId, Zamowienie zamowienie, bool zarezerwujTowar, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the long result of the add call.
        /// </summary>
        long EndHandel_DodajNoweZamowienie(System.IAsyncResult result);

        
        /// <summary>
        /// Takes the order object and a separate parameters object, and declares both ApiWyjatek
        /// and ApiValidationFault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IApiService/Handel_DodajNoweZamowienieOdOdbiorcyExt", ReplyAction = "http://tempuri.org/IApiService/Handel_DodajNoweZamowienieOdOdbiorcyExtResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiWyjatek), Action = "http://tempuri.org/IApiService/Handel_DodajNoweZamowienieOdOdbiorcyExtApiWyjatekFault", Name = "ApiWyjatek", Namespace = "http://schemas.datacontract.org/2004/07/SELTENIX.ApiUslugi.Api")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenveTra.ServiceReference_Main.ApiValidationFault), Action="http://tempuri.org/IApiService/Handel_DodajNoweZamowienieOdOdbiorcyExtApiValidat" +
            "ionFaultFault", Name="ApiValidationFault", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.In" +
            "terfaces3")]
        System.IAsyncResult BeginHandel_DodajNoweZamowienieOdOdbiorcyExt(string sessionId, ZamowienieOdOdbiorcyExt zamowienie, Handel_DodajNoweZamowienieOdOdbiorcyExt_Parametry parametry, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the long result for the added order.
        /// </summary>
        long EndHandel_DodajNoweZamowienieOdOdbiorcyExt(System.IAsyncResult result);
    }
}
