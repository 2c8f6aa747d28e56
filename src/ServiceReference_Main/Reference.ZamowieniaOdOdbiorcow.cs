namespace RenveTra.ServiceReference_Main {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZamowienieOdOdbiorcyExt", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class ZamowienieOdOdbiorcyExt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Adres AdresDostawyField;
        
        private DaneKontrahentaNaDokumencie DaneKontrahentaField;
        
        private System.Nullable<System.DateTime> DataWystawieniaField;
        
        private string DostawaInformacjeDodatkoweField;
        
        private System.Nullable<int> IdDefinicjiSklepuField;
        
        private System.Nullable<long> IdKontrahentaField;
        
        private System.Nullable<int> IdMetodyPlatnosciField;
        
        private System.Nullable<int> IdPunktuFinansowegoField;
        
        private System.Nullable<long> IdPunktuHandlowegoField;
        
        private System.Nullable<int> IdSposobuDostawyField;
        
        private System.Nullable<int> IdTypuDokumentuDoRealizacjiField;
        
        private System.Nullable<int> IdWalutyField;
        
        private System.Nullable<long> IdZamowieniaField;
        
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
        
        private System.Collections.Generic.List<PozycjaZamowieniaOdOdbiorcyExt> PozycjeZamowieniaField;
        
        private string SposobLiczeniaCenField;
        
        private System.Nullable<int> SposobModyfikacjiPozycjiField;
        
        private string SymbolWalutyField;
        
        private System.Nullable<int> TerminPlatnosciDniField;
        
        private System.Nullable<System.DateTime> TerminRealizacjiField;
        
        private string UwagiField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Adres AdresDostawy {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DaneKontrahentaNaDokumencie DaneKontrahenta {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataWystawienia {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdDefinicjiSklepu {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdKontrahenta {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdPunktuHandlowego {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdZamowienia {
            get {
                return this.IdZamowieniaField;
            }
            set {
                if ((this.IdZamowieniaField.Equals(value) != true)) {
                    this.IdZamowieniaField = value;
                    this.RaisePropertyChanged("IdZamowienia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PozycjaZamowieniaOdOdbiorcyExt> PozycjeZamowienia {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TerminRealizacji {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PozycjaZamowieniaOdOdbiorcyExt", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class PozycjaZamowieniaOdOdbiorcyExt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<decimal> CenaBruttoField;
        
        private System.Nullable<decimal> CenaBruttoPoRabacieField;
        
        private System.Nullable<decimal> CenaNettoField;
        
        private System.Nullable<decimal> CenaNettoPoRabacieField;
        
        private System.Nullable<long> IdJednostkiMiaryField;
        
        private System.Nullable<int> IdMagazynuField;
        
        private System.Nullable<long> IdPozycjiField;
        
        private System.Nullable<int> IdStawkiVatField;
        
        private System.Nullable<long> IdTowaruField;
        
        private System.Nullable<decimal> IloscField;
        
        private decimal IloscZarezerwowanaField;
        
        private string IndeksTowaruField;
        
        private string OpisField;
        
        private System.Nullable<decimal> RabatField;
        
        private System.Nullable<int> SposobModyfikacjiField;
        
        private System.Collections.Generic.List<SpecyfikacjaWariantow> WariantyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CenaBrutto {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CenaBruttoPoRabacie {
            get {
                return this.CenaBruttoPoRabacieField;
            }
            set {
                if ((this.CenaBruttoPoRabacieField.Equals(value) != true)) {
                    this.CenaBruttoPoRabacieField = value;
                    this.RaisePropertyChanged("CenaBruttoPoRabacie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CenaNetto {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CenaNettoPoRabacie {
            get {
                return this.CenaNettoPoRabacieField;
            }
            set {
                if ((this.CenaNettoPoRabacieField.Equals(value) != true)) {
                    this.CenaNettoPoRabacieField = value;
                    this.RaisePropertyChanged("CenaNettoPoRabacie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdJednostkiMiary {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdMagazynu {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdPozycji {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdStawkiVat {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdTowaru {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Ilosc {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Rabat {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SpecyfikacjaWariantow> Warianty {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Handel_DodajNoweZamowienieOdOdbiorcyExt_Parametry", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class Handel_DodajNoweZamowienieOdOdbiorcyExt_Parametry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool zarezerwujTowarField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool zarezerwujTowar {
            get {
                return this.zarezerwujTowarField;
            }
            set {
                if ((this.zarezerwujTowarField.Equals(value) != true)) {
                    this.zarezerwujTowarField = value;
                    this.RaisePropertyChanged("zarezerwujTowar");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PobierzZamowienieOdOdbiorcowExt_Parametry", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class PobierzZamowienieOdOdbiorcowExt_Parametry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<PobierzZamowienieOdOdbiorcyExt_Identyfikator> IdentyfikatoryField;
        
        private bool PobierzPozycjeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<PobierzZamowienieOdOdbiorcyExt_Identyfikator> Identyfikatory {
            get {
                return this.IdentyfikatoryField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatoryField, value) != true)) {
                    this.IdentyfikatoryField = value;
                    this.RaisePropertyChanged("Identyfikatory");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool PobierzPozycje {
            get {
                return this.PobierzPozycjeField;
            }
            set {
                if ((this.PobierzPozycjeField.Equals(value) != true)) {
                    this.PobierzPozycjeField = value;
                    this.RaisePropertyChanged("PobierzPozycje");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PobierzZamowienieOdOdbiorcyExt_Identyfikator", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class PobierzZamowienieOdOdbiorcyExt_Identyfikator : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> IdDefinicjiWSklepieField;
        
        private System.Nullable<long> IdZamowieniaField;
        
        private string NumerZamowieniaWSklepieField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> IdDefinicjiWSklepie {
            get {
                return this.IdDefinicjiWSklepieField;
            }
            set {
                if ((this.IdDefinicjiWSklepieField.Equals(value) != true)) {
                    this.IdDefinicjiWSklepieField = value;
                    this.RaisePropertyChanged("IdDefinicjiWSklepie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> IdZamowienia {
            get {
                return this.IdZamowieniaField;
            }
            set {
                if ((this.IdZamowieniaField.Equals(value) != true)) {
                    this.IdZamowieniaField = value;
                    this.RaisePropertyChanged("IdZamowienia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NumerZamowieniaWSklepie {
            get {
                return this.NumerZamowieniaWSklepieField;
            }
            set {
                if ((object.ReferenceEquals(this.NumerZamowieniaWSklepieField, value) != true)) {
                    this.NumerZamowieniaWSklepieField = value;
                    this.RaisePropertyChanged("NumerZamowieniaWSklepie");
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
