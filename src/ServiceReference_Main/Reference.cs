namespace RenveTra.ServiceReference_Main {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StanWariantu", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StanWariantu : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long IdTowaruField;
        
        private long IdWariantuField;
        
        private string IndeksTowaruField;
        
        private string KodKreskowyField;
        
        private string KodWariantuField;
        
        private decimal StanField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdWariantu {
            get {
                return this.IdWariantuField;
            }
            set {
                if ((this.IdWariantuField.Equals(value) != true)) {
                    this.IdWariantuField = value;
                    this.RaisePropertyChanged("IdWariantu");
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
        public string KodKreskowy {
            get {
                return this.KodKreskowyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodKreskowyField, value) != true)) {
                    this.KodKreskowyField = value;
                    this.RaisePropertyChanged("KodKreskowy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KodWariantu {
            get {
                return this.KodWariantuField;
            }
            set {
                if ((object.ReferenceEquals(this.KodWariantuField, value) != true)) {
                    this.KodWariantuField = value;
                    this.RaisePropertyChanged("KodWariantu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Stan {
            get {
                return this.StanField;
            }
            set {
                if ((this.StanField.Equals(value) != true)) {
                    this.StanField = value;
                    this.RaisePropertyChanged("Stan");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GrupaTowaru", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class GrupaTowaru : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdGrupyField;
        
        private string NazwaField;
        
        private string OpisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdGrupy {
            get {
                return this.IdGrupyField;
            }
            set {
                if ((this.IdGrupyField.Equals(value) != true)) {
                    this.IdGrupyField = value;
                    this.RaisePropertyChanged("IdGrupy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypCeny", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TypCeny : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal DomyslnyNarzutField;
        
        private int IdTypuCenyField;
        
        private string NazwaField;
        
        private string OpisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DomyslnyNarzut {
            get {
                return this.DomyslnyNarzutField;
            }
            set {
                if ((this.DomyslnyNarzutField.Equals(value) != true)) {
                    this.DomyslnyNarzutField = value;
                    this.RaisePropertyChanged("DomyslnyNarzut");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTypuCeny {
            get {
                return this.IdTypuCenyField;
            }
            set {
                if ((this.IdTypuCenyField.Equals(value) != true)) {
                    this.IdTypuCenyField = value;
                    this.RaisePropertyChanged("IdTypuCeny");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuforKolektora", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BuforKolektora : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> DataUtworzeniaField;
        
        private System.Nullable<System.DateTime> DataZrodlowaField;
        
        private long IdBuforaField;
        
        private string IdBuforaZewnetrznyField;
        
        private int IdKolektoraField;
        
        private System.Nullable<long> IdMagazynuField;
        
        private string NazwaTerminalaField;
        
        private string NumerField;
        
        private System.Collections.Generic.List<RenveTra.ServiceReference_Main.PozycjaBuforaKolektora> PozycjeField;
        
        private int StatusField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataUtworzenia {
            get {
                return this.DataUtworzeniaField;
            }
            set {
                if ((this.DataUtworzeniaField.Equals(value) != true)) {
                    this.DataUtworzeniaField = value;
                    this.RaisePropertyChanged("DataUtworzenia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataZrodlowa {
            get {
                return this.DataZrodlowaField;
            }
            set {
                if ((this.DataZrodlowaField.Equals(value) != true)) {
                    this.DataZrodlowaField = value;
                    this.RaisePropertyChanged("DataZrodlowa");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdBufora {
            get {
                return this.IdBuforaField;
            }
            set {
                if ((this.IdBuforaField.Equals(value) != true)) {
                    this.IdBuforaField = value;
                    this.RaisePropertyChanged("IdBufora");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdBuforaZewnetrzny {
            get {
                return this.IdBuforaZewnetrznyField;
            }
            set {
                if ((object.ReferenceEquals(this.IdBuforaZewnetrznyField, value) != true)) {
                    this.IdBuforaZewnetrznyField = value;
                    this.RaisePropertyChanged("IdBuforaZewnetrzny");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdKolektora {
            get {
                return this.IdKolektoraField;
            }
            set {
                if ((this.IdKolektoraField.Equals(value) != true)) {
                    this.IdKolektoraField = value;
                    this.RaisePropertyChanged("IdKolektora");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdMagazynu {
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
        public string NazwaTerminala {
            get {
                return this.NazwaTerminalaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaTerminalaField, value) != true)) {
                    this.NazwaTerminalaField = value;
                    this.RaisePropertyChanged("NazwaTerminala");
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
        public System.Collections.Generic.List<RenveTra.ServiceReference_Main.PozycjaBuforaKolektora> Pozycje {
            get {
                return this.PozycjeField;
            }
            set {
                if ((object.ReferenceEquals(this.PozycjeField, value) != true)) {
                    this.PozycjeField = value;
                    this.RaisePropertyChanged("Pozycje");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PozycjaBuforaKolektora", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class PozycjaBuforaKolektora : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<decimal> CenaBruttoField;
        
        private System.Nullable<decimal> CenaNettoField;
        
        private string IdPozycjiZewnetrznyField;
        
        private System.Nullable<decimal> IloscField;
        
        private string KodEgzemplarzaField;
        
        private string KodKreskowyField;
        
        private string KodMiejscaSkladowaniaField;
        
        private string KodSeriiField;
        
        private int LpField;
        
        private bool UsunField;
        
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
        public string IdPozycjiZewnetrzny {
            get {
                return this.IdPozycjiZewnetrznyField;
            }
            set {
                if ((object.ReferenceEquals(this.IdPozycjiZewnetrznyField, value) != true)) {
                    this.IdPozycjiZewnetrznyField = value;
                    this.RaisePropertyChanged("IdPozycjiZewnetrzny");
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
        public string KodEgzemplarza {
            get {
                return this.KodEgzemplarzaField;
            }
            set {
                if ((object.ReferenceEquals(this.KodEgzemplarzaField, value) != true)) {
                    this.KodEgzemplarzaField = value;
                    this.RaisePropertyChanged("KodEgzemplarza");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KodKreskowy {
            get {
                return this.KodKreskowyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodKreskowyField, value) != true)) {
                    this.KodKreskowyField = value;
                    this.RaisePropertyChanged("KodKreskowy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KodMiejscaSkladowania {
            get {
                return this.KodMiejscaSkladowaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.KodMiejscaSkladowaniaField, value) != true)) {
                    this.KodMiejscaSkladowaniaField = value;
                    this.RaisePropertyChanged("KodMiejscaSkladowania");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KodSerii {
            get {
                return this.KodSeriiField;
            }
            set {
                if ((object.ReferenceEquals(this.KodSeriiField, value) != true)) {
                    this.KodSeriiField = value;
                    this.RaisePropertyChanged("KodSerii");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Lp {
            get {
                return this.LpField;
            }
            set {
                if ((this.LpField.Equals(value) != true)) {
                    this.LpField = value;
                    this.RaisePropertyChanged("Lp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Usun {
            get {
                return this.UsunField;
            }
            set {
                if ((this.UsunField.Equals(value) != true)) {
                    this.UsunField = value;
                    this.RaisePropertyChanged("Usun");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Terminal", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class Terminal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private string IdentyfikatorSprzetowyField;
        
        private string NazwaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentyfikatorSprzetowy {
            get {
                return this.IdentyfikatorSprzetowyField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentyfikatorSprzetowyField, value) != true)) {
                    this.IdentyfikatorSprzetowyField = value;
                    this.RaisePropertyChanged("IdentyfikatorSprzetowy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ParametryImportuWyciagowBankowych", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.Interfaces3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ParametryImportuWyciagowBankowych : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long IdDefinicjiField;
        
        private string KatalogZPlikamiField;
        
        private string PelnaNazwaPlikuField;
        
        private byte[] ZawartoscWyciaguField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdDefinicji {
            get {
                return this.IdDefinicjiField;
            }
            set {
                if ((this.IdDefinicjiField.Equals(value) != true)) {
                    this.IdDefinicjiField = value;
                    this.RaisePropertyChanged("IdDefinicji");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KatalogZPlikami {
            get {
                return this.KatalogZPlikamiField;
            }
            set {
                if ((object.ReferenceEquals(this.KatalogZPlikamiField, value) != true)) {
                    this.KatalogZPlikamiField = value;
                    this.RaisePropertyChanged("KatalogZPlikami");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PelnaNazwaPliku {
            get {
                return this.PelnaNazwaPlikuField;
            }
            set {
                if ((object.ReferenceEquals(this.PelnaNazwaPlikuField, value) != true)) {
                    this.PelnaNazwaPlikuField = value;
                    this.RaisePropertyChanged("PelnaNazwaPliku");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ZawartoscWyciagu {
            get {
                return this.ZawartoscWyciaguField;
            }
            set {
                if ((object.ReferenceEquals(this.ZawartoscWyciaguField, value) != true)) {
                    this.ZawartoscWyciaguField = value;
                    this.RaisePropertyChanged("ZawartoscWyciagu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ParametryKojarzeniaDanychDoWyciagow", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.Interfaces3")]
    public class ParametryKojarzeniaDanychDoWyciagow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> DataDoField;
        
        private System.Nullable<System.DateTime> DataOdField;
        
        private string NrWyciaguField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataDo {
            get {
                return this.DataDoField;
            }
            set {
                if ((this.DataDoField.Equals(value) != true)) {
                    this.DataDoField = value;
                    this.RaisePropertyChanged("DataDo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataOd {
            get {
                return this.DataOdField;
            }
            set {
                if ((this.DataOdField.Equals(value) != true)) {
                    this.DataOdField = value;
                    this.RaisePropertyChanged("DataOd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NrWyciagu {
            get {
                return this.NrWyciaguField;
            }
            set {
                if ((object.ReferenceEquals(this.NrWyciaguField, value) != true)) {
                    this.NrWyciaguField = value;
                    this.RaisePropertyChanged("NrWyciagu");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParametrRaportu", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ParametrRaportu : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string NazwaField;
        
        private string WartoscField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Wartosc {
            get {
                return this.WartoscField;
            }
            set {
                if ((object.ReferenceEquals(this.WartoscField, value) != true)) {
                    this.WartoscField = value;
                    this.RaisePropertyChanged("Wartosc");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DokumentMagazynowy", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class DokumentMagazynowy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime DataWystawieniaField;
        
        private System.Nullable<long> Do_IdMagazynuField;
        
        private long IdKontrahentaField;
        
        private long IdMagazynuField;
        
        private int IdTypuField;
        
        private System.Nullable<int> IdWalutyField;
        
        private string NazwaKontrahentaField;
        
        private string NazwaKrotkaKontrahentaField;
        
        private string NipKontrahentaField;
        
        private string NumerField;
        
        private System.Nullable<bool> PotwierdzPrzyjeciePrzesunieciaField;
        
        private System.Collections.Generic.List<RenveTra.ServiceReference_Main.PozycjaDokumentuMagazynowego> PozycjeDokumentuMagazynowegoField;
        
        private string SposobLiczeniaCenField;
        
        private System.Nullable<int> SposobModyfikacjiPozycjiField;
        
        private string UwagiField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Do_IdMagazynu {
            get {
                return this.Do_IdMagazynuField;
            }
            set {
                if ((this.Do_IdMagazynuField.Equals(value) != true)) {
                    this.Do_IdMagazynuField = value;
                    this.RaisePropertyChanged("Do_IdMagazynu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdMagazynu {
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
        public int IdTypu {
            get {
                return this.IdTypuField;
            }
            set {
                if ((this.IdTypuField.Equals(value) != true)) {
                    this.IdTypuField = value;
                    this.RaisePropertyChanged("IdTypu");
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
        public string NazwaKontrahenta {
            get {
                return this.NazwaKontrahentaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaKontrahentaField, value) != true)) {
                    this.NazwaKontrahentaField = value;
                    this.RaisePropertyChanged("NazwaKontrahenta");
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
        public System.Nullable<bool> PotwierdzPrzyjeciePrzesuniecia {
            get {
                return this.PotwierdzPrzyjeciePrzesunieciaField;
            }
            set {
                if ((this.PotwierdzPrzyjeciePrzesunieciaField.Equals(value) != true)) {
                    this.PotwierdzPrzyjeciePrzesunieciaField = value;
                    this.RaisePropertyChanged("PotwierdzPrzyjeciePrzesuniecia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RenveTra.ServiceReference_Main.PozycjaDokumentuMagazynowego> PozycjeDokumentuMagazynowego {
            get {
                return this.PozycjeDokumentuMagazynowegoField;
            }
            set {
                if ((object.ReferenceEquals(this.PozycjeDokumentuMagazynowegoField, value) != true)) {
                    this.PozycjeDokumentuMagazynowegoField = value;
                    this.RaisePropertyChanged("PozycjeDokumentuMagazynowego");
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
}
