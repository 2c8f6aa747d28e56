namespace RenveTra.ServiceReference_Main {
    [System.Runtime.Serialization.DataContractAttribute(Name="DokumentHandlowy", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DokumentHandlowy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> DataOtrzymaniaField;
        
        private System.Nullable<System.DateTime> DataSprzedazyField;
        
        private System.Nullable<System.DateTime> DataWystawieniaField;
        
        private int IdDokumentuField;
        
        private long IdKontrahentaField;
        
        private long IdLokalizacjiHandlowejField;
        
        private long IdOdbiorcyField;
        
        private long IdPlatnikaField;
        
        private int IdTypuField;
        
        private System.Nullable<int> IdWalutyField;
        
        private string KodPocztowyKontrahentaField;
        
        private string KodPocztowyOdbiorcyField;
        
        private string KodPocztowyPlatnikaField;
        
        private System.Nullable<decimal> KursWalutyField;
        
        private string MiejsceWystawieniaField;
        
        private string MiejscowoscKontrahentaField;
        
        private string MiejscowoscOdbiorcyField;
        
        private string MiejscowoscPlatnikaField;
        
        private string NazwaKontrahentaField;
        
        private string NazwaKrotkaKontrahentaField;
        
        private string NazwaOdbiorcyField;
        
        private string NazwaPlatnikaField;
        
        private string NipKontrahentaField;
        
        private string NipOdbiorcyField;
        
        private string NipPlatnikaField;
        
        private string NumerField;
        
        private System.Collections.Generic.List<PozycjaDokumentuHandlowego> PozycjeDokumentuHandlowegoField;
        
        private string RegonKontrahentaField;
        
        private string RegonPlatnikaField;
        
        private string SposobLiczeniaCenField;
        
        private string SymbolWalutyField;
        
        private System.Nullable<System.DateTime> TerminPlatnosciField;
        
        private string UlicaLokalKontrahentaField;
        
        private string UlicaLokalOdbiorcyField;
        
        private string UlicaLokalPlatnikaField;
        
        private string UwagiField;
        
        private decimal WartoscBruttoField;
        
        private decimal WartoscBruttoBazowaField;
        
        private decimal WartoscNettoField;
        
        private decimal WartoscNettoBazowaField;
        
        private string WystawilField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataOtrzymania {
            get {
                return this.DataOtrzymaniaField;
            }
            set {
                if ((this.DataOtrzymaniaField.Equals(value) != true)) {
                    this.DataOtrzymaniaField = value;
                    this.RaisePropertyChanged("DataOtrzymania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataSprzedazy {
            get {
                return this.DataSprzedazyField;
            }
            set {
                if ((this.DataSprzedazyField.Equals(value) != true)) {
                    this.DataSprzedazyField = value;
                    this.RaisePropertyChanged("DataSprzedazy");
                }
            }
        }
        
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
        public long IdLokalizacjiHandlowej {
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
        public long IdOdbiorcy {
            get {
                return this.IdOdbiorcyField;
            }
            set {
                if ((this.IdOdbiorcyField.Equals(value) != true)) {
                    this.IdOdbiorcyField = value;
                    this.RaisePropertyChanged("IdOdbiorcy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdPlatnika {
            get {
                return this.IdPlatnikaField;
            }
            set {
                if ((this.IdPlatnikaField.Equals(value) != true)) {
                    this.IdPlatnikaField = value;
                    this.RaisePropertyChanged("IdPlatnika");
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
        public string KodPocztowyKontrahenta {
            get {
                return this.KodPocztowyKontrahentaField;
            }
            set {
                if ((object.ReferenceEquals(this.KodPocztowyKontrahentaField, value) != true)) {
                    this.KodPocztowyKontrahentaField = value;
                    this.RaisePropertyChanged("KodPocztowyKontrahenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KodPocztowyOdbiorcy {
            get {
                return this.KodPocztowyOdbiorcyField;
            }
            set {
                if ((object.ReferenceEquals(this.KodPocztowyOdbiorcyField, value) != true)) {
                    this.KodPocztowyOdbiorcyField = value;
                    this.RaisePropertyChanged("KodPocztowyOdbiorcy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KodPocztowyPlatnika {
            get {
                return this.KodPocztowyPlatnikaField;
            }
            set {
                if ((object.ReferenceEquals(this.KodPocztowyPlatnikaField, value) != true)) {
                    this.KodPocztowyPlatnikaField = value;
                    this.RaisePropertyChanged("KodPocztowyPlatnika");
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
        public string MiejsceWystawienia {
            get {
                return this.MiejsceWystawieniaField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejsceWystawieniaField, value) != true)) {
                    this.MiejsceWystawieniaField = value;
                    this.RaisePropertyChanged("MiejsceWystawienia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiejscowoscKontrahenta {
            get {
                return this.MiejscowoscKontrahentaField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejscowoscKontrahentaField, value) != true)) {
                    this.MiejscowoscKontrahentaField = value;
                    this.RaisePropertyChanged("MiejscowoscKontrahenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiejscowoscOdbiorcy {
            get {
                return this.MiejscowoscOdbiorcyField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejscowoscOdbiorcyField, value) != true)) {
                    this.MiejscowoscOdbiorcyField = value;
                    this.RaisePropertyChanged("MiejscowoscOdbiorcy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiejscowoscPlatnika {
            get {
                return this.MiejscowoscPlatnikaField;
            }
            set {
                if ((object.ReferenceEquals(this.MiejscowoscPlatnikaField, value) != true)) {
                    this.MiejscowoscPlatnikaField = value;
                    this.RaisePropertyChanged("MiejscowoscPlatnika");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string NazwaOdbiorcy {
            get {
                return this.NazwaOdbiorcyField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaOdbiorcyField, value) != true)) {
                    this.NazwaOdbiorcyField = value;
                    this.RaisePropertyChanged("NazwaOdbiorcy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazwaPlatnika {
            get {
                return this.NazwaPlatnikaField;
            }
            set {
                if ((object.ReferenceEquals(this.NazwaPlatnikaField, value) != true)) {
                    this.NazwaPlatnikaField = value;
                    this.RaisePropertyChanged("NazwaPlatnika");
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
        public string NipOdbiorcy {
            get {
                return this.NipOdbiorcyField;
            }
            set {
                if ((object.ReferenceEquals(this.NipOdbiorcyField, value) != true)) {
                    this.NipOdbiorcyField = value;
                    this.RaisePropertyChanged("NipOdbiorcy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NipPlatnika {
            get {
                return this.NipPlatnikaField;
            }
            set {
                if ((object.ReferenceEquals(this.NipPlatnikaField, value) != true)) {
                    this.NipPlatnikaField = value;
                    this.RaisePropertyChanged("NipPlatnika");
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
        public System.Collections.Generic.List<PozycjaDokumentuHandlowego> PozycjeDokumentuHandlowego {
            get {
                return this.PozycjeDokumentuHandlowegoField;
            }
            set {
                if ((object.ReferenceEquals(this.PozycjeDokumentuHandlowegoField, value) != true)) {
                    this.PozycjeDokumentuHandlowegoField = value;
                    this.RaisePropertyChanged("PozycjeDokumentuHandlowego");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegonKontrahenta {
            get {
                return this.RegonKontrahentaField;
            }
            set {
                if ((object.ReferenceEquals(this.RegonKontrahentaField, value) != true)) {
                    this.RegonKontrahentaField = value;
                    this.RaisePropertyChanged("RegonKontrahenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegonPlatnika {
            get {
                return this.RegonPlatnikaField;
            }
            set {
                if ((object.ReferenceEquals(this.RegonPlatnikaField, value) != true)) {
                    this.RegonPlatnikaField = value;
                    this.RaisePropertyChanged("RegonPlatnika");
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
        public System.Nullable<System.DateTime> TerminPlatnosci {
            get {
                return this.TerminPlatnosciField;
            }
            set {
                if ((this.TerminPlatnosciField.Equals(value) != true)) {
                    this.TerminPlatnosciField = value;
                    this.RaisePropertyChanged("TerminPlatnosci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UlicaLokalKontrahenta {
            get {
                return this.UlicaLokalKontrahentaField;
            }
            set {
                if ((object.ReferenceEquals(this.UlicaLokalKontrahentaField, value) != true)) {
                    this.UlicaLokalKontrahentaField = value;
                    this.RaisePropertyChanged("UlicaLokalKontrahenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UlicaLokalOdbiorcy {
            get {
                return this.UlicaLokalOdbiorcyField;
            }
            set {
                if ((object.ReferenceEquals(this.UlicaLokalOdbiorcyField, value) != true)) {
                    this.UlicaLokalOdbiorcyField = value;
                    this.RaisePropertyChanged("UlicaLokalOdbiorcy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UlicaLokalPlatnika {
            get {
                return this.UlicaLokalPlatnikaField;
            }
            set {
                if ((object.ReferenceEquals(this.UlicaLokalPlatnikaField, value) != true)) {
                    this.UlicaLokalPlatnikaField = value;
                    this.RaisePropertyChanged("UlicaLokalPlatnika");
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
        public decimal WartoscBrutto {
            get {
                return this.WartoscBruttoField;
            }
            set {
                if ((this.WartoscBruttoField.Equals(value) != true)) {
                    this.WartoscBruttoField = value;
                    this.RaisePropertyChanged("WartoscBrutto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal WartoscBruttoBazowa {
            get {
                return this.WartoscBruttoBazowaField;
            }
            set {
                if ((this.WartoscBruttoBazowaField.Equals(value) != true)) {
                    this.WartoscBruttoBazowaField = value;
                    this.RaisePropertyChanged("WartoscBruttoBazowa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal WartoscNetto {
            get {
                return this.WartoscNettoField;
            }
            set {
                if ((this.WartoscNettoField.Equals(value) != true)) {
                    this.WartoscNettoField = value;
                    this.RaisePropertyChanged("WartoscNetto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal WartoscNettoBazowa {
            get {
                return this.WartoscNettoBazowaField;
            }
            set {
                if ((this.WartoscNettoBazowaField.Equals(value) != true)) {
                    this.WartoscNettoBazowaField = value;
                    this.RaisePropertyChanged("WartoscNettoBazowa");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PozycjaDokumentuHandlowego", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PozycjaDokumentuHandlowego : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal CenaBruttoField;
        
        private decimal CenaBruttoPoRabacieField;
        
        private decimal CenaNettoField;
        
        private decimal CenaNettoPoRabacieField;
        
        private long IdJednostkiMiaryField;
        
        private int IdMagazynuField;
        
        private long IdPozycjiField;
        
        private int IdStawkiVatField;
        
        private long IdTowaruField;
        
        private decimal IloscField;
        
        private string IndeksTowaruField;
        
        private string NazwaField;
        
        private string NazwaTowaruField;
        
        private string OpisField;
        
        private decimal RabatField;
        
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
        public decimal CenaBruttoPoRabacie {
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
        public decimal CenaNettoPoRabacie {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ParametryRealizacjiZamowienia", Namespace="http://schemas.datacontract.org/2004/07/SELTENIX.ERP.API.Server.Entities3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ParametryRealizacjiZamowienia : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> DataDostawyField;
        
        private System.Nullable<System.DateTime> DataWystawieniaField;
        
        private System.Nullable<long> IdKasyField;
        
        private System.Nullable<long> IdLokalizacjiHandlowejField;
        
        private System.Nullable<int> IdTypuDokumentuField;
        
        private long IdZamowieniaField;
        
        private System.Nullable<int> IloscDniTerminuPlatnosciField;
        
        private string NumerField;
        
        private System.Nullable<bool> RealizujJesliBrakiField;
        
        private string UwagiField;
        
        private string WystawilField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataDostawy {
            get {
                return this.DataDostawyField;
            }
            set {
                if ((this.DataDostawyField.Equals(value) != true)) {
                    this.DataDostawyField = value;
                    this.RaisePropertyChanged("DataDostawy");
                }
            }
        }
        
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
        public System.Nullable<long> IdKasy {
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
        public System.Nullable<int> IdTypuDokumentu {
            get {
                return this.IdTypuDokumentuField;
            }
            set {
                if ((this.IdTypuDokumentuField.Equals(value) != true)) {
                    this.IdTypuDokumentuField = value;
                    this.RaisePropertyChanged("IdTypuDokumentu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdZamowienia {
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
        public System.Nullable<int> IloscDniTerminuPlatnosci {
            get {
                return this.IloscDniTerminuPlatnosciField;
            }
            set {
                if ((this.IloscDniTerminuPlatnosciField.Equals(value) != true)) {
                    this.IloscDniTerminuPlatnosciField = value;
                    this.RaisePropertyChanged("IloscDniTerminuPlatnosci");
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
        public System.Nullable<bool> RealizujJesliBraki {
            get {
                return this.RealizujJesliBrakiField;
            }
            set {
                if ((this.RealizujJesliBrakiField.Equals(value) != true)) {
                    this.RealizujJesliBrakiField = value;
                    this.RaisePropertyChanged("RealizujJesliBraki");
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
}
