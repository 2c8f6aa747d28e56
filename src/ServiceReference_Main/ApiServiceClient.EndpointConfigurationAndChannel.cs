/*
 * Provides the asynchronous channel for the IApiService contract. The nested
 * ApiServiceClientChannel turns each Begin/End operation pair into a call on WCF's ChannelBase.
 * Each Begin method copies its arguments into an object array in the contract's parameter order
 * and passes that array, the operation name, the callback and the state to BeginInvoke, which
 * returns the IAsyncResult the caller later gives to the matching End method. Each End method
 * calls EndInvoke with the same operation name and an empty argument array, then casts the
 * returned object to the operation's result type, or discards it for void operations. The channel
 * keeps no fields of its own; everything about a pending call travels in the IAsyncResult and the
 * base channel.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace RenveTra.ServiceReference_Main
{
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService
    {
        /// <summary>
        /// Has exactly one member, so a value of this enum can only name the
        /// BasicHttpBinding_IApiService configuration.
        /// </summary>
        public enum EndpointConfiguration
        {
            BasicHttpBinding_IApiService,
        }

        private partial class ApiServiceClientChannel : ChannelBase<IApiService>, IApiService
        {
            /// <summary>
            /// Starts Biblioteka_UsunPowiazanieDoZalacznikow. The list of attachment ids goes into
            /// the array as one element, not spread out, so the service receives it as a single
            /// collection parameter next to the two long ids.
            /// </summary>
            public IAsyncResult BeginBiblioteka_UsunPowiazanieDoZalacznikow(string sessionId, System.Collections.Generic.List<long> idZalacznikow, long idTabeli, long idObiektu, System.AsyncCallback callback, object asyncState)
            {
                // The array length must equal the operation's parameter count, four here.
                // BeginInvoke maps entries to parameters by position, so the index order must
                // follow the contract: sessionId, idZalacznikow, idTabeli, idObiektu. If two
                // entries were swapped, values would silently reach the wrong parameters, or the
                // call would fail at serialization when their types differ.
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = idZalacznikow;
                // The long ids are boxed into the object array; the operation description decides
                // how each is serialized, so their types here must keep matching the contract.
                _args[2] = idTabeli;
                _args[3] = idObiektu;
                // The operation name string must match the contract's operation name exactly. The
                // compiler does not check this string, so a mismatch only shows up when the call
                // is made.
                return base.BeginInvoke("Biblioteka_UsunPowiazanieDoZalacznikow", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the call started by the Begin method above and must be given the
            /// IAsyncResult that method returned. A failure of the remote call surfaces as an
            /// exception here, not in Begin.
            /// </summary>
            public void EndBiblioteka_UsunPowiazanieDoZalacznikow(System.IAsyncResult result)
            {
                // The array is empty because this operation has no out or ref parameters for
                // EndInvoke to fill; the EndInvoke signature still requires an array.
                object[] _args = new object[0];
                // For a void operation the value EndInvoke returns is ignored, but the call is
                // still needed to finish the exchange and to observe any error.
                base.EndInvoke("Biblioteka_UsunPowiazanieDoZalacznikow", _args, result);
            }

            public System.IAsyncResult BeginGetApiVersion(System.AsyncCallback callback, object asyncState)
            {
                // GetApiVersion takes no arguments besides callback and state, so an empty array
                // is sent; unlike most operations below, it needs no sessionId.
                object[] _args = new object[0];
                return base.BeginInvoke("GetApiVersion", _args, callback, asyncState);
            }

            public string EndGetApiVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // EndInvoke returns object. The cast to string assumes the contract returns
                // string, and a null reply passes through the cast as null.
                return ((string)(base.EndInvoke("GetApiVersion", _args, result)));
            }

            public System.IAsyncResult BeginGetApplicationVersion(string sessionId, System.AsyncCallback callback, object asyncState)
            {
                // GetApplicationVersion, like most operations that follow, sends sessionId at
                // index 0 of the array.
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("GetApplicationVersion", _args, callback, asyncState);
            }

            public string EndGetApplicationVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Same pattern as EndGetApiVersion: the reply is cast to string and a null reply
                // stays null.
                return ((string)(base.EndInvoke("GetApplicationVersion", _args, result)));
            }

            public System.IAsyncResult BeginGetDatabaseVersion(string sessionId, System.AsyncCallback callback, object asyncState)
            {
                // One-element array holding only sessionId; GetDatabaseVersion has no other
                // parameters.
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("GetDatabaseVersion", _args, callback, asyncState);
            }

            public string EndGetDatabaseVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetDatabaseVersion", _args, result)));
            }

            public System.IAsyncResult BeginEcho(string echoText, System.AsyncCallback callback, object asyncState)
            {
                // Echo sends only echoText and no session, so it can be called before any login.
                object[] _args = new object[1];
                _args[0] = echoText;
                return base.BeginInvoke("Echo", _args, callback, asyncState);
            }

            public string EndEcho(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the string the service sends back, cast from the object that EndInvoke
                // returns.
                return ((string)(base.EndInvoke("Echo", _args, result)));
            }

            public System.IAsyncResult BeginGetDatabaseUID(string sessionId, System.AsyncCallback callback, object asyncState)
            {
                // GetDatabaseUID follows the single-argument pattern: sessionId alone at index 0.
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("GetDatabaseUID", _args, callback, asyncState);
            }

            public string EndGetDatabaseUID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetDatabaseUID", _args, result)));
            }

            public System.IAsyncResult BeginCheckAccount(string accountName, string accountToken, System.AsyncCallback callback, object asyncState)
            {
                // CheckAccount and Login take the same two arguments in the same order; only the
                // operation name string passed to BeginInvoke decides which operation runs.
                object[] _args = new object[2];
                _args[0] = accountName;
                _args[1] = accountToken;
                return base.BeginInvoke("CheckAccount", _args, callback, asyncState);
            }

            public bool EndCheckAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxing to bool only works when the reply object is a boxed bool; a null reply
                // or one of another type makes the cast throw.
                return ((bool)(base.EndInvoke("CheckAccount", _args, result)));
            }

            public System.IAsyncResult BeginLogin(string accountName, string accountToken, System.AsyncCallback callback, object asyncState)
            {
                // Same argument layout as BeginCheckAccount, accountName at index 0 and
                // accountToken at index 1, but sent to the Login operation.
                object[] _args = new object[2];
                _args[0] = accountName;
                _args[1] = accountToken;
                return base.BeginInvoke("Login", _args, callback, asyncState);
            }

            public string EndLogin(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The string result is passed back exactly as EndInvoke returns it; this method
                // does not check or store it.
                return ((string)(base.EndInvoke("Login", _args, result)));
            }

            public System.IAsyncResult BeginLogin2(string accountName, string accountToken, int utcOffsetHours, string loginName, string password, System.AsyncCallback callback, object asyncState)
            {
                // Five parameters give a five-element array. For example BeginLogin2("a", "t", 2,
                // "u", "p", cb, null) builds {"a", "t", 2, "u", "p"}, with utcOffsetHours
                // travelling as a boxed int at index 2.
                object[] _args = new object[5];
                _args[0] = accountName;
                _args[1] = accountToken;
                _args[2] = utcOffsetHours;
                _args[3] = loginName;
                _args[4] = password;
                return base.BeginInvoke("Login2", _args, callback, asyncState);
            }

            public string EndLogin2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("Login2", _args, result)));
            }

            public System.IAsyncResult BeginxmlString_GetObjectById(string sessionId, string objectType, string id, System.AsyncCallback callback, object asyncState)
            {
                // The id is typed string here, unlike the long ids that the Handel_ and
                // Kontrahenci_ operations below use; objectType at index 1 is also a plain string.
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = objectType;
                _args[2] = id;
                return base.BeginInvoke("xmlString_GetObjectById", _args, callback, asyncState);
            }

            public string EndxmlString_GetObjectById(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("xmlString_GetObjectById", _args, result)));
            }

            public System.IAsyncResult BeginxmlString_GetObjectListBySqlCriteria(string sessionId, string objectType, string sqlCriteria, System.AsyncCallback callback, object asyncState)
            {
                // sqlCriteria is placed in the array exactly as given; this method neither checks
                // nor changes its content.
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = objectType;
                _args[2] = sqlCriteria;
                return base.BeginInvoke("xmlString_GetObjectListBySqlCriteria", _args, callback, asyncState);
            }

            public string EndxmlString_GetObjectListBySqlCriteria(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts the reply to string; how that string is formatted is decided by the
                // service.
                return ((string)(base.EndInvoke("xmlString_GetObjectListBySqlCriteria", _args, result)));
            }

            public System.IAsyncResult BeginGetObjectTypes(string sessionId, System.AsyncCallback callback, object asyncState)
            {
                // GetObjectTypes needs only the session; its result, unlike the other calls so
                // far, is a list.
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("GetObjectTypes", _args, callback, asyncState);
            }

            public System.Collections.Generic.List<string> EndGetObjectTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast needs the deserialized reply to be a List<string>. If the contract's
                // collection type for this operation changes, this cast has to change with it, or
                // it throws at run time.
                return ((System.Collections.Generic.List<string>)(base.EndInvoke("GetObjectTypes", _args, result)));
            }

            public System.IAsyncResult BeginxmlString_GetDataSet(string sessionId, string query, System.AsyncCallback callback, object asyncState)
            {
                // xmlString_GetDataSet sends the query text at index 1, after sessionId, with no
                // further parameters.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = query;
                return base.BeginInvoke("xmlString_GetDataSet", _args, callback, asyncState);
            }

            public string EndxmlString_GetDataSet(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("xmlString_GetDataSet", _args, result)));
            }

            public System.IAsyncResult Beginextended_GetQueryResults(string sessionId, string query, GetDataSetParams getParams, System.AsyncCallback callback, object asyncState)
            {
                // getParams is one array element; its fields are serialized as a whole according
                // to the GetDataSetParams data contract, and a null value is passed on as null.
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = query;
                _args[2] = getParams;
                return base.BeginInvoke("extended_GetQueryResults", _args, callback, asyncState);
            }

            public string Endextended_GetQueryResults(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The result is the reply string cast from object, the same way as
                // EndxmlString_GetDataSet.
                return ((string)(base.EndInvoke("extended_GetQueryResults", _args, result)));
            }

            public System.IAsyncResult BeginSys_PobierzTabeleSystemowe(string sessionId, System.AsyncCallback callback, object asyncState)
            {
                // Only sessionId is sent; the list of system tables comes back through the
                // matching End method.
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("Sys_PobierzTabeleSystemowe", _args, callback, asyncState);
            }

            public System.Collections.Generic.List<TabelaSystemowa> EndSys_PobierzTabeleSystemowe(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast to List<TabelaSystemowa>, so the contract's collection type
                // for this operation must be that list type.
                return ((System.Collections.Generic.List<TabelaSystemowa>)(base.EndInvoke("Sys_PobierzTabeleSystemowe", _args, result)));
            }

            public System.IAsyncResult BeginSys_UstawKomunikat(string sessionId, Komunikat komunikat, System.AsyncCallback callback, object asyncState)
            {
                // The Komunikat object at index 1 is serialized whole; this method does not
                // inspect its contents.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = komunikat;
                return base.BeginInvoke("Sys_UstawKomunikat", _args, callback, asyncState);
            }

            public long EndSys_UstawKomunikat(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxing to long needs a boxed long in the reply. A boxed int would throw
                // InvalidCastException even though its value fits in a long.
                return ((long)(base.EndInvoke("Sys_UstawKomunikat", _args, result)));
            }

            public System.IAsyncResult BeginSys_UsunKomunikat(string sessionId, string klucz, System.AsyncCallback callback, object asyncState)
            {
                // klucz is sent as a string at index 1; the matching End method returns nothing.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = klucz;
                return base.BeginInvoke("Sys_UsunKomunikat", _args, callback, asyncState);
            }

            public void EndSys_UsunKomunikat(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Void operation: EndInvoke is called only to finish the call and surface errors.
                base.EndInvoke("Sys_UsunKomunikat", _args, result);
            }

            public System.IAsyncResult BeginSys_Service(string sessionId, string command, System.AsyncCallback callback, object asyncState)
            {
                // command is passed on as a plain string; this method gives it no meaning.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = command;
                return base.BeginInvoke("Sys_Service", _args, callback, asyncState);
            }

            public string EndSys_Service(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("Sys_Service", _args, result)));
            }

            public System.IAsyncResult BeginSys_WykonajElementRozwiazania(string sessionId, string nazwaRozwiazania, string nazwaElementu, string obiektWejsciowy, System.Collections.Generic.List<ParametrWykonania> parametry, System.AsyncCallback callback, object asyncState)
            {
                // Five parameters give a five-element array; the ParametrWykonania list at index 4
                // is sent as a single element, and obiektWejsciowy at index 3 is a string.
                object[] _args = new object[5];
                _args[0] = sessionId;
                _args[1] = nazwaRozwiazania;
                _args[2] = nazwaElementu;
                _args[3] = obiektWejsciowy;
                _args[4] = parametry;
                return base.BeginInvoke("Sys_WykonajElementRozwiazania", _args, callback, asyncState);
            }

            public string EndSys_WykonajElementRozwiazania(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The result is the reply string as the service returns it.
                return ((string)(base.EndInvoke("Sys_WykonajElementRozwiazania", _args, result)));
            }

            public System.IAsyncResult BeginFinanse_PobierzListeWalut(string sessionId, System.AsyncCallback callback, object asyncState)
            {
                // Only the session is sent; the currency list comes back in the matching End
                // method.
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("Finanse_PobierzListeWalut", _args, callback, asyncState);
            }

            public System.Collections.Generic.List<Waluta> EndFinanse_PobierzListeWalut(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply must deserialize to List<Waluta> for this cast to succeed.
                return ((System.Collections.Generic.List<Waluta>)(base.EndInvoke("Finanse_PobierzListeWalut", _args, result)));
            }

            public System.IAsyncResult BeginFinanse_PobierzKursWalutyNBP(string sessionId, int idWaluty, System.DateTime data, System.AsyncCallback callback, object asyncState)
            {
                // idWaluty is boxed as int and data as DateTime. For example
                // BeginFinanse_PobierzKursWalutyNBP(s, 5, d, cb, st) builds {s, 5, d}.
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = idWaluty;
                _args[2] = data;
                return base.BeginInvoke("Finanse_PobierzKursWalutyNBP", _args, callback, asyncState);
            }

            public KursWaluty EndFinanse_PobierzKursWalutyNBP(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // KursWaluty is cast by reference, so a null reply comes back as null rather than
                // throwing.
                return ((KursWaluty)(base.EndInvoke("Finanse_PobierzKursWalutyNBP", _args, result)));
            }

            public System.IAsyncResult BeginFinanse_DodajNowyDokumentFinansowy(string sessionId, DokumentFinansowy dokumentFinansowy, System.AsyncCallback callback, object asyncState)
            {
                // The DokumentFinansowy object is serialized whole as the second array element.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = dokumentFinansowy;
                return base.BeginInvoke("Finanse_DodajNowyDokumentFinansowy", _args, callback, asyncState);
            }

            public long EndFinanse_DodajNowyDokumentFinansowy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns a long; as with every long result here, the reply must be a boxed long,
                // or the unboxing throws.
                return ((long)(base.EndInvoke("Finanse_DodajNowyDokumentFinansowy", _args, result)));
            }

            public System.IAsyncResult BeginHandel_PobierzZamowieniePoId(string sessionId, long id, System.AsyncCallback callback, object asyncState)
            {
                // The order id is a long at index 1; Handel_PobierzDokumentHandlowyPoId below uses
                // the same layout.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Handel_PobierzZamowieniePoId", _args, callback, asyncState);
            }

            public Zamowienie EndHandel_PobierzZamowieniePoId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Zamowienie is a reference type, so a null reply passes through the cast as null.
                return ((Zamowienie)(base.EndInvoke("Handel_PobierzZamowieniePoId", _args, result)));
            }

            public System.IAsyncResult BeginHandel_PobierzDefinicjeSklepow(string sessionId, System.AsyncCallback callback, object asyncState)
            {
                // One of several session-only list calls; shop definitions come back through the
                // matching End method.
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("Handel_PobierzDefinicjeSklepow", _args, callback, asyncState);
            }

            public System.Collections.Generic.List<DefinicjaSklepu> EndHandel_PobierzDefinicjeSklepow(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast requires a List<DefinicjaSklepu> reply.
                return ((System.Collections.Generic.List<DefinicjaSklepu>)(base.EndInvoke("Handel_PobierzDefinicjeSklepow", _args, result)));
            }

            public System.IAsyncResult BeginHandel_PobierzLokalizacjeHandlowe(string sessionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("Handel_PobierzLokalizacjeHandlowe", _args, callback, asyncState);
            }

            public System.Collections.Generic.List<LokalizacjaHandlowa> EndHandel_PobierzLokalizacjeHandlowe(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast requires a List<LokalizacjaHandlowa> reply.
                return ((System.Collections.Generic.List<LokalizacjaHandlowa>)(base.EndInvoke("Handel_PobierzLokalizacjeHandlowe", _args, result)));
            }

            public System.IAsyncResult BeginHandel_PobierzZamowieniePoNumerzeWSklepie(string sessionId, string numerZamowieniaWSklepie, int idDefinicjiSklepu, System.AsyncCallback callback, object asyncState)
            {
                // Looks an order up by two values at once: the shop's order number as a string at
                // index 1 and the shop definition id as an int at index 2.
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = numerZamowieniaWSklepie;
                _args[2] = idDefinicjiSklepu;
                return base.BeginInvoke("Handel_PobierzZamowieniePoNumerzeWSklepie", _args, callback, asyncState);
            }

            public Zamowienie EndHandel_PobierzZamowieniePoNumerzeWSklepie(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the found Zamowienie, or null if the reply is null, with no cast error.
                return ((Zamowienie)(base.EndInvoke("Handel_PobierzZamowieniePoNumerzeWSklepie", _args, result)));
            }

            public System.IAsyncResult BeginHandel_DodajNoweZamowienie(string sessionId, Zamowienie zamowienie, bool zarezerwujTowar, System.AsyncCallback callback, object asyncState)
            {
                // zarezerwujTowar is boxed as a bool at index 2, after the order object.
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = zamowienie;
                _args[2] = zarezerwujTowar;
                return base.BeginInvoke("Handel_DodajNoweZamowienie", _args, callback, asyncState);
            }

            public long EndHandel_DodajNoweZamowienie(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the long result of adding the order, unboxed from the reply.
                return ((long)(base.EndInvoke("Handel_DodajNoweZamowienie", _args, result)));
            }

            public System.IAsyncResult BeginHandel_DodajNoweZamowienieOdOdbiorcyExt(string sessionId, ZamowienieOdOdbiorcyExt zamowienie, Handel_DodajNoweZamowienieOdOdbiorcyExt_Parametry parametry, System.AsyncCallback callback, object asyncState)
            {
                // Sends two objects after sessionId, the order and its parameter object; each is
                // serialized by its own data contract.
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = zamowienie;
                _args[2] = parametry;
                return base.BeginInvoke("Handel_DodajNoweZamowienieOdOdbiorcyExt", _args, callback, asyncState);
            }

            public long EndHandel_DodajNoweZamowienieOdOdbiorcyExt(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("Handel_DodajNoweZamowienieOdOdbiorcyExt", _args, result)));
            }

            public System.IAsyncResult BeginHandel_AktualizujZamowienieOdOdbiorcyExt(string sessionId, ZamowienieOdOdbiorcyExt zamowienie, System.AsyncCallback callback, object asyncState)
            {
                // This update sends only the order object, with no separate id argument, unlike
                // Handel_AktualizujZamowienie below.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = zamowienie;
                return base.BeginInvoke("Handel_AktualizujZamowienieOdOdbiorcyExt", _args, callback, asyncState);
            }

            public long EndHandel_AktualizujZamowienieOdOdbiorcyExt(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes the long result of the update.
                return ((long)(base.EndInvoke("Handel_AktualizujZamowienieOdOdbiorcyExt", _args, result)));
            }

            public System.IAsyncResult BeginHandel_PobierzZamowieniaOdOdbiorcowExt(string sessionId, PobierzZamowienieOdOdbiorcowExt_Parametry parametry, System.AsyncCallback callback, object asyncState)
            {
                // The filter object at index 1 is sent whole; the matching End method returns a
                // list.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = parametry;
                return base.BeginInvoke("Handel_PobierzZamowieniaOdOdbiorcowExt", _args, callback, asyncState);
            }

            public System.Collections.Generic.List<ZamowienieOdOdbiorcyExt> EndHandel_PobierzZamowieniaOdOdbiorcowExt(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply must be a List<ZamowienieOdOdbiorcyExt> for the cast to succeed.
                return ((System.Collections.Generic.List<ZamowienieOdOdbiorcyExt>)(base.EndInvoke("Handel_PobierzZamowieniaOdOdbiorcowExt", _args, result)));
            }

            public System.IAsyncResult BeginHandel_AktualizujZamowienie(string sessionId, long id, Zamowienie zamowienie, System.AsyncCallback callback, object asyncState)
            {
                // Here the id is a separate long at index 1 and the order object follows at index
                // 2; swapping them would not compile-fail, because both go into an object array.
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = zamowienie;
                return base.BeginInvoke("Handel_AktualizujZamowienie", _args, callback, asyncState);
            }

            public long EndHandel_AktualizujZamowienie(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes the long returned by the update.
                return ((long)(base.EndInvoke("Handel_AktualizujZamowienie", _args, result)));
            }

            public System.IAsyncResult BeginHandel_RezerwujTowarNaZamowieniu(string sessionId, long id, System.AsyncCallback callback, object asyncState)
            {
                // Sends the order id only; the matching End method returns nothing.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Handel_RezerwujTowarNaZamowieniu", _args, callback, asyncState);
            }

            public void EndHandel_RezerwujTowarNaZamowieniu(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Void operation: EndInvoke finishes the call and throws if the reservation failed
                // on the service.
                base.EndInvoke("Handel_RezerwujTowarNaZamowieniu", _args, result);
            }

            public System.IAsyncResult BeginHandel_PobierzDokumentHandlowyPoId(string sessionId, long id, System.AsyncCallback callback, object asyncState)
            {
                // Same layout as the order lookup by id: sessionId, then a long id.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Handel_PobierzDokumentHandlowyPoId", _args, callback, asyncState);
            }

            public DokumentHandlowy EndHandel_PobierzDokumentHandlowyPoId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // DokumentHandlowy is cast by reference, so a null reply stays null.
                return ((DokumentHandlowy)(base.EndInvoke("Handel_PobierzDokumentHandlowyPoId", _args, result)));
            }

            public System.IAsyncResult BeginHandel_PobierzDokumentHandlowyPoNumerze(string sessionId, string numer, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = sessionId;
                // numer is a string at index 1, so the document is looked up by number rather than
                // by id.
                _args[1] = numer;
                return base.BeginInvoke("Handel_PobierzDokumentHandlowyPoNumerze", _args, callback, asyncState);
            }

            public DokumentHandlowy EndHandel_PobierzDokumentHandlowyPoNumerze(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Same cast as the by-id lookup, with the same null behaviour.
                return ((DokumentHandlowy)(base.EndInvoke("Handel_PobierzDokumentHandlowyPoNumerze", _args, result)));
            }

            public System.IAsyncResult BeginHandel_DodajNowyDokumentHandlowy(string sessionId, DokumentHandlowy dh, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = sessionId;
                // The DokumentHandlowy object is serialized whole as the second element.
                _args[1] = dh;
                return base.BeginInvoke("Handel_DodajNowyDokumentHandlowy", _args, callback, asyncState);
            }

            public long EndHandel_DodajNowyDokumentHandlowy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes the long result of adding the document.
                return ((long)(base.EndInvoke("Handel_DodajNowyDokumentHandlowy", _args, result)));
            }

            public System.IAsyncResult BeginHandel_RealizujZamowienie(string sessionId, ParametryRealizacjiZamowienia parametry, System.AsyncCallback callback, object asyncState)
            {
                // Handel_RealizujZamowienie and Handel_RelizujZamowienie below take identical
                // arguments; only the name string picks the operation, so each string must stay
                // exactly as the contract spells it.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = parametry;
                return base.BeginInvoke("Handel_RealizujZamowienie", _args, callback, asyncState);
            }

            public long EndHandel_RealizujZamowienie(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes the long result of Handel_RealizujZamowienie.
                return ((long)(base.EndInvoke("Handel_RealizujZamowienie", _args, result)));
            }

            public System.IAsyncResult BeginHandel_RelizujZamowienie(string sessionId, ParametryRealizacjiZamowienia parametry, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = parametry;
                // The differently spelled name Handel_RelizujZamowienie is a separate operation
                // name; it only works if the contract declares an operation with exactly this
                // spelling.
                return base.BeginInvoke("Handel_RelizujZamowienie", _args, callback, asyncState);
            }

            public long EndHandel_RelizujZamowienie(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes the long result of Handel_RelizujZamowienie.
                return ((long)(base.EndInvoke("Handel_RelizujZamowienie", _args, result)));
            }

            public System.IAsyncResult BeginKontrahenci_PobierzKontrahentaPoId(string sessionId, long id, System.AsyncCallback callback, object asyncState)
            {
                // The contractor id is a long at index 1.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Kontrahenci_PobierzKontrahentaPoId", _args, callback, asyncState);
            }

            public Kontrahent EndKontrahenci_PobierzKontrahentaPoId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Kontrahent is cast by reference, so a null reply stays null.
                return ((Kontrahent)(base.EndInvoke("Kontrahenci_PobierzKontrahentaPoId", _args, result)));
            }

            public System.IAsyncResult BeginKontrahenci_PobierzKontrahentaPoNazwieKrotkiej(string sessionId, string nazwaKrotka, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = sessionId;
                // Looks the contractor up by its short name, sent as a string at index 1.
                _args[1] = nazwaKrotka;
                return base.BeginInvoke("Kontrahenci_PobierzKontrahentaPoNazwieKrotkiej", _args, callback, asyncState);
            }

            public Kontrahent EndKontrahenci_PobierzKontrahentaPoNazwieKrotkiej(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Kontrahent)(base.EndInvoke("Kontrahenci_PobierzKontrahentaPoNazwieKrotkiej", _args, result)));
            }

            public System.IAsyncResult BeginKontrahenci_DodajNowegoKontrahenta(string sessionId, Kontrahent kontrahent, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = sessionId;
                // The Kontrahent object is serialized whole as the second element.
                _args[1] = kontrahent;
                return base.BeginInvoke("Kontrahenci_DodajNowegoKontrahenta", _args, callback, asyncState);
            }

            public long EndKontrahenci_DodajNowegoKontrahenta(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes the long result of adding the contractor.
                return ((long)(base.EndInvoke("Kontrahenci_DodajNowegoKontrahenta", _args, result)));
            }

            public System.IAsyncResult BeginKontrahenci_AktualizujKontrahenta(string sessionId, long id, Kontrahent kontrahent, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                // The id comes before the object here, as in Handel_AktualizujZamowienie: index 1
                // is the long id and index 2 the Kontrahent.
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = kontrahent;
                return base.BeginInvoke("Kontrahenci_AktualizujKontrahenta", _args, callback, asyncState);
            }

            public long EndKontrahenci_AktualizujKontrahenta(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes the long result of the update.
                return ((long)(base.EndInvoke("Kontrahenci_AktualizujKontrahenta", _args, result)));
            }

            public System.IAsyncResult BeginKontrahenci_UsunKontrahenta(string sessionId, long id, System.AsyncCallback callback, object asyncState)
            {
                // Sends the contractor id only; the matching End method is void.
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Kontrahenci_UsunKontrahenta", _args, callback, asyncState);
            }

            public void EndKontrahenci_UsunKontrahenta(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Void operation: EndInvoke is called to finish the call and surface any error
                // from the deletion.
                base.EndInvoke("Kontrahenci_UsunKontrahenta", _args, result);
            }

            public System.IAsyncResult BeginKontrahenci_PobierzGrupe(string sessionId, int id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = sessionId;
                // The group id is an int here, not a long as for contractors; the boxed type must
                // match the contract, or serialization fails.
                _args[1] = id;
                return base.BeginInvoke("Kontrahenci_PobierzGrupe", _args, callback, asyncState);
            }

            public GrupaKontrahenta EndKontrahenci_PobierzGrupe(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // GrupaKontrahenta is cast by reference, so a null reply stays null.
                return ((GrupaKontrahenta)(base.EndInvoke("Kontrahenci_PobierzGrupe", _args, result)));
            }

            public System.IAsyncResult BeginKontrahenci_PobierzGrupy(string sessionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("Kontrahenci_PobierzGrupy", _args, callback, asyncState);
            }

            public System.Collections.Generic.List<GrupaKontrahenta> EndKontrahenci_PobierzGrupy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply must be a List<GrupaKontrahenta> for the cast to succeed.
                return ((System.Collections.Generic.List<GrupaKontrahenta>)(base.EndInvoke("Kontrahenci_PobierzGrupy", _args, result)));
            }

            public System.IAsyncResult BeginKontrahenci_DodajNowaGrupe(string sessionId, GrupaKontrahenta grupaKontrahenta, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = sessionId;
                // The group object is serialized whole as the second element.
                _args[1] = grupaKontrahenta;
                return base.BeginInvoke("Kontrahenci_DodajNowaGrupe", _args, callback, asyncState);
            }

            public int EndKontrahenci_DodajNowaGrupe(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unlike the other Dodaj operations in this class, which all return long, this
                // result is unboxed as int; a boxed long reply would make the cast throw.
                return ((int)(base.EndInvoke("Kontrahenci_DodajNowaGrupe", _args, result)));
            }
        }
    }
}
