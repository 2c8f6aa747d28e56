#pragma warning disable 1591

namespace RenveTra.ServiceReference_Main {
    
    
    /// <summary>
    /// Represents a sales order exchanged with the ERP service.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Zamowienie", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class Zamowienie : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RenveTra.ServiceReference_Main.Adres AdresDostawyField;
        
        private RenveTra.ServiceReference_Main.DaneKontrahentaNaDokumencie DaneKontrahentaField;
        
        private System.DateTime DataWystawieniaField;
        
        private string DostawaInformacjeDodatkoweField;
        
        private int IdDefinicjiSklepuField;
        
        private long IdKontrahentaField;
        
        private System.Nullable<int> IdMetodyPlatnosciField;
        
        private System.Nullable<int> IdPunktuFinansowegoField;
        
        private long IdPunktuHandlowegoField;
        
        private System.Nullable<int> IdSposobuDostawyField;
        
        private System.Nullable<int> IdTypuDokumentuDoRealizacjiField;
        
        private System.Nullable<int> IdWalutyField;
        
        private string KodPunktuDostawyField;
        
        private string KontaktEmailField;
        
        private string KontaktOsobaField;
        
        private string KontaktTelefonField;
        
        private System.Nullable<decimal> KursWalutyField;
        
        private string NazwaKrotkaKontrahentaField;
        
        private string NazwaMetodyPlatnosciField;
        
        private string NazwaSposobuDostawyField;
        
        private string NipKontrahentaField;
        
        private string NrPrzesylkiField;
        
        private string NumerField;
        
        private string NumerZamowieniaKlientaField;
        
        private System.Collections.Generic.List<RenveTra.ServiceReference_Main.PozycjaZamowienia> PozycjeZamowieniaField;
        
        private string SposobLiczeniaCenField;
        
        private System.Nullable<int> SposobModyfikacjiPozycjiField;
        
        private string SymbolWalutyField;
        
        private System.Nullable<int> TerminPlatnosciDniField;
        
        private System.DateTime TerminRealizacjiField;
        
