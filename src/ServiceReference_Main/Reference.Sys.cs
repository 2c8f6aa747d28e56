namespace RenveTra.ServiceReference_Main {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParametryPrzeksztalceniaZdjecia", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class ParametryPrzeksztalceniaZdjecia : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string FormatDocelowyField;
        
        private System.Nullable<int> SzerokoscDocelowaField;
        
        private System.Nullable<int> SzerokoscMaksymalnaField;
        
        private System.Nullable<decimal> UlamekWielkosciPoczatkowejField;
        
        private System.Nullable<int> WysokoscDocelowaField;
        
        private System.Nullable<int> WysokoscMaksymalnaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatDocelowy {
            get {
                return this.FormatDocelowyField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatDocelowyField, value) != true)) {
                    this.FormatDocelowyField = value;
                    this.RaisePropertyChanged("FormatDocelowy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SzerokoscDocelowa {
            get {
                return this.SzerokoscDocelowaField;
            }
            set {
                if ((this.SzerokoscDocelowaField.Equals(value) != true)) {
                    this.SzerokoscDocelowaField = value;
                    this.RaisePropertyChanged("SzerokoscDocelowa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SzerokoscMaksymalna {
            get {
                return this.SzerokoscMaksymalnaField;
            }
            set {
                if ((this.SzerokoscMaksymalnaField.Equals(value) != true)) {
                    this.SzerokoscMaksymalnaField = value;
                    this.RaisePropertyChanged("SzerokoscMaksymalna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UlamekWielkosciPoczatkowej {
            get {
                return this.UlamekWielkosciPoczatkowejField;
            }
            set {
                if ((this.UlamekWielkosciPoczatkowejField.Equals(value) != true)) {
                    this.UlamekWielkosciPoczatkowejField = value;
                    this.RaisePropertyChanged("UlamekWielkosciPoczatkowej");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WysokoscDocelowa {
            get {
                return this.WysokoscDocelowaField;
            }
            set {
                if ((this.WysokoscDocelowaField.Equals(value) != true)) {
                    this.WysokoscDocelowaField = value;
                    this.RaisePropertyChanged("WysokoscDocelowa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WysokoscMaksymalna {
            get {
                return this.WysokoscMaksymalnaField;
            }
            set {
                if ((this.WysokoscMaksymalnaField.Equals(value) != true)) {
                    this.WysokoscMaksymalnaField = value;
                    this.RaisePropertyChanged("WysokoscMaksymalna");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataSetParams", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.ServiceContracts.Interfaces3")]
    public partial class GetDataSetParams : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DataRowElementNameField;
        
        private string FormatResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataRowElementName {
            get {
                return this.DataRowElementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DataRowElementNameField, value) != true)) {
                    this.DataRowElementNameField = value;
                    this.RaisePropertyChanged("DataRowElementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatResult {
            get {
                return this.FormatResultField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatResultField, value) != true)) {
                    this.FormatResultField = value;
                    this.RaisePropertyChanged("FormatResult");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TabelaSystemowa", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class TabelaSystemowa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdTabeliField;
        
        private string NazwaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTabeli {
            get {
                return this.IdTabeliField;
            }
            set {
                if ((this.IdTabeliField.Equals(value) != true)) {
                    this.IdTabeliField = value;
                    this.RaisePropertyChanged("IdTabeli");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Komunikat", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public partial class Komunikat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> AktywnyDoField;
        
        private System.Nullable<System.DateTime> AktywnyOdField;
        
        private System.Nullable<bool> CzyAktywnyField;
        
        private System.Nullable<bool> CzyStalyField;
        
        private System.Nullable<bool> CzyWymagaPotwierdzeniaField;
        
        private System.Nullable<System.DateTime> DataUtworzeniaField;
        
        private string GrupaField;
        
        private long IdKomunikatuField;
        
        private System.Nullable<byte> IdTypuField;
        
        private System.Nullable<int> IleSekundWyswietlacField;
        
        private string KluczField;
        
        private System.Nullable<int> KtoUtworzylField;
        
        private string MiejsceUiField;
        
        private string PolecenieUIField;
        
        private string TekstField;
        
        private string TekstDlugiField;
        
        private System.Collections.Generic.List<long> UzytkownicyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AktywnyDo {
            get {
                return this.AktywnyDoField;
            }
            set {
                if ((this.AktywnyDoField.Equals(value) != true)) {
                    this.AktywnyDoField = value;
                    this.RaisePropertyChanged("AktywnyDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AktywnyOd {
            get {
                return this.AktywnyOdField;
            }
            set {
                if ((this.AktywnyOdField.Equals(value) != true)) {
                    this.AktywnyOdField = value;
                    this.RaisePropertyChanged("AktywnyOd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CzyAktywny {
            get {
                return this.CzyAktywnyField;
            }
            set {
                if ((this.CzyAktywnyField.Equals(value) != true)) {
                    this.CzyAktywnyField = value;
                    this.RaisePropertyChanged("CzyAktywny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CzyStaly {
            get {
                return this.CzyStalyField;
            }
            set {
                if ((this.CzyStalyField.Equals(value) != true)) {
                    this.CzyStalyField = value;
                    this.RaisePropertyChanged("CzyStaly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CzyWymagaPotwierdzenia {
            get {
                return this.CzyWymagaPotwierdzeniaField;
            }
            set {
                if ((this.CzyWymagaPotwierdzeniaField.Equals(value) != true)) {
                    this.CzyWymagaPotwierdzeniaField = value;
                    this.RaisePropertyChanged("CzyWymagaPotwierdzenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Grupa {
            get {
                return this.GrupaField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupaField, value) != true)) {
                    this.GrupaField = value;
                    this.RaisePropertyChanged("Grupa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdKomunikatu {
            get {
                return this.IdKomunikatuField;
            }
            set {
                if ((this.IdKomunikatuField.Equals(value) != true)) {
                    this.IdKomunikatuField = value;
                    this.RaisePropertyChanged("IdKomunikatu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> IdTypu {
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
        public System.Nullable<int> IleSekundWyswietlac {
            get {
                return this.IleSekundWyswietlacField;
            }
            set {
                if ((this.IleSekundWyswietlacField.Equals(value) != true)) {
                    this.IleSekundWyswietlacField = value;
                    this.RaisePropertyChanged("IleSekundWyswietlac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Klucz {
            get {
                return this.KluczField;
            }
            set {
                if ((object.ReferenceEquals(this.KluczField, value) != true)) {
                    this.KluczField = value;
                    this.RaisePropertyChanged("Klucz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KtoUtworzyl {
            get {
                return this.KtoUtworzylField;
            }
            set {
                if ((this.KtoUtworzylField.Equals(value) != true)) {
                    this.KtoUtworzylField = value;
                    this.RaisePropertyChanged("KtoUtworzyl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiejsceUi {
            get {
                return this.MiejsceUiField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejsceUiField, value) != true)) {
                    this.MiejsceUiField = value;
                    this.RaisePropertyChanged("MiejsceUi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PolecenieUI {
            get {
                return this.PolecenieUIField;
            }
            set {
                if ((object.ReferenceEquals(this.PolecenieUIField, value) != true)) {
                    this.PolecenieUIField = value;
                    this.RaisePropertyChanged("PolecenieUI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tekst {
            get {
                return this.TekstField;
            }
            set {
                if ((object.ReferenceEquals(this.TekstField, value) != true)) {
                    this.TekstField = value;
                    this.RaisePropertyChanged("Tekst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TekstDlugi {
            get {
                return this.TekstDlugiField;
            }
            set {
                if ((object.ReferenceEquals(this.TekstDlugiField, value) != true)) {
                    this.TekstDlugiField = value;
                    this.RaisePropertyChanged("TekstDlugi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> Uzytkownicy {
            get {
                return this.UzytkownicyField;
            }
            set {
                if ((object.ReferenceEquals(this.UzytkownicyField, value) != true)) {
                    this.UzytkownicyField = value;
                    this.RaisePropertyChanged("Uzytkownicy");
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
