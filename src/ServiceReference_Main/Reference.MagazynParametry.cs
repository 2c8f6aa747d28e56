namespace RenveTra.ServiceReference_Main {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PozycjaDokumentuMagazynowego", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class PozycjaDokumentuMagazynowego : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal CenaBruttoField;
        
        private decimal CenaNettoField;
        
        private long IdJednostkiMiaryField;
        
        private long IdPozycjiField;
        
        private int IdStawkiVatField;
        
        private long IdTowaruField;
        
        private decimal IloscField;
        
        private decimal IloscZarezerwowanaField;
        
        private string IndeksTowaruField;
        
        private string NazwaField;
        
        private string NazwaJednostkiMiaryField;
        
        private string NazwaTowaruField;
        
        private string OpisField;
        
        private System.Collections.Generic.List<PartiaNaDokumencie> PartieField;
        
        private decimal RabatField;
        
        private System.Nullable<int> SposobModyfikacjiField;
        
        private string SymbolStawkiVATField;
        
        private System.Collections.Generic.List<SpecyfikacjaWariantow> WariantyField;
        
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
        public string NazwaJednostkiMiary {
            get {
                return this.NazwaJednostkiMiaryField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaJednostkiMiaryField, value) != true)) {
                    this.NazwaJednostkiMiaryField = value;
                    this.RaisePropertyChanged("NazwaJednostkiMiary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaTowaru {
            get {
                return this.NazwaTowaruField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaTowaruField, value) != true)) {
                    this.NazwaTowaruField = value;
                    this.RaisePropertyChanged("NazwaTowaru");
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
        public System.Collections.Generic.List<PartiaNaDokumencie> Partie {
            get {
                return this.PartieField;
            }
            set {
                if ((object.ReferenceEquals(this.PartieField, value) != true)) {
                    this.PartieField = value;
                    this.RaisePropertyChanged("Partie");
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
        public string SymbolStawkiVAT {
            get {
                return this.SymbolStawkiVATField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolStawkiVATField, value) != true)) {
                    this.SymbolStawkiVATField = value;
                    this.RaisePropertyChanged("SymbolStawkiVAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartiaNaDokumencie", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class PartiaNaDokumencie : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> Data1Field;
        
        private System.Nullable<System.DateTime> Data2Field;
        
        private System.Nullable<System.DateTime> DataWaznosciField;
        
        private System.Nullable<decimal> GlebokoscField;
        
        private System.Nullable<long> IdMiejscaSkladowaniaField;
        
        private System.Nullable<long> IdPartiiField;
        
        private System.Nullable<long> IdWariantuField;
        
        private decimal IloscField;
        
        private string KodKreskowyPartiiField;
        
        private string NumerPartiiField;
        
        private System.Nullable<decimal> SzerokoscField;
        
        private string Tekst1Field;
        
        private string Tekst2Field;
        
        private System.Nullable<decimal> WagaField;
        
        private System.Nullable<decimal> WysokoscField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Data1 {
            get {
                return this.Data1Field;
            }
            set {
                if ((this.Data1Field.Equals(value) != true)) {
                    this.Data1Field = value;
                    this.RaisePropertyChanged("Data1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Data2 {
            get {
                return this.Data2Field;
            }
            set {
                if ((this.Data2Field.Equals(value) != true)) {
                    this.Data2Field = value;
                    this.RaisePropertyChanged("Data2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataWaznosci {
            get {
                return this.DataWaznosciField;
            }
            set {
                if ((this.DataWaznosciField.Equals(value) != true)) {
                    this.DataWaznosciField = value;
                    this.RaisePropertyChanged("DataWaznosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Glebokosc {
            get {
                return this.GlebokoscField;
            }
            set {
                if ((this.GlebokoscField.Equals(value) != true)) {
                    this.GlebokoscField = value;
                    this.RaisePropertyChanged("Glebokosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdMiejscaSkladowania {
            get {
                return this.IdMiejscaSkladowaniaField;
            }
            set {
                if ((this.IdMiejscaSkladowaniaField.Equals(value) != true)) {
                    this.IdMiejscaSkladowaniaField = value;
                    this.RaisePropertyChanged("IdMiejscaSkladowania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdPartii {
            get {
                return this.IdPartiiField;
            }
            set {
                if ((this.IdPartiiField.Equals(value) != true)) {
                    this.IdPartiiField = value;
                    this.RaisePropertyChanged("IdPartii");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdWariantu {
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
        public string KodKreskowyPartii {
            get {
                return this.KodKreskowyPartiiField;
            }
            set {
                if ((object.ReferenceEquals(this.KodKreskowyPartiiField, value) != true)) {
                    this.KodKreskowyPartiiField = value;
                    this.RaisePropertyChanged("KodKreskowyPartii");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumerPartii {
            get {
                return this.NumerPartiiField;
            }
            set {
                if ((object.ReferenceEquals(this.NumerPartiiField, value) != true)) {
                    this.NumerPartiiField = value;
                    this.RaisePropertyChanged("NumerPartii");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Szerokosc {
            get {
                return this.SzerokoscField;
            }
            set {
                if ((this.SzerokoscField.Equals(value) != true)) {
                    this.SzerokoscField = value;
                    this.RaisePropertyChanged("Szerokosc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tekst1 {
            get {
                return this.Tekst1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Tekst1Field, value) != true)) {
                    this.Tekst1Field = value;
                    this.RaisePropertyChanged("Tekst1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tekst2 {
            get {
                return this.Tekst2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Tekst2Field, value) != true)) {
                    this.Tekst2Field = value;
                    this.RaisePropertyChanged("Tekst2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Waga {
            get {
                return this.WagaField;
            }
            set {
                if ((this.WagaField.Equals(value) != true)) {
                    this.WagaField = value;
                    this.RaisePropertyChanged("Waga");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Wysokosc {
            get {
                return this.WysokoscField;
            }
            set {
                if ((this.WysokoscField.Equals(value) != true)) {
                    this.WysokoscField = value;
                    this.RaisePropertyChanged("Wysokosc");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecyfikacjaWariantow", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class SpecyfikacjaWariantow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> IdWariantuField;
        
        private decimal IloscField;
        
        private string KodKreskowyField;
        
        private string KodWariantuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdWariantu {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Magazyn", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class Magazyn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> IdLokalizacjiHandlowejField;
        
        private long IdMagazynuField;
        
        private string NazwaField;
        
        private string SymbolField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdLokalizacjiHandlowej {
            get {
                return this.IdLokalizacjiHandlowejField;
            }
            set {
                if ((this.IdLokalizacjiHandlowejField.Equals(value) != true)) {
                    this.IdLokalizacjiHandlowejField = value;
                    this.RaisePropertyChanged("IdLokalizacjiHandlowej");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Kategoria", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class Kategoria : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long IdKategoriiField;
        
        private long IdNadKategoriiField;
        
        private int IdTabeliField;
        
        private string NazwaField;
        
        private System.Collections.Generic.List<Parametr> ParametryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdKategorii {
            get {
                return this.IdKategoriiField;
            }
            set {
                if ((this.IdKategoriiField.Equals(value) != true)) {
                    this.IdKategoriiField = value;
                    this.RaisePropertyChanged("IdKategorii");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdNadKategorii {
            get {
                return this.IdNadKategoriiField;
            }
            set {
                if ((this.IdNadKategoriiField.Equals(value) != true)) {
                    this.IdNadKategoriiField = value;
                    this.RaisePropertyChanged("IdNadKategorii");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Parametr> Parametry {
            get {
                return this.ParametryField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametryField, value) != true)) {
                    this.ParametryField = value;
                    this.RaisePropertyChanged("Parametry");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Parametr", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class Parametr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> IdParametruField;
        
        private int IdTypuField;
        
        private string NazwaField;
        
        private System.Collections.Generic.List<WartoscParametru> WartosciField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdParametru {
            get {
                return this.IdParametruField;
            }
            set {
                if ((this.IdParametruField.Equals(value) != true)) {
                    this.IdParametruField = value;
                    this.RaisePropertyChanged("IdParametru");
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
        public System.Collections.Generic.List<WartoscParametru> Wartosci {
            get {
                return this.WartosciField;
            }
            set {
                if ((object.ReferenceEquals(this.WartosciField, value) != true)) {
                    this.WartosciField = value;
                    this.RaisePropertyChanged("Wartosci");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WartoscParametru", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class WartoscParametru : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long IdWartosciField;
        
        private string NazwaField;
        
        private string WartoscField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdWartosci {
            get {
                return this.IdWartosciField;
            }
            set {
                if ((this.IdWartosciField.Equals(value) != true)) {
                    this.IdWartosciField = value;
                    this.RaisePropertyChanged("IdWartosci");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Zalacznik", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    public class Zalacznik : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> DataOstaniejModyfikacjiField;
        
        private System.DateTime DataUtworzeniaField;
        
        private System.Nullable<System.DateTime> DataUtworzeniaPlikuField;
        
        private int IdTypuZalacznikaField;
        
        private long IdZalacznikaField;
        
        private string NazwaField;
        
        private string NazwaPlikuField;
        
        private string OpisField;
        
        private string PlikBase64Field;
        
        private long RozmiarPlikuField;
        
        private string SciezkaDoPlikuField;
        
        private string TekstField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataOstaniejModyfikacji {
            get {
                return this.DataOstaniejModyfikacjiField;
            }
            set {
                if ((this.DataOstaniejModyfikacjiField.Equals(value) != true)) {
                    this.DataOstaniejModyfikacjiField = value;
                    this.RaisePropertyChanged("DataOstaniejModyfikacji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataUtworzenia {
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
        public System.Nullable<System.DateTime> DataUtworzeniaPliku {
            get {
                return this.DataUtworzeniaPlikuField;
            }
            set {
                if ((this.DataUtworzeniaPlikuField.Equals(value) != true)) {
                    this.DataUtworzeniaPlikuField = value;
                    this.RaisePropertyChanged("DataUtworzeniaPliku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTypuZalacznika {
            get {
                return this.IdTypuZalacznikaField;
            }
            set {
                if ((this.IdTypuZalacznikaField.Equals(value) != true)) {
                    this.IdTypuZalacznikaField = value;
                    this.RaisePropertyChanged("IdTypuZalacznika");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdZalacznika {
            get {
                return this.IdZalacznikaField;
            }
            set {
                if ((this.IdZalacznikaField.Equals(value) != true)) {
                    this.IdZalacznikaField = value;
                    this.RaisePropertyChanged("IdZalacznika");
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
        public string NazwaPliku {
            get {
                return this.NazwaPlikuField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPlikuField, value) != true)) {
                    this.NazwaPlikuField = value;
                    this.RaisePropertyChanged("NazwaPliku");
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
        public string PlikBase64 {
            get {
                return this.PlikBase64Field;
            }
            set {
                if ((object.ReferenceEquals(this.PlikBase64Field, value) != true)) {
                    this.PlikBase64Field = value;
                    this.RaisePropertyChanged("PlikBase64");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RozmiarPliku {
            get {
                return this.RozmiarPlikuField;
            }
            set {
                if ((this.RozmiarPlikuField.Equals(value) != true)) {
                    this.RozmiarPlikuField = value;
                    this.RaisePropertyChanged("RozmiarPliku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SciezkaDoPliku {
            get {
                return this.SciezkaDoPlikuField;
            }
            set {
                if ((object.ReferenceEquals(this.SciezkaDoPlikuField, value) != true)) {
                    this.SciezkaDoPlikuField = value;
                    this.RaisePropertyChanged("SciezkaDoPliku");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
