// Stand-in for the back-office API server: the service contracts it serves. Same Action names,
// namespaces, parameter names and data contracts as the app's generated client
// (src/ServiceReference_Main, src/ServiceReference_LoadBalancer), written for the operations the
// app calls. Data contract members are the ones this server stores or returns; the rest of the
// client's members are skipped by the serializer.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ApiServer
{
    /// <summary>
    /// The API operations at /API-v3.0.
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IApiService")]
    public interface IApiService
    {
        [OperationContract(Action = "http://tempuri.org/IApiService/Echo", ReplyAction = "http://tempuri.org/IApiService/EchoResponse")]
        string Echo(string echoText);

        [OperationContract(Action = "http://tempuri.org/IApiService/CheckAccount", ReplyAction = "http://tempuri.org/IApiService/CheckAccountResponse")]
        bool CheckAccount(string accountName, string accountToken);

        [OperationContract(Action = "http://tempuri.org/IApiService/Login", ReplyAction = "http://tempuri.org/IApiService/LoginResponse")]
        string Login(string accountName, string accountToken);

        [OperationContract(Action = "http://tempuri.org/IApiService/Login2", ReplyAction = "http://tempuri.org/IApiService/Login2Response")]
        string Login2(string accountName, string accountToken, int utcOffsetHours, string loginName, string password);

        [OperationContract(Action = "http://tempuri.org/IApiService/xmlString_GetDataSet", ReplyAction = "http://tempuri.org/IApiService/xmlString_GetDataSetResponse")]
        string xmlString_GetDataSet(string sessionId, string query);

        [OperationContract(Action = "http://tempuri.org/IApiService/Sys_WykonajElementRozwiazania", ReplyAction = "http://tempuri.org/IApiService/Sys_WykonajElementRozwiazaniaResponse")]
        string Sys_WykonajElementRozwiazania(string sessionId, string nazwaRozwiazania, string nazwaElementu, string obiektWejsciowy, List<ParametrWykonania> parametry);

        [OperationContract(Action = "http://tempuri.org/IApiService/Handel_DodajNoweZamowienie", ReplyAction = "http://tempuri.org/IApiService/Handel_DodajNoweZamowienieResponse")]
        [FaultContract(typeof(ApiValidationFault), Action = "http://tempuri.org/IApiService/Handel_DodajNoweZamowienieApiValidationFaultFault", Name = "ApiValidationFault", Namespace = ContractNamespaces.Interfaces)]
        long Handel_DodajNoweZamowienie(string sessionId, Zamowienie zamowienie, bool zarezerwujTowar);

        [OperationContract(Action = "http://tempuri.org/IApiService/Handel_AktualizujZamowienie", ReplyAction = "http://tempuri.org/IApiService/Handel_AktualizujZamowienieResponse")]
        [FaultContract(typeof(ApiValidationFault), Action = "http://tempuri.org/IApiService/Handel_AktualizujZamowienieApiValidationFaultFault", Name = "ApiValidationFault", Namespace = ContractNamespaces.Interfaces)]
        long Handel_AktualizujZamowienie(string sessionId, long id, Zamowienie zamowienie);

        [OperationContract(Action = "http://tempuri.org/IApiService/Handel_PobierzZamowieniePoId", ReplyAction = "http://tempuri.org/IApiService/Handel_PobierzZamowieniePoIdResponse")]
        [FaultContract(typeof(ApiValidationFault), Action = "http://tempuri.org/IApiService/Handel_PobierzZamowieniePoIdApiValidationFaultFault", Name = "ApiValidationFault", Namespace = ContractNamespaces.Interfaces)]
        Zamowienie Handel_PobierzZamowieniePoId(string sessionId, long id);
    }

    /// <summary>
    /// The port dispatcher / load balancer at /Dispatch.
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IApiDispatch")]
    public interface IApiDispatch
    {
        [OperationContract(Action = "http://tempuri.org/IApiDispatch/GetServicePortNumber", ReplyAction = "http://tempuri.org/IApiDispatch/GetServicePortNumberResponse")]
        int GetServicePortNumber(string accountName, string token);

        [OperationContract(Action = "http://tempuri.org/IApiDispatch/GetServiceAddressAndPort", ReplyAction = "http://tempuri.org/IApiDispatch/GetServiceAddressAndPortResponse")]
        string GetServiceAddressAndPort(string accountName, string token);
    }

    internal static class ContractNamespaces
    {
        public const string Entities = "http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3";
        public const string Interfaces = "http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.Interfaces3";
    }

    /// <summary>
    /// Detail of the fault sent when an order is refused (the reason text says why).
    /// </summary>
    [DataContract(Name = "ApiValidationFault", Namespace = ContractNamespaces.Interfaces)]
    public class ApiValidationFault
    {
    }

    [DataContract(Name = "ParametrWykonania", Namespace = ContractNamespaces.Entities)]
    public class ParametrWykonania
    {
        [DataMember] public string Nazwa { get; set; }
        [DataMember] public bool? WartoscBool { get; set; }
        [DataMember] public DateTime? WartoscDateTime { get; set; }
        [DataMember] public decimal? WartoscDecimal { get; set; }
        [DataMember] public double? WartoscDouble { get; set; }
        [DataMember] public int? WartoscInt { get; set; }
        [DataMember] public long? WartoscLong { get; set; }
        [DataMember] public string WartoscStr { get; set; }
    }

    [DataContract(Name = "Zamowienie", Namespace = ContractNamespaces.Entities)]
    public class Zamowienie
    {
        [DataMember] public DateTime DataWystawienia { get; set; }
        [DataMember] public long IdKontrahenta { get; set; }
        [DataMember] public string Numer { get; set; }
        [DataMember] public string NumerZamowieniaKlienta { get; set; }
        [DataMember] public List<PozycjaZamowienia> PozycjeZamowienia { get; set; }
        [DataMember] public string SposobLiczeniaCen { get; set; }
        [DataMember] public DateTime TerminRealizacji { get; set; }
        [DataMember] public string Uwagi { get; set; }
    }

    [DataContract(Name = "PozycjaZamowienia", Namespace = ContractNamespaces.Entities)]
    public class PozycjaZamowienia
    {
        [DataMember] public decimal CenaBrutto { get; set; }
        [DataMember] public decimal CenaNetto { get; set; }
        [DataMember] public long IdJednostkiMiary { get; set; }
        [DataMember] public long IdPozycji { get; set; }
        [DataMember] public long IdTowaru { get; set; }
        [DataMember] public decimal Ilosc { get; set; }
        [DataMember] public decimal IloscZarezerwowana { get; set; }
        [DataMember] public string IndeksTowaru { get; set; }
        [DataMember] public decimal Rabat { get; set; }
        [DataMember] public List<SpecyfikacjaWariantow> Warianty { get; set; }
    }

    [DataContract(Name = "SpecyfikacjaWariantow", Namespace = ContractNamespaces.Entities)]
    public class SpecyfikacjaWariantow
    {
        [DataMember] public long? IdWariantu { get; set; }
        [DataMember] public decimal Ilosc { get; set; }
    }
}
