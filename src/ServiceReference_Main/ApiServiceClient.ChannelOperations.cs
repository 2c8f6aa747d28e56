/*
 * Implements the asynchronous Begin/End pairs of the service contract on the client's inner
 * channel class. Each Begin method packs its arguments into an object array in the same order as
 * the contract's parameters. It then calls ChannelBase.BeginInvoke with the operation name as a
 * string and returns the IAsyncResult at once. The matching End method passes that IAsyncResult
 * and the same operation name to EndInvoke, which completes the call and rethrows any fault. It
 * then casts the returned object to the reply type, or discards it for void operations. The pairs
 * share no state beyond the channel inherited from ChannelBase, so the only required order is
 * Begin before its own End.
 */
#pragma warning disable 1591

namespace RenveTra.ServiceReference_Main {
    
    
    /// <summary>
    /// Wygenerowana klasa Service Reference pozwalająca na wykonanie odwołania do usługi sieci Web.
    /// </summary>
    public partial class ApiServiceClient : System.ServiceModel.ClientBase<IApiService>, IApiService {
        
        partial class ApiServiceClientChannel : System.ServiceModel.ClientBase<IApiService>.ChannelBase<IApiService>, IApiService {
            /// <summary>
            /// Starts the variant stock query without blocking the caller. The four values are
            /// boxed into the array in the contract's parameter order: session, product id,
            /// warehouse id, then the reservations flag.
            /// </summary>
            public System.IAsyncResult BeginTowary_PobierzStanMagazynowyWariantow(string sessionId, long idTowaru, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the operation's parameter count. Values are matched
                // by position, not by name, so a wrong length or order fails or misbinds only at
                // run time.
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = idTowaru;
                _args[2] = idMagazynu;
                _args[3] = razemZRezerwacjami;
                // Returns as soon as the request is started. The callback runs when the reply
                // arrives, and asyncState comes back unchanged through IAsyncResult.AsyncState, so
                // callers can carry context to EndTowary_PobierzStanMagazynowyWariantow.
                return base.BeginInvoke("Towary_PobierzStanMagazynowyWariantow", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Must receive the IAsyncResult returned by the matching Begin call. If the call has
            /// not finished yet, EndInvoke waits for it, so calling this from the callback avoids
            /// blocking.
            /// </summary>
            public System.Collections.Generic.List<StanWariantu> EndTowary_PobierzStanMagazynowyWariantow(System.IAsyncResult result) {
                // Empty because the operation has no out or ref parameters. EndInvoke would
                // otherwise write their values into this array.
                object[] _args = new object[0];
                // The name string must be identical to the one used in Begin. A server fault or
                // communication error surfaces here as an exception, before the cast to the list
                // type is reached.
                return ((System.Collections.Generic.List<StanWariantu>)(base.EndInvoke("Towary_PobierzStanMagazynowyWariantow", _args, result)));
            }
            
            /// <summary>
            /// Same query as the pair above, but the product is identified by its index string
            /// instead of a numeric id. The reply type is the same, so callers can handle both
            /// replies alike.
            /// </summary>
            public System.IAsyncResult BeginTowary_PobierzStanMagazynowyWariantowPoIndeksie(string sessionId, string indeksTowaru, long idMagazynu, bool razemZRezerwacjami, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = indeksTowaru;
                _args[2] = idMagazynu;
                _args[3] = razemZRezerwacjami;
                // The operation is chosen only by this string. A typo compiles without complaint
                // and fails only when the call is made.
                return base.BeginInvoke("Towary_PobierzStanMagazynowyWariantowPoIndeksie", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Uses the same cast as the id-based variant because both operations reply with a list
            /// of StanWariantu.
            /// </summary>
            public System.Collections.Generic.List<StanWariantu> EndTowary_PobierzStanMagazynowyWariantowPoIndeksie(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Collections.Generic.List<StanWariantu>)(base.EndInvoke("Towary_PobierzStanMagazynowyWariantowPoIndeksie", _args, result)));
            }
            
            /// <summary>
            /// The group id is an int, not a long as in the other sections. It is boxed as int, and
            /// that boxed type must match the contract parameter because the array is untyped.
            /// </summary>
            public System.IAsyncResult BeginTowary_PobierzGrupe(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Towary_PobierzGrupe", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the single-group fetch. A reference-type reply that is null passes through
            /// the cast as null.
            /// </summary>
            public GrupaTowaru EndTowary_PobierzGrupe(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((GrupaTowaru)(base.EndInvoke("Towary_PobierzGrupe", _args, result)));
            }
            
            /// <summary>
            /// Only the session goes into the array because the contract operation takes no other
            /// input.
            /// </summary>
            public System.IAsyncResult BeginTowary_PobierzGrupy(string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("Towary_PobierzGrupy", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to a list of groups. A null reply stays null rather than becoming an
            /// empty list.
            /// </summary>
            public System.Collections.Generic.List<GrupaTowaru> EndTowary_PobierzGrupy(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Collections.Generic.List<GrupaTowaru>)(base.EndInvoke("Towary_PobierzGrupy", _args, result)));
            }
            
            /// <summary>
            /// The group object is stored by reference in the array and is only serialized when the
            /// message is sent. Changing it after this call returns should therefore be avoided.
            /// </summary>
            public System.IAsyncResult BeginTowary_DodajNowaGrupe(string sessionId, GrupaTowaru grupaTowaru, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = grupaTowaru;
                return base.BeginInvoke("Towary_DodajNowaGrupe", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The int reply is unboxed from object.
            /// </summary>
            public int EndTowary_DodajNowaGrupe(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing needs the exact boxed type. For example, a boxed long 5 cast to int
                // throws InvalidCastException, and a null reply throws NullReferenceException.
                return ((int)(base.EndInvoke("Towary_DodajNowaGrupe", _args, result)));
            }
            
            /// <summary>
            /// The array order is session, id, then the group object. The id slot comes before the
            /// payload, the same as in the other update operations that take an id.
            /// </summary>
            public System.IAsyncResult BeginTowary_AktualizujGrupe(string sessionId, int id, GrupaTowaru grupaTowaru, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = grupaTowaru;
                return base.BeginInvoke("Towary_AktualizujGrupe", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Like the add operation, this returns an int that is unboxed from the reply object.
            /// </summary>
            public int EndTowary_AktualizujGrupe(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Towary_AktualizujGrupe", _args, result)));
            }
            
            /// <summary>
            /// Takes the same session and int id as the group fetch; only the operation name
            /// differs.
            /// </summary>
            public System.IAsyncResult BeginTowary_UsunGrupe(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Towary_UsunGrupe", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Even with no return value, EndInvoke must still be called. It completes the call and
            /// is the only place a server fault for the delete is raised.
            /// </summary>
            public void EndTowary_UsunGrupe(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The object EndInvoke returns is ignored because the operation is void.
                base.EndInvoke("Towary_UsunGrupe", _args, result);
            }
            
            /// <summary>
            /// The price-type pairs from here on repeat the shapes of the group pairs: fetch one by
            /// int id, fetch all, add, update by id, and delete.
            /// </summary>
            public System.IAsyncResult BeginTowary_PobierzTypCeny(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Towary_PobierzTypCeny", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to TypCeny; a null reply passes through as null.
            /// </summary>
            public TypCeny EndTowary_PobierzTypCeny(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((TypCeny)(base.EndInvoke("Towary_PobierzTypCeny", _args, result)));
            }
            
            public System.IAsyncResult BeginTowary_PobierzTypyCen(string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("Towary_PobierzTypyCen", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Like the group list, a null reply stays null after the cast.
            /// </summary>
            public System.Collections.Generic.List<TypCeny> EndTowary_PobierzTypyCen(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Collections.Generic.List<TypCeny>)(base.EndInvoke("Towary_PobierzTypyCen", _args, result)));
            }
            
            /// <summary>
            /// The TypCeny argument is stored by reference in the array, just like the group object
            /// in the add-group call.
            /// </summary>
            public System.IAsyncResult BeginTowary_DodajNowyTypCeny(string sessionId, TypCeny typCeny, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = typCeny;
                return base.BeginInvoke("Towary_DodajNowyTypCeny", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes an int, so the exact-type unboxing rule from the group add applies here too.
            /// </summary>
            public int EndTowary_DodajNowyTypCeny(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Towary_DodajNowyTypCeny", _args, result)));
            }
            
            /// <summary>
            /// Order is session, int id, then the price type; swapping the id and object slots
            /// would fail only at run time.
            /// </summary>
            public System.IAsyncResult BeginTowary_AktualizujTypCeny(string sessionId, int id, TypCeny typCeny, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = typCeny;
                return base.BeginInvoke("Towary_AktualizujTypCeny", _args, callback, asyncState);
            }
            
            public int EndTowary_AktualizujTypCeny(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Towary_AktualizujTypCeny", _args, result)));
            }
            
            /// <summary>
            /// Delete by int id; the matching End call is where any failure appears.
            /// </summary>
            public System.IAsyncResult BeginTowary_UsunTypCeny(string sessionId, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Towary_UsunTypCeny", _args, callback, asyncState);
            }
            
            /// <summary>
            /// A void End still calls EndInvoke, which completes the call and rethrows any fault.
            /// </summary>
            public void EndTowary_UsunTypCeny(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Towary_UsunTypCeny", _args, result);
            }
            
            /// <summary>
            /// The buffer operations use long identifiers. The add operation's reply is therefore
            /// unboxed as long, not int.
            /// </summary>
            public System.IAsyncResult BeginPDC_DodajBufor(string sessionId, BuforKolektora bufor, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = bufor;
                return base.BeginInvoke("PDC_DodajBufor", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply must be a boxed long; a boxed int here would throw InvalidCastException.
            /// </summary>
            public long EndPDC_DodajBufor(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("PDC_DodajBufor", _args, result)));
            }
            
            /// <summary>
            /// Unlike the group and price-type updates, no separate id is passed. Only the session
            /// and the buffer object go into the array.
            /// </summary>
            public System.IAsyncResult BeginPDC_AktualizujBufor(string sessionId, BuforKolektora bufor, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = bufor;
                return base.BeginInvoke("PDC_AktualizujBufor", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void completion; the reply object is discarded after EndInvoke returns.
            /// </summary>
            public void EndPDC_AktualizujBufor(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PDC_AktualizujBufor", _args, result);
            }
            
            /// <summary>
            /// Removes a buffer by its long id. It has the same shape as the clear operation below,
            /// and only the operation name string tells the two apart.
            /// </summary>
            public System.IAsyncResult BeginPDC_UsunBufor(string sessionId, long idBufora, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = idBufora;
                return base.BeginInvoke("PDC_UsunBufor", _args, callback, asyncState);
            }
            
            public void EndPDC_UsunBufor(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PDC_UsunBufor", _args, result);
            }
            
            /// <summary>
            /// Same arguments as the delete operation above; sending the wrong name string would
            /// run the other operation on the same buffer id.
            /// </summary>
            public System.IAsyncResult BeginPDC_WyczyscBufor(string sessionId, long idBufora, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = idBufora;
                return base.BeginInvoke("PDC_WyczyscBufor", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completion for the clear; any fault appears only here.
            /// </summary>
            public void EndPDC_WyczyscBufor(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PDC_WyczyscBufor", _args, result);
            }
            
            /// <summary>
            /// Registering a terminal returns an int, unlike the long returned when adding a
            /// buffer.
            /// </summary>
            public System.IAsyncResult BeginPDC_ZarejestrujTerminal(string sessionId, Terminal terminal, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = terminal;
                return base.BeginInvoke("PDC_ZarejestrujTerminal", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxed as int, so the reply object must hold exactly a boxed int.
            /// </summary>
            public int EndPDC_ZarejestrujTerminal(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("PDC_ZarejestrujTerminal", _args, result)));
            }
            
            /// <summary>
            /// The parameter name is used as it stands; only its position in the array matters to
            /// the call. The hardware identifier string goes into the second slot.
            /// </summary>
            public System.IAsyncResult BeginPDC_PobierzTerminalPoIdentyfikatorze(string sessionId, string IdentyfikatorSprzetowy, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = IdentyfikatorSprzetowy;
                return base.BeginInvoke("PDC_PobierzTerminalPoIdentyfikatorze", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to Terminal; a null reply stays null.
            /// </summary>
            public Terminal EndPDC_PobierzTerminalPoIdentyfikatorze(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Terminal)(base.EndInvoke("PDC_PobierzTerminalPoIdentyfikatorze", _args, result)));
            }
            
            /// <summary>
            /// All four arguments are strings, so swapping the path and content slots would still
            /// compile and be sent. The positional order here is the only thing that keeps them
            /// apart.
            /// </summary>
            public System.IAsyncResult BeginEDI_WczytajDokument(string sessionId, string format, string sciezka, string zawartosc, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = format;
                _args[2] = sciezka;
                _args[3] = zawartosc;
                return base.BeginInvoke("EDI_WczytajDokument", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The EDI load reply is unboxed as long.
            /// </summary>
            public long EndEDI_WczytajDokument(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("EDI_WczytajDokument", _args, result)));
            }
            
            /// <summary>
            /// Looks up an order id by path. The next pair has the same shape for a trade document
            /// and differs only in the operation name.
            /// </summary>
            public System.IAsyncResult BeginEDI_PobierzIdZamowieniaPoSciezce(string sessionId, string sciezka, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = sciezka;
                return base.BeginInvoke("EDI_PobierzIdZamowieniaPoSciezce", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the long id from the reply.
            /// </summary>
            public long EndEDI_PobierzIdZamowieniaPoSciezce(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("EDI_PobierzIdZamowieniaPoSciezce", _args, result)));
            }
            
            /// <summary>
            /// Same argument layout as the order lookup; only the name string selects the document
            /// variant.
            /// </summary>
            public System.IAsyncResult BeginEDI_PobierzIdDokumentuHandlowegoPoSciezce(string sessionId, string sciezka, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = sciezka;
                return base.BeginInvoke("EDI_PobierzIdDokumentuHandlowegoPoSciezce", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes a long, the same as the order lookup.
            /// </summary>
            public long EndEDI_PobierzIdDokumentuHandlowegoPoSciezce(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("EDI_PobierzIdDokumentuHandlowegoPoSciezce", _args, result)));
            }
            
            /// <summary>
            /// Sends only the session; the operation takes no other input.
            /// </summary>
            public System.IAsyncResult BeginEDI_SkojarzZamowienia(string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("EDI_SkojarzZamowienia", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void completion; faults from the matching step are raised here.
            /// </summary>
            public void EndEDI_SkojarzZamowienia(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EDI_SkojarzZamowienia", _args, result);
            }
            
            /// <summary>
            /// Same shape as the order matching above, with a different operation name.
            /// </summary>
            public System.IAsyncResult BeginEDI_SkojarzDokumentyHandlowe(string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("EDI_SkojarzDokumentyHandlowe", _args, callback, asyncState);
            }
            
            public void EndEDI_SkojarzDokumentyHandlowe(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EDI_SkojarzDokumentyHandlowe", _args, result);
            }
            
            /// <summary>
            /// Order is session, format string, then the long order id.
            /// </summary>
            public System.IAsyncResult BeginEDI_EksportujZamowienie(string sessionId, string format, long idZamowienia, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = format;
                _args[2] = idZamowienia;
                return base.BeginInvoke("EDI_EksportujZamowienie", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The exported content comes back as a string; a null reply stays null after the cast.
            /// </summary>
            public string EndEDI_EksportujZamowienie(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("EDI_EksportujZamowienie", _args, result)));
            }
            
            /// <summary>
            /// Mirrors the order export, with a document id in the last slot.
            /// </summary>
            public System.IAsyncResult BeginEDI_EksportujDokumentHandlowy(string sessionId, string format, long idDokumentu, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = format;
                _args[2] = idDokumentu;
                return base.BeginInvoke("EDI_EksportujDokumentHandlowy", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to string, like the order export.
            /// </summary>
            public string EndEDI_EksportujDokumentHandlowy(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("EDI_EksportujDokumentHandlowy", _args, result)));
            }
            
            /// <summary>
            /// Passes the EDI order id as a long; the End call returns another long id.
            /// </summary>
            public System.IAsyncResult BeginEDI_ImportujZamowienie(string sessionId, long idZamowieniaEDI, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = idZamowieniaEDI;
                return base.BeginInvoke("EDI_ImportujZamowienie", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply must be a boxed long for this unboxing cast to succeed.
            /// </summary>
            public long EndEDI_ImportujZamowienie(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("EDI_ImportujZamowienie", _args, result)));
            }
            
            /// <summary>
            /// Same shape as the order import, with a document id in place of the order id.
            /// </summary>
            public System.IAsyncResult BeginEDI_ImportujDokumentHandlowy(string sessionId, long idDokumentuEDI, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = idDokumentuEDI;
                return base.BeginInvoke("EDI_ImportujDokumentHandlowy", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the long reply, like the order import.
            /// </summary>
            public long EndEDI_ImportujDokumentHandlowy(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("EDI_ImportujDokumentHandlowy", _args, result)));
            }
            
            /// <summary>
            /// All import settings travel in one parameter object, so the array has only two slots.
            /// </summary>
            public System.IAsyncResult BeginEDI_ImportujWyciagiBankowe(string sessionId, ParametryImportuWyciagowBankowych parametry, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = parametry;
                return base.BeginInvoke("EDI_ImportujWyciagiBankowe", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void completion; EndInvoke still runs so a fault is rethrown to the caller.
            /// </summary>
            public void EndEDI_ImportujWyciagiBankowe(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EDI_ImportujWyciagiBankowe", _args, result);
            }
            
            /// <summary>
            /// Same two-slot layout as the bank statement import, with a different parameter type.
            /// </summary>
            public System.IAsyncResult BeginEDI_SkojarzDaneDlaDokumentowFinansowych(string sessionId, ParametryKojarzeniaDanychDoWyciagow parametry, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = parametry;
                return base.BeginInvoke("EDI_SkojarzDaneDlaDokumentowFinansowych", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void completion; any failure appears only at this point.
            /// </summary>
            public void EndEDI_SkojarzDaneDlaDokumentowFinansowych(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EDI_SkojarzDaneDlaDokumentowFinansowych", _args, result);
            }
            
            /// <summary>
            /// The parameter list goes into a single array slot as one list object; its items are
            /// not spread into separate arguments. The data format and report key are both strings,
            /// so their order must be kept.
            /// </summary>
            public System.IAsyncResult BeginRaporty_WykonajRaport(string sessionId, string dataFormat, string kluczRaportu, System.Collections.Generic.List<ParametrRaportu> parametry, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = dataFormat;
                _args[2] = kluczRaportu;
                _args[3] = parametry;
                return base.BeginInvoke("Raporty_WykonajRaport", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The report comes back as a byte array; a null reply passes through as null.
            /// </summary>
            public byte[] EndRaporty_WykonajRaport(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((byte[])(base.EndInvoke("Raporty_WykonajRaport", _args, result)));
            }
            
            /// <summary>
            /// Fetches a warehouse document by its long id.
            /// </summary>
            public System.IAsyncResult BeginMagazyn_PobierzDokumentMagazynowyPoId(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Magazyn_PobierzDokumentMagazynowyPoId", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to DokumentMagazynowy.
            /// </summary>
            public DokumentMagazynowy EndMagazyn_PobierzDokumentMagazynowyPoId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((DokumentMagazynowy)(base.EndInvoke("Magazyn_PobierzDokumentMagazynowyPoId", _args, result)));
            }
            
            /// <summary>
            /// Same fetch as above, but keyed by the document number string.
            /// </summary>
            public System.IAsyncResult BeginMagazyn_PobierzDokumentMagazynowyPoNumerze(string sessionId, string numer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = numer;
                return base.BeginInvoke("Magazyn_PobierzDokumentMagazynowyPoNumerze", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Uses the same cast as the id-based fetch because both operations reply with the same
            /// type.
            /// </summary>
            public DokumentMagazynowy EndMagazyn_PobierzDokumentMagazynowyPoNumerze(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((DokumentMagazynowy)(base.EndInvoke("Magazyn_PobierzDokumentMagazynowyPoNumerze", _args, result)));
            }
            
            /// <summary>
            /// The document object is stored by reference in the array and is sent when the message
            /// is built.
            /// </summary>
            public System.IAsyncResult BeginMagazyn_DodajNowyDokumentMagazynowy(string sessionId, DokumentMagazynowy dokumentMagazynowy, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = dokumentMagazynowy;
                return base.BeginInvoke("Magazyn_DodajNowyDokumentMagazynowy", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the long reply.
            /// </summary>
            public long EndMagazyn_DodajNowyDokumentMagazynowy(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("Magazyn_DodajNowyDokumentMagazynowy", _args, result)));
            }
            
            /// <summary>
            /// Sends only the session.
            /// </summary>
            public System.IAsyncResult BeginMagazyn_PobierzMagazyny(string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("Magazyn_PobierzMagazyny", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to a list of warehouses; a null reply stays null.
            /// </summary>
            public System.Collections.Generic.List<Magazyn> EndMagazyn_PobierzMagazyny(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Collections.Generic.List<Magazyn>)(base.EndInvoke("Magazyn_PobierzMagazyny", _args, result)));
            }
            
            /// <summary>
            /// Confirms a transfer by its document id. Unlike the other confirm-style calls, the
            /// End method returns a long.
            /// </summary>
            public System.IAsyncResult BeginMagazyn_PotwierdzPrzyjeciePrzesuniecia(string sessionId, long idDokumentu, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = idDokumentu;
                return base.BeginInvoke("Magazyn_PotwierdzPrzyjeciePrzesuniecia", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply must be a boxed long.
            /// </summary>
            public long EndMagazyn_PotwierdzPrzyjeciePrzesuniecia(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("Magazyn_PotwierdzPrzyjeciePrzesuniecia", _args, result)));
            }
            
            /// <summary>
            /// The order matches the group update: session, long id, then the document. The End
            /// call returns nothing.
            /// </summary>
            public System.IAsyncResult BeginMagazyn_AktualizujDokumentMagazynowy(string sessionId, long idDokumentu, DokumentMagazynowy dokumentMagazynowy, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = idDokumentu;
                _args[2] = dokumentMagazynowy;
                return base.BeginInvoke("Magazyn_AktualizujDokumentMagazynowy", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void completion; any fault for the update is raised only here.
            /// </summary>
            public void EndMagazyn_AktualizujDokumentMagazynowy(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Magazyn_AktualizujDokumentMagazynowy", _args, result);
            }
            
            /// <summary>
            /// Category ids in this section are long, unlike the int ids in the product sections
            /// above.
            /// </summary>
            public System.IAsyncResult BeginParametry_PobierzKategorie(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Parametry_PobierzKategorie", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to Kategoria.
            /// </summary>
            public Kategoria EndParametry_PobierzKategorie(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Kategoria)(base.EndInvoke("Parametry_PobierzKategorie", _args, result)));
            }
            
            /// <summary>
            /// Adds a category; the End call unboxes a long.
            /// </summary>
            public System.IAsyncResult BeginParametry_DodajNowaKategorie(string sessionId, Kategoria kategoria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = kategoria;
                return base.BeginInvoke("Parametry_DodajNowaKategorie", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply must be a boxed long.
            /// </summary>
            public long EndParametry_DodajNowaKategorie(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("Parametry_DodajNowaKategorie", _args, result)));
            }
            
            /// <summary>
            /// The bool flag sits between the id and the category, giving four slots in all. Moving
            /// the flag would send a bool where the contract expects a category object.
            /// </summary>
            public System.IAsyncResult BeginParametry_AktualizujKategorie(string sessionId, long id, bool usunBrakujaceSkladniki, Kategoria kategoria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = usunBrakujaceSkladniki;
                _args[3] = kategoria;
                return base.BeginInvoke("Parametry_AktualizujKategorie", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unlike the int-returning updates above, this update's reply is unboxed as long.
            /// </summary>
            public long EndParametry_AktualizujKategorie(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("Parametry_AktualizujKategorie", _args, result)));
            }
            
            /// <summary>
            /// The three delete operations in this section share one shape: the session and a long
            /// id, told apart only by the operation name.
            /// </summary>
            public System.IAsyncResult BeginParametry_UsunKategorie(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Parametry_UsunKategorie", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void completion for the category delete.
            /// </summary>
            public void EndParametry_UsunKategorie(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Parametry_UsunKategorie", _args, result);
            }
            
            /// <summary>
            /// Deletes a parameter value by its long id.
            /// </summary>
            public System.IAsyncResult BeginParametry_UsunWartoscParametru(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Parametry_UsunWartoscParametru", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void completion; failures appear only here.
            /// </summary>
            public void EndParametry_UsunWartoscParametru(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Parametry_UsunWartoscParametru", _args, result);
            }
            
            /// <summary>
            /// Deletes a parameter by its long id.
            /// </summary>
            public System.IAsyncResult BeginParametry_UsunParametr(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Parametry_UsunParametr", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void completion for the parameter delete.
            /// </summary>
            public void EndParametry_UsunParametr(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Parametry_UsunParametr", _args, result);
            }
            
            /// <summary>
            /// Sends only the session.
            /// </summary>
            public System.IAsyncResult BeginParametry_PobierzWszystkieKategorie(string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                return base.BeginInvoke("Parametry_PobierzWszystkieKategorie", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to a list of categories; a null reply stays null.
            /// </summary>
            public System.Collections.Generic.List<Kategoria> EndParametry_PobierzWszystkieKategorie(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Collections.Generic.List<Kategoria>)(base.EndInvoke("Parametry_PobierzWszystkieKategorie", _args, result)));
            }
            
            /// <summary>
            /// The attachment operations take long ids throughout.
            /// </summary>
            public System.IAsyncResult BeginBiblioteka_PobierzZalacznik(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Biblioteka_PobierzZalacznik", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to Zalacznik.
            /// </summary>
            public Zalacznik EndBiblioteka_PobierzZalacznik(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Zalacznik)(base.EndInvoke("Biblioteka_PobierzZalacznik", _args, result)));
            }
            
            /// <summary>
            /// The conversion settings go into the third slot, after the attachment id.
            /// </summary>
            public System.IAsyncResult BeginBiblioteka_PrzeksztalcIPobierzObraz(string sessionId, long id, ParametryPrzeksztalceniaZdjecia parametry, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = parametry;
                return base.BeginInvoke("Biblioteka_PrzeksztalcIPobierzObraz", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The converted image arrives as a byte array.
            /// </summary>
            public byte[] EndBiblioteka_PrzeksztalcIPobierzObraz(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((byte[])(base.EndInvoke("Biblioteka_PrzeksztalcIPobierzObraz", _args, result)));
            }
            
            /// <summary>
            /// Same arguments as the full attachment fetch; only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginBiblioteka_PobierzNaglowekZalacznika(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Biblioteka_PobierzNaglowekZalacznika", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is cast to the same Zalacznik type as the full fetch.
            /// </summary>
            public Zalacznik EndBiblioteka_PobierzNaglowekZalacznika(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Zalacznik)(base.EndInvoke("Biblioteka_PobierzNaglowekZalacznika", _args, result)));
            }
            
            /// <summary>
            /// Builds the largest array in this class, with five slots: session, id, maxWidth,
            /// maxHeight and doAntiAlias. For example, a 200 by 100 request puts 200 in slot 2 and
            /// 100 in slot 3, so swapping the two would compile but send the sizes reversed.
            /// </summary>
            public System.IAsyncResult BeginBiblioteka_PobierzMiniature(string sessionId, long id, int maxWidth, int maxHeight, bool doAntiAlias, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sessionId;
                _args[1] = id;
                _args[2] = maxWidth;
                _args[3] = maxHeight;
                _args[4] = doAntiAlias;
                return base.BeginInvoke("Biblioteka_PobierzMiniature", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the thumbnail reply to Zalacznik.
            /// </summary>
            public Zalacznik EndBiblioteka_PobierzMiniature(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Zalacznik)(base.EndInvoke("Biblioteka_PobierzMiniature", _args, result)));
            }
            
            /// <summary>
            /// The table id goes before the object id. Both are long, so swapping them would
            /// compile and still be sent.
            /// </summary>
            public System.IAsyncResult BeginBiblioteka_PobierzZalacznikiObiektu(string sessionId, long idTabeli, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = idTabeli;
                _args[2] = id;
                return base.BeginInvoke("Biblioteka_PobierzZalacznikiObiektu", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to a list of attachments; a null reply stays null.
            /// </summary>
            public System.Collections.Generic.List<Zalacznik> EndBiblioteka_PobierzZalacznikiObiektu(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Collections.Generic.List<Zalacznik>)(base.EndInvoke("Biblioteka_PobierzZalacznikiObiektu", _args, result)));
            }
            
            /// <summary>
            /// Same layout as the attachment list fetch above, with a different operation name.
            /// </summary>
            public System.IAsyncResult BeginBiblioteka_PobierzNaglowkiZalacznikowObiektu(string sessionId, long idTabeli, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionId;
                _args[1] = idTabeli;
                _args[2] = id;
                return base.BeginInvoke("Biblioteka_PobierzNaglowkiZalacznikowObiektu", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply list uses the same Zalacznik element type as the full list.
            /// </summary>
            public System.Collections.Generic.List<Zalacznik> EndBiblioteka_PobierzNaglowkiZalacznikowObiektu(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((System.Collections.Generic.List<Zalacznik>)(base.EndInvoke("Biblioteka_PobierzNaglowkiZalacznikowObiektu", _args, result)));
            }
            
            /// <summary>
            /// Adds an attachment; the object is stored by reference in the array.
            /// </summary>
            public System.IAsyncResult BeginBiblioteka_DodajNowyZalacznik(string sessionId, Zalacznik zalacznik, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = zalacznik;
                return base.BeginInvoke("Biblioteka_DodajNowyZalacznik", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the long reply.
            /// </summary>
            public long EndBiblioteka_DodajNowyZalacznik(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("Biblioteka_DodajNowyZalacznik", _args, result)));
            }
            
            /// <summary>
            /// Deletes an attachment by its long id.
            /// </summary>
            public System.IAsyncResult BeginBiblioteka_UsunZalacznik(string sessionId, long id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sessionId;
                _args[1] = id;
                return base.BeginInvoke("Biblioteka_UsunZalacznik", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxed as bool, so the reply must be exactly a boxed bool; a null reply throws
            /// NullReferenceException.
            /// </summary>
            public bool EndBiblioteka_UsunZalacznik(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Biblioteka_UsunZalacznik", _args, result)));
            }
            
            /// <summary>
            /// The id list occupies one slot as a single object, followed by the table id and the
            /// object id. The array holds four slots whatever the size of the list.
            /// </summary>
            public System.IAsyncResult BeginBiblioteka_PowiazZalacznik(string sessionId, System.Collections.Generic.List<long> idZalacznikow, long idTabeli, long idObiektu, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionId;
                _args[1] = idZalacznikow;
                _args[2] = idTabeli;
                _args[3] = idObiektu;
                return base.BeginInvoke("Biblioteka_PowiazZalacznik", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void completion for linking the attachments; any fault is rethrown here.
            /// </summary>
            public void EndBiblioteka_PowiazZalacznik(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Biblioteka_PowiazZalacznik", _args, result);
            }
        }
    }
}

#pragma warning restore 1591