        private string UwagiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RenveTra.ServiceReference_Main.Adres AdresDostawy {
            get {
                return this.AdresDostawyField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresDostawyField, value) != true)) {
                    this.AdresDostawyField = value;
                    this.RaisePropertyChanged("AdresDostawy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RenveTra.ServiceReference_Main.DaneKontrahentaNaDokumencie DaneKontrahenta {
            get {
                return this.DaneKontrahentaField;
            }
            set {
                if ((object.ReferenceEquals(this.DaneKontrahentaField, value) != true)) {
                    this.DaneKontrahentaField = value;
                    this.RaisePropertyChanged("DaneKontrahenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataWystawienia {
            get {
                return this.DataWystawieniaField;
            }
            set {
                if ((this.DataWystawieniaField.Equals(value) != true)) {
                    this.DataWystawieniaField = value;
                    this.RaisePropertyChanged("DataWystawienia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DostawaInformacjeDodatkowe {
            get {
                return this.DostawaInformacjeDodatkoweField;
            }
            set {
                if ((object.ReferenceEquals(this.DostawaInformacjeDodatkoweField, value) != true)) {
                    this.DostawaInformacjeDodatkoweField = value;
                    this.RaisePropertyChanged("DostawaInformacjeDodatkowe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdDefinicjiSklepu {
            get {
                return this.IdDefinicjiSklepuField;
            }
            set {
                if ((this.IdDefinicjiSklepuField.Equals(value) != true)) {
                    this.IdDefinicjiSklepuField = value;
                    this.RaisePropertyChanged("IdDefinicjiSklepu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdKontrahenta {
            get {
                return this.IdKontrahentaField;
            }
            set {
                if ((this.IdKontrahentaField.Equals(value) != true)) {
                    this.IdKontrahentaField = value;
                    this.RaisePropertyChanged("IdKontrahenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdMetodyPlatnosci {
            get {
                return this.IdMetodyPlatnosciField;
            }
            set {
                if ((this.IdMetodyPlatnosciField.Equals(value) != true)) {
                    this.IdMetodyPlatnosciField = value;
                    this.RaisePropertyChanged("IdMetodyPlatnosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdPunktuFinansowego {
            get {
                return this.IdPunktuFinansowegoField;
            }
            set {
                if ((this.IdPunktuFinansowegoField.Equals(value) != true)) {
                    this.IdPunktuFinansowegoField = value;
                    this.RaisePropertyChanged("IdPunktuFinansowego");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdPunktuHandlowego {
            get {
                return this.IdPunktuHandlowegoField;
            }
            set {
                if ((this.IdPunktuHandlowegoField.Equals(value) != true)) {
                    this.IdPunktuHandlowegoField = value;
                    this.RaisePropertyChanged("IdPunktuHandlowego");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdSposobuDostawy {
            get {
                return this.IdSposobuDostawyField;
            }
            set {
                if ((this.IdSposobuDostawyField.Equals(value) != true)) {
                    this.IdSposobuDostawyField = value;
                    this.RaisePropertyChanged("IdSposobuDostawy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdTypuDokumentuDoRealizacji {
            get {
                return this.IdTypuDokumentuDoRealizacjiField;
            }
            set {
                if ((this.IdTypuDokumentuDoRealizacjiField.Equals(value) != true)) {
                    this.IdTypuDokumentuDoRealizacjiField = value;
                    this.RaisePropertyChanged("IdTypuDokumentuDoRealizacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdWaluty {
            get {
                return this.IdWalutyField;
            }
            set {
                if ((this.IdWalutyField.Equals(value) != true)) {
                    this.IdWalutyField = value;
                    this.RaisePropertyChanged("IdWaluty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KodPunktuDostawy {
            get {
                return this.KodPunktuDostawyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodPunktuDostawyField, value) != true)) {
                    this.KodPunktuDostawyField = value;
                    this.RaisePropertyChanged("KodPunktuDostawy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KontaktEmail {
            get {
                return this.KontaktEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.KontaktEmailField, value) != true)) {
                    this.KontaktEmailField = value;
                    this.RaisePropertyChanged("KontaktEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KontaktOsoba {
            get {
                return this.KontaktOsobaField;
            }
            set {
                if ((object.ReferenceEquals(this.KontaktOsobaField, value) != true)) {
                    this.KontaktOsobaField = value;
                    this.RaisePropertyChanged("KontaktOsoba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KontaktTelefon {
            get {
                return this.KontaktTelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.KontaktTelefonField, value) != true)) {
                    this.KontaktTelefonField = value;
                    this.RaisePropertyChanged("KontaktTelefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> KursWaluty {
            get {
                return this.KursWalutyField;
            }
            set {
                if ((this.KursWalutyField.Equals(value) != true)) {
                    this.KursWalutyField = value;
                    this.RaisePropertyChanged("KursWaluty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaKrotkaKontrahenta {
            get {
                return this.NazwaKrotkaKontrahentaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaKrotkaKontrahentaField, value) != true)) {
                    this.NazwaKrotkaKontrahentaField = value;
                    this.RaisePropertyChanged("NazwaKrotkaKontrahenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaMetodyPlatnosci {
            get {
                return this.NazwaMetodyPlatnosciField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaMetodyPlatnosciField, value) != true)) {
                    this.NazwaMetodyPlatnosciField = value;
                    this.RaisePropertyChanged("NazwaMetodyPlatnosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaSposobuDostawy {
            get {
                return this.NazwaSposobuDostawyField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaSposobuDostawyField, value) != true)) {
                    this.NazwaSposobuDostawyField = value;
                    this.RaisePropertyChanged("NazwaSposobuDostawy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NipKontrahenta {
            get {
                return this.NipKontrahentaField;
            }
            set {
                if ((object.ReferenceEquals(this.NipKontrahentaField, value) != true)) {
                    this.NipKontrahentaField = value;
                    this.RaisePropertyChanged("NipKontrahenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NrPrzesylki {
            get {
                return this.NrPrzesylkiField;
            }
            set {
                if ((object.ReferenceEquals(this.NrPrzesylkiField, value) != true)) {
                    this.NrPrzesylkiField = value;
                    this.RaisePropertyChanged("NrPrzesylki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numer {
            get {
                return this.NumerField;
            }
            set {
                if ((object.ReferenceEquals(this.NumerField, value) != true)) {
                    this.NumerField = value;
                    this.RaisePropertyChanged("Numer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumerZamowieniaKlienta {
            get {
                return this.NumerZamowieniaKlientaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumerZamowieniaKlientaField, value) != true)) {
                    this.NumerZamowieniaKlientaField = value;
                    this.RaisePropertyChanged("NumerZamowieniaKlienta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RenveTra.ServiceReference_Main.PozycjaZamowienia> PozycjeZamowienia {
            get {
                return this.PozycjeZamowieniaField;
            }
            set {
                if ((object.ReferenceEquals(this.PozycjeZamowieniaField, value) != true)) {
                    this.PozycjeZamowieniaField = value;
                    this.RaisePropertyChanged("PozycjeZamowienia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SposobLiczeniaCen {
            get {
                return this.SposobLiczeniaCenField;
            }
            set {
                if ((object.ReferenceEquals(this.SposobLiczeniaCenField, value) != true)) {
                    this.SposobLiczeniaCenField = value;
                    this.RaisePropertyChanged("SposobLiczeniaCen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SposobModyfikacjiPozycji {
            get {
                return this.SposobModyfikacjiPozycjiField;
            }
            set {
                if ((this.SposobModyfikacjiPozycjiField.Equals(value) != true)) {
                    this.SposobModyfikacjiPozycjiField = value;
                    this.RaisePropertyChanged("SposobModyfikacjiPozycji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SymbolWaluty {
            get {
                return this.SymbolWalutyField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolWalutyField, value) != true)) {
                    this.SymbolWalutyField = value;
                    this.RaisePropertyChanged("SymbolWaluty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TerminPlatnosciDni {
            get {
                return this.TerminPlatnosciDniField;
            }
            set {
                if ((this.TerminPlatnosciDniField.Equals(value) != true)) {
                    this.TerminPlatnosciDniField = value;
                    this.RaisePropertyChanged("TerminPlatnosciDni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TerminRealizacji {
            get {
                return this.TerminRealizacjiField;
            }
            set {
                if ((this.TerminRealizacjiField.Equals(value) != true)) {
                    this.TerminRealizacjiField = value;
                    this.RaisePropertyChanged("TerminRealizacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uwagi {
            get {
                return this.UwagiField;
            }
            set {
                if ((object.ReferenceEquals(this.UwagiField, value) != true)) {
                    this.UwagiField = value;
                    this.RaisePropertyChanged("Uwagi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

	/// <summary>
    /// Represents an address.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Adres", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class Adres : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AdresatFirmaField;
        
        private string AdresatOsobaField;
        
        private string KodKrajuField;
        
        private string KodPocztowyField;
        
        private string MiejscowoscField;
        
        private string UlicaLokalField;
        
        private string WojewodztwoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresatFirma {
            get {
                return this.AdresatFirmaField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresatFirmaField, value) != true)) {
                    this.AdresatFirmaField = value;
                    this.RaisePropertyChanged("AdresatFirma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresatOsoba {
            get {
                return this.AdresatOsobaField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresatOsobaField, value) != true)) {
                    this.AdresatOsobaField = value;
                    this.RaisePropertyChanged("AdresatOsoba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KodKraju {
            get {
                return this.KodKrajuField;
            }
            set {
                if ((object.ReferenceEquals(this.KodKrajuField, value) != true)) {
                    this.KodKrajuField = value;
                    this.RaisePropertyChanged("KodKraju");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KodPocztowy {
            get {
                return this.KodPocztowyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodPocztowyField, value) != true)) {
                    this.KodPocztowyField = value;
                    this.RaisePropertyChanged("KodPocztowy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Miejscowosc {
            get {
                return this.MiejscowoscField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejscowoscField, value) != true)) {
                    this.MiejscowoscField = value;
                    this.RaisePropertyChanged("Miejscowosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UlicaLokal {
            get {
                return this.UlicaLokalField;
            }
            set {
                if ((object.ReferenceEquals(this.UlicaLokalField, value) != true)) {
                    this.UlicaLokalField = value;
                    this.RaisePropertyChanged("UlicaLokal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Wojewodztwo {
            get {
                return this.WojewodztwoField;
            }
            set {
                if ((object.ReferenceEquals(this.WojewodztwoField, value) != true)) {
                    this.WojewodztwoField = value;
                    this.RaisePropertyChanged("Wojewodztwo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

	/// <summary>
    /// Represents the contractor details shown on a document.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DaneKontrahentaNaDokumencie", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class DaneKontrahentaNaDokumencie : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string KodPocztowyField;
        
        private string MiejscowoscField;
        
        private string NIPField;
        
        private string NazwaField;
        
        private string UlicaLokalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KodPocztowy {
            get {
                return this.KodPocztowyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodPocztowyField, value) != true)) {
                    this.KodPocztowyField = value;
                    this.RaisePropertyChanged("KodPocztowy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Miejscowosc {
            get {
                return this.MiejscowoscField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejscowoscField, value) != true)) {
                    this.MiejscowoscField = value;
                    this.RaisePropertyChanged("Miejscowosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NIP {
            get {
                return this.NIPField;
            }
            set {
                if ((object.ReferenceEquals(this.NIPField, value) != true)) {
                    this.NIPField = value;
                    this.RaisePropertyChanged("NIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazwa {
            get {
                return this.NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaField, value) != true)) {
                    this.NazwaField = value;
                    this.RaisePropertyChanged("Nazwa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UlicaLokal {
            get {
                return this.UlicaLokalField;
            }
            set {
                if ((object.ReferenceEquals(this.UlicaLokalField, value) != true)) {
                    this.UlicaLokalField = value;
                    this.RaisePropertyChanged("UlicaLokal");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

	/// <summary>
    /// Represents an order item.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PozycjaZamowienia", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class PozycjaZamowienia : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal CenaBruttoField;
        
        private decimal CenaNettoField;
        
        private long IdJednostkiMiaryField;
        
        private int IdMagazynuField;
        
        private long IdPozycjiField;
        
        private int IdStawkiVatField;
        
        private long IdTowaruField;
        
        private decimal IloscField;
        
        private decimal IloscZarezerwowanaField;
        
        private string IndeksTowaruField;
        
        private string OpisField;
        
        private decimal RabatField;
        
        private System.Nullable<int> SposobModyfikacjiField;
        
        private System.Collections.Generic.List<RenveTra.ServiceReference_Main.SpecyfikacjaWariantow> WariantyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CenaBrutto {
            get {
                return this.CenaBruttoField;
            }
            set {
                if ((this.CenaBruttoField.Equals(value) != true)) {
                    this.CenaBruttoField = value;
                    this.RaisePropertyChanged("CenaBrutto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CenaNetto {
            get {
                return this.CenaNettoField;
            }
            set {
                if ((this.CenaNettoField.Equals(value) != true)) {
                    this.CenaNettoField = value;
                    this.RaisePropertyChanged("CenaNetto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdJednostkiMiary {
            get {
                return this.IdJednostkiMiaryField;
            }
            set {
                if ((this.IdJednostkiMiaryField.Equals(value) != true)) {
                    this.IdJednostkiMiaryField = value;
                    this.RaisePropertyChanged("IdJednostkiMiary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdMagazynu {
            get {
                return this.IdMagazynuField;
            }
            set {
                if ((this.IdMagazynuField.Equals(value) != true)) {
                    this.IdMagazynuField = value;
                    this.RaisePropertyChanged("IdMagazynu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdPozycji {
            get {
                return this.IdPozycjiField;
            }
            set {
                if ((this.IdPozycjiField.Equals(value) != true)) {
                    this.IdPozycjiField = value;
                    this.RaisePropertyChanged("IdPozycji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdStawkiVat {
            get {
                return this.IdStawkiVatField;
            }
            set {
                if ((this.IdStawkiVatField.Equals(value) != true)) {
                    this.IdStawkiVatField = value;
                    this.RaisePropertyChanged("IdStawkiVat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTowaru {
            get {
                return this.IdTowaruField;
            }
            set {
                if ((this.IdTowaruField.Equals(value) != true)) {
                    this.IdTowaruField = value;
                    this.RaisePropertyChanged("IdTowaru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ilosc {
            get {
                return this.IloscField;
            }
            set {
                if ((this.IloscField.Equals(value) != true)) {
                    this.IloscField = value;
                    this.RaisePropertyChanged("Ilosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal IloscZarezerwowana {
            get {
                return this.IloscZarezerwowanaField;
            }
            set {
                if ((this.IloscZarezerwowanaField.Equals(value) != true)) {
                    this.IloscZarezerwowanaField = value;
                    this.RaisePropertyChanged("IloscZarezerwowana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndeksTowaru {
            get {
                return this.IndeksTowaruField;
            }
            set {
                if ((object.ReferenceEquals(this.IndeksTowaruField, value) != true)) {
                    this.IndeksTowaruField = value;
                    this.RaisePropertyChanged("IndeksTowaru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Opis {
            get {
                return this.OpisField;
            }
            set {
                if ((object.ReferenceEquals(this.OpisField, value) != true)) {
                    this.OpisField = value;
                    this.RaisePropertyChanged("Opis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Rabat {
            get {
                return this.RabatField;
            }
            set {
                if ((this.RabatField.Equals(value) != true)) {
                    this.RabatField = value;
                    this.RaisePropertyChanged("Rabat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SposobModyfikacji {
            get {
                return this.SposobModyfikacjiField;
            }
            set {
                if ((this.SposobModyfikacjiField.Equals(value) != true)) {
                    this.SposobModyfikacjiField = value;
                    this.RaisePropertyChanged("SposobModyfikacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RenveTra.ServiceReference_Main.SpecyfikacjaWariantow> Warianty {
            get {
                return this.WariantyField;
            }
            set {
                if ((object.ReferenceEquals(this.WariantyField, value) != true)) {
                    this.WariantyField = value;
                    this.RaisePropertyChanged("Warianty");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

	/// <summary>
    /// Represents a shop definition.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefinicjaSklepu", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class DefinicjaSklepu : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyAktywnaField;
        
        private int IdSklepuField;
        
        private string NazwaField;
        
        private bool OpisField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyAktywna {
            get {
                return this.CzyAktywnaField;
            }
            set {
                if ((this.CzyAktywnaField.Equals(value) != true)) {
                    this.CzyAktywnaField = value;
                    this.RaisePropertyChanged("CzyAktywna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdSklepu {
            get {
                return this.IdSklepuField;
            }
            set {
                if ((this.IdSklepuField.Equals(value) != true)) {
                    this.IdSklepuField = value;
                    this.RaisePropertyChanged("IdSklepu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazwa {
            get {
                return this.NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaField, value) != true)) {
                    this.NazwaField = value;
                    this.RaisePropertyChanged("Nazwa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Opis {
            get {
                return this.OpisField;
            }
            set {
                if ((this.OpisField.Equals(value) != true)) {
                    this.OpisField = value;
                    this.RaisePropertyChanged("Opis");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Represents a sales location.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LokalizacjaHandlowa", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class LokalizacjaHandlowa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long IdLokalizacjiField;
        
        private string NazwaField;
        
        private string NazwaKrotkaField;
        
        private string SymbolField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdLokalizacji {
            get {
                return this.IdLokalizacjiField;
            }
            set {
                if ((this.IdLokalizacjiField.Equals(value) != true)) {
                    this.IdLokalizacjiField = value;
                    this.RaisePropertyChanged("IdLokalizacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazwa {
            get {
                return this.NazwaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaField, value) != true)) {
                    this.NazwaField = value;
                    this.RaisePropertyChanged("Nazwa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaKrotka {
            get {
                return this.NazwaKrotkaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaKrotkaField, value) != true)) {
                    this.NazwaKrotkaField = value;
                    this.RaisePropertyChanged("NazwaKrotka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
