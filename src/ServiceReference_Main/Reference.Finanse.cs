namespace RenveTra.ServiceReference_Main {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParametrWykonania", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class ParametrWykonania : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string NazwaField;
        
        private System.Nullable<bool> WartoscBoolField;
        
        private System.Nullable<System.DateTime> WartoscDateTimeField;
        
        private System.Nullable<decimal> WartoscDecimalField;
        
        private System.Nullable<double> WartoscDoubleField;
        
        private System.Nullable<int> WartoscIntField;
        
        private System.Nullable<long> WartoscLongField;
        
        private string WartoscStrField;
        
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
        public System.Nullable<bool> WartoscBool {
            get {
                return this.WartoscBoolField;
            }
            set {
                if ((this.WartoscBoolField.Equals(value) != true)) {
                    this.WartoscBoolField = value;
                    this.RaisePropertyChanged("WartoscBool");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WartoscDateTime {
            get {
                return this.WartoscDateTimeField;
            }
            set {
                if ((this.WartoscDateTimeField.Equals(value) != true)) {
                    this.WartoscDateTimeField = value;
                    this.RaisePropertyChanged("WartoscDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> WartoscDecimal {
            get {
                return this.WartoscDecimalField;
            }
            set {
                if ((this.WartoscDecimalField.Equals(value) != true)) {
                    this.WartoscDecimalField = value;
                    this.RaisePropertyChanged("WartoscDecimal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> WartoscDouble {
            get {
                return this.WartoscDoubleField;
            }
            set {
                if ((this.WartoscDoubleField.Equals(value) != true)) {
                    this.WartoscDoubleField = value;
                    this.RaisePropertyChanged("WartoscDouble");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WartoscInt {
            get {
                return this.WartoscIntField;
            }
            set {
                if ((this.WartoscIntField.Equals(value) != true)) {
                    this.WartoscIntField = value;
                    this.RaisePropertyChanged("WartoscInt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WartoscLong {
            get {
                return this.WartoscLongField;
            }
            set {
                if ((this.WartoscLongField.Equals(value) != true)) {
                    this.WartoscLongField = value;
                    this.RaisePropertyChanged("WartoscLong");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WartoscStr {
            get {
                return this.WartoscStrField;
            }
            set {
                if ((object.ReferenceEquals(this.WartoscStrField, value) != true)) {
                    this.WartoscStrField = value;
                    this.RaisePropertyChanged("WartoscStr");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Waluta", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class Waluta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CzyWalutaBazowaField;
        
        private int IdWalutyField;
        
        private string KrajField;
        
        private string NazwaField;
        
        private decimal PrzelicznikField;
        
        private string SymbolField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CzyWalutaBazowa {
            get {
                return this.CzyWalutaBazowaField;
            }
            set {
                if ((this.CzyWalutaBazowaField.Equals(value) != true)) {
                    this.CzyWalutaBazowaField = value;
                    this.RaisePropertyChanged("CzyWalutaBazowa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdWaluty {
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
        public string Kraj {
            get {
                return this.KrajField;
            }
            set {
                if ((object.ReferenceEquals(this.KrajField, value) != true)) {
                    this.KrajField = value;
                    this.RaisePropertyChanged("Kraj");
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
        public decimal Przelicznik {
            get {
                return this.PrzelicznikField;
            }
            set {
                if ((this.PrzelicznikField.Equals(value) != true)) {
                    this.PrzelicznikField = value;
                    this.RaisePropertyChanged("Przelicznik");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KursWaluty", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class KursWaluty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal KursSprzedazyField;
        
        private decimal KursSredniField;
        
        private decimal KursZakupuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KursSprzedazy {
            get {
                return this.KursSprzedazyField;
            }
            set {
                if ((this.KursSprzedazyField.Equals(value) != true)) {
                    this.KursSprzedazyField = value;
                    this.RaisePropertyChanged("KursSprzedazy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KursSredni {
            get {
                return this.KursSredniField;
            }
            set {
                if ((this.KursSredniField.Equals(value) != true)) {
                    this.KursSredniField = value;
                    this.RaisePropertyChanged("KursSredni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KursZakupu {
            get {
                return this.KursZakupuField;
            }
            set {
                if ((this.KursZakupuField.Equals(value) != true)) {
                    this.KursZakupuField = value;
                    this.RaisePropertyChanged("KursZakupu");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DokumentFinansowy", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class DokumentFinansowy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> DataWystawieniaField;
        
        private int IdDokumentuField;
        
        private int IdKasyField;
        
        private long IdPodmiotuField;
        
        private int IdTypuField;
        
        private System.Nullable<int> IdWalutyField;
        
        private System.Nullable<long> IdZamowieniaField;
        
        private System.Nullable<decimal> KursWalutyField;
        
        private bool NieTworzRozrachunkuField;
        
        private string NumerField;
        
        private System.Collections.Generic.List<RenveTra.ServiceReference_Main.PozycjaDokumentuFinansowego> PozycjeDokumentuFinansowegoField;
        
        private string PrzyjalField;
        
        private string SymbolWalutyField;
        
        private string UwagiField;
        
        private decimal WartoscField;
        
        private string WystawilField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdDokumentu {
            get {
                return this.IdDokumentuField;
            }
            set {
                if ((this.IdDokumentuField.Equals(value) != true)) {
                    this.IdDokumentuField = value;
                    this.RaisePropertyChanged("IdDokumentu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdKasy {
            get {
                return this.IdKasyField;
            }
            set {
                if ((this.IdKasyField.Equals(value) != true)) {
                    this.IdKasyField = value;
                    this.RaisePropertyChanged("IdKasy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdPodmiotu {
            get {
                return this.IdPodmiotuField;
            }
            set {
                if ((this.IdPodmiotuField.Equals(value) != true)) {
                    this.IdPodmiotuField = value;
                    this.RaisePropertyChanged("IdPodmiotu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool NieTworzRozrachunku {
            get {
                return this.NieTworzRozrachunkuField;
            }
            set {
                if ((this.NieTworzRozrachunkuField.Equals(value) != true)) {
                    this.NieTworzRozrachunkuField = value;
                    this.RaisePropertyChanged("NieTworzRozrachunku");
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
        public System.Collections.Generic.List<RenveTra.ServiceReference_Main.PozycjaDokumentuFinansowego> PozycjeDokumentuFinansowego {
            get {
                return this.PozycjeDokumentuFinansowegoField;
            }
            set {
                if ((object.ReferenceEquals(this.PozycjeDokumentuFinansowegoField, value) != true)) {
                    this.PozycjeDokumentuFinansowegoField = value;
                    this.RaisePropertyChanged("PozycjeDokumentuFinansowego");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Przyjal {
            get {
                return this.PrzyjalField;
            }
            set {
                if ((object.ReferenceEquals(this.PrzyjalField, value) != true)) {
                    this.PrzyjalField = value;
                    this.RaisePropertyChanged("Przyjal");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Wartosc {
            get {
                return this.WartoscField;
            }
            set {
                if ((this.WartoscField.Equals(value) != true)) {
                    this.WartoscField = value;
                    this.RaisePropertyChanged("Wartosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Wystawil {
            get {
                return this.WystawilField;
            }
            set {
                if ((object.ReferenceEquals(this.WystawilField, value) != true)) {
                    this.WystawilField = value;
                    this.RaisePropertyChanged("Wystawil");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PozycjaDokumentuFinansowego", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class PozycjaDokumentuFinansowego : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long IdPozycjiField;
        
        private string TytulPlatnosciField;
        
        private decimal WartoscField;
        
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
        public string TytulPlatnosci {
            get {
                return this.TytulPlatnosciField;
            }
            set {
                if ((object.ReferenceEquals(this.TytulPlatnosciField, value) != true)) {
                    this.TytulPlatnosciField = value;
                    this.RaisePropertyChanged("TytulPlatnosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Wartosc {
            get {
                return this.WartoscField;
            }
            set {
                if ((this.WartoscField.Equals(value) != true)) {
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
}
