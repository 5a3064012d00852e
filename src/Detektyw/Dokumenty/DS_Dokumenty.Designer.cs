namespace Detektyw.Dokumenty {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DS_Dokumenty")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DS_Dokumenty : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class zzs_det_DokumentSzczegolyPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_DokumentSzczegolyPobierzRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columndz_id = base.Columns["dz_id"];
                this.columndz_dok_NrPelny = base.Columns["dz_dok_NrPelny"];
                this.columndz_dok_NrPelnyNowy = base.Columns["dz_dok_NrPelnyNowy"];
                this.columndz_dok_Wystawil = base.Columns["dz_dok_Wystawil"];
                this.columndz_dok_WystawilNowy = base.Columns["dz_dok_WystawilNowy"];
                this.columndz_zmienil = base.Columns["dz_zmienil"];
                this.columndz_datawystawienia = base.Columns["dz_datawystawienia"];
                this.columndz_datawystawieniaNowy = base.Columns["dz_datawystawieniaNowy"];
                this.columndz_datamodyfikacje = base.Columns["dz_datamodyfikacje"];
                this.columndz_dok_WartNetto = base.Columns["dz_dok_WartNetto"];
                this.columndz_dok_WartNettoNowy = base.Columns["dz_dok_WartNettoNowy"];
                this.columndz_dok_KwDoZaplaty = base.Columns["dz_dok_KwDoZaplaty"];
                this.columndz_dok_KwDoZaplatyNowy = base.Columns["dz_dok_KwDoZaplatyNowy"];
                this.columndz_dok_Typ = base.Columns["dz_dok_Typ"];
                this.columndz_komputer = base.Columns["dz_komputer"];
                this.columnadr_NazwaPlatnik = base.Columns["adr_NazwaPlatnik"];
                this.columnadr_NazwaPlatnikNowy = base.Columns["adr_NazwaPlatnikNowy"];
                this.columndz_dok_PlatnikId = base.Columns["dz_dok_PlatnikId"];
                this.columndz_dok_PlatnikIdNowy = base.Columns["dz_dok_PlatnikIdNowy"];
                this.columndz_dok_OdbiorcaId = base.Columns["dz_dok_OdbiorcaId"];
                this.columndz_dok_OdbiorcaIdNowy = base.Columns["dz_dok_OdbiorcaIdNowy"];
                this.columnadr_NazwaOdbiorca = base.Columns["adr_NazwaOdbiorca"];
                this.columnadr_NazwaOdbiorcaNowy = base.Columns["adr_NazwaOdbiorcaNowy"];
                this.columndz_typ = base.Columns["dz_typ"];
                this.columndz_rodzaj = base.Columns["dz_rodzaj"];
                this.columnmag_Nazwa = base.Columns["mag_Nazwa"];
                this.columnds_nazwa = base.Columns["ds_nazwa"];
                this.columndz_dok_NrPelnyOryg = base.Columns["dz_dok_NrPelnyOryg"];
                this.columndz_dok_NrPelnyOrygNowy = base.Columns["dz_dok_NrPelnyOrygNowy"];
                this.columndz_dok_Odebral = base.Columns["dz_dok_Odebral"];
                this.columndz_dok_OdebralNowy = base.Columns["dz_dok_OdebralNowy"];
                this.columndz_dok_WartBrutto = base.Columns["dz_dok_WartBrutto"];
                this.columndz_dok_WartBruttoNowy = base.Columns["dz_dok_WartBruttoNowy"];
                this.columndz_dok_Uwagi = base.Columns["dz_dok_Uwagi"];
                this.columndz_dok_UwagiNowy = base.Columns["dz_dok_UwagiNowy"];
                this.columndz_dok_Status = base.Columns["dz_dok_Status"];
                this.columndz_dok_StatusNowy = base.Columns["dz_dok_StatusNowy"];
                this.columndz_dok_KatId = base.Columns["dz_dok_KatId"];
                this.columnkat_Nazwa = base.Columns["kat_Nazwa"];
                this.columndz_dok_KatIdNowy = base.Columns["dz_dok_KatIdNowy"];
                this.columnkat_NazwaNowy = base.Columns["kat_NazwaNowy"];
                this.columndz_dok_KwGotowka = base.Columns["dz_dok_KwGotowka"];
                this.columndz_dok_KwGotowkaNowa = base.Columns["dz_dok_KwGotowkaNowa"];
                this.columndz_dok_KwGotowkaPrzedplata = base.Columns["dz_dok_KwGotowkaPrzedplata"];
                this.columndz_dok_KwGotowkaPrzedplataNowa = base.Columns["dz_dok_KwGotowkaPrzedplataNowa"];
                this.columndz_dok_KwPrzelew = base.Columns["dz_dok_KwPrzelew"];
                this.columndz_dok_KwPrzelewNowy = base.Columns["dz_dok_KwPrzelewNowy"];
                this.columndz_dok_KwPrzelewPrzedplata = base.Columns["dz_dok_KwPrzelewPrzedplata"];
                this.columndz_dok_KwPrzelewPrzedplataNowy = base.Columns["dz_dok_KwPrzelewPrzedplataNowy"];
                this.columndz_dok_KwKarta = base.Columns["dz_dok_KwKarta"];
                this.columndz_dok_KwKartaNowa = base.Columns["dz_dok_KwKartaNowa"];
                this.columnKartaPoprzedni = base.Columns["KartaPoprzedni"];
                this.columnKartaNowa = base.Columns["KartaNowa"];
                this.columndz_dok_KwKredyt = base.Columns["dz_dok_KwKredyt"];
                this.columndz_dok_KwKredytNowy = base.Columns["dz_dok_KwKredytNowy"];
                this.columnKredytPoprzedni = base.Columns["KredytPoprzedni"];
                this.columnKredytNowy = base.Columns["KredytNowy"];
                this.columndz_dok_PlatTermin = base.Columns["dz_dok_PlatTermin"];
                this.columndz_dok_PlatTerminNowy = base.Columns["dz_dok_PlatTerminNowy"];
                this.columnStatusKsieg = base.Columns["StatusKsieg"];
                this.columnStatusKsiegNowy = base.Columns["StatusKsiegNowy"];
                this.columndz_dok_PlatnikAdrId = base.Columns["dz_dok_PlatnikAdrId"];
                this.columndz_dok_PlatnikAdrIdNowy = base.Columns["dz_dok_PlatnikAdrIdNowy"];
                this.columndz_dok_OdbiorcaAdrId = base.Columns["dz_dok_OdbiorcaAdrId"];
                this.columndz_dok_OdbiorcaAdrIdNowy = base.Columns["dz_dok_OdbiorcaAdrIdNowy"];
                this.columndz_dok_CenyPoziom = base.Columns["dz_dok_CenyPoziom"];
                this.columndz_dok_CenyPoziomNowy = base.Columns["dz_dok_CenyPoziomNowy"];
                this.columndz_dok_Tytul = base.Columns["dz_dok_Tytul"];
                this.columndz_dok_Podtytul = base.Columns["dz_dok_Podtytul"];
                this.columndz_dok_TytulNowy = base.Columns["dz_dok_TytulNowy"];
                this.columndz_dok_PodtytulNowy = base.Columns["dz_dok_PodtytulNowy"];
                this.columndz_dok_CenyTyp = base.Columns["dz_dok_CenyTyp"];
                this.columndz_dok_CenyTypNowy = base.Columns["dz_dok_CenyTypNowy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columndz_id = new global::System.Data.DataColumn("dz_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_id);
                this.columndz_dok_NrPelny = new global::System.Data.DataColumn("dz_dok_NrPelny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_NrPelny);
                this.columndz_dok_NrPelnyNowy = new global::System.Data.DataColumn("dz_dok_NrPelnyNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_NrPelnyNowy);
                this.columndz_dok_Wystawil = new global::System.Data.DataColumn("dz_dok_Wystawil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_Wystawil);
                this.columndz_dok_WystawilNowy = new global::System.Data.DataColumn("dz_dok_WystawilNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_WystawilNowy);
                this.columndz_zmienil = new global::System.Data.DataColumn("dz_zmienil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_zmienil);
                this.columndz_datawystawienia = new global::System.Data.DataColumn("dz_datawystawienia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_datawystawienia);
                this.columndz_datawystawieniaNowy = new global::System.Data.DataColumn("dz_datawystawieniaNowy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_datawystawieniaNowy);
                this.columndz_datamodyfikacje = new global::System.Data.DataColumn("dz_datamodyfikacje", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_datamodyfikacje);
                this.columndz_dok_WartNetto = new global::System.Data.DataColumn("dz_dok_WartNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_WartNetto);
                this.columndz_dok_WartNettoNowy = new global::System.Data.DataColumn("dz_dok_WartNettoNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_WartNettoNowy);
                this.columndz_dok_KwDoZaplaty = new global::System.Data.DataColumn("dz_dok_KwDoZaplaty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwDoZaplaty);
                this.columndz_dok_KwDoZaplatyNowy = new global::System.Data.DataColumn("dz_dok_KwDoZaplatyNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwDoZaplatyNowy);
                this.columndz_dok_Typ = new global::System.Data.DataColumn("dz_dok_Typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_Typ);
                this.columndz_komputer = new global::System.Data.DataColumn("dz_komputer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_komputer);
                this.columnadr_NazwaPlatnik = new global::System.Data.DataColumn("adr_NazwaPlatnik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_NazwaPlatnik);
                this.columnadr_NazwaPlatnikNowy = new global::System.Data.DataColumn("adr_NazwaPlatnikNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_NazwaPlatnikNowy);
                this.columndz_dok_PlatnikId = new global::System.Data.DataColumn("dz_dok_PlatnikId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_PlatnikId);
                this.columndz_dok_PlatnikIdNowy = new global::System.Data.DataColumn("dz_dok_PlatnikIdNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_PlatnikIdNowy);
                this.columndz_dok_OdbiorcaId = new global::System.Data.DataColumn("dz_dok_OdbiorcaId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_OdbiorcaId);
                this.columndz_dok_OdbiorcaIdNowy = new global::System.Data.DataColumn("dz_dok_OdbiorcaIdNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_OdbiorcaIdNowy);
                this.columnadr_NazwaOdbiorca = new global::System.Data.DataColumn("adr_NazwaOdbiorca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_NazwaOdbiorca);
                this.columnadr_NazwaOdbiorcaNowy = new global::System.Data.DataColumn("adr_NazwaOdbiorcaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_NazwaOdbiorcaNowy);
                this.columndz_typ = new global::System.Data.DataColumn("dz_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_typ);
                this.columndz_rodzaj = new global::System.Data.DataColumn("dz_rodzaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_rodzaj);
                this.columnmag_Nazwa = new global::System.Data.DataColumn("mag_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmag_Nazwa);
                this.columnds_nazwa = new global::System.Data.DataColumn("ds_nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnds_nazwa);
                this.columndz_dok_NrPelnyOryg = new global::System.Data.DataColumn("dz_dok_NrPelnyOryg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_NrPelnyOryg);
                this.columndz_dok_NrPelnyOrygNowy = new global::System.Data.DataColumn("dz_dok_NrPelnyOrygNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_NrPelnyOrygNowy);
                this.columndz_dok_Odebral = new global::System.Data.DataColumn("dz_dok_Odebral", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_Odebral);
                this.columndz_dok_OdebralNowy = new global::System.Data.DataColumn("dz_dok_OdebralNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_OdebralNowy);
                this.columndz_dok_WartBrutto = new global::System.Data.DataColumn("dz_dok_WartBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_WartBrutto);
                this.columndz_dok_WartBruttoNowy = new global::System.Data.DataColumn("dz_dok_WartBruttoNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_WartBruttoNowy);
                this.columndz_dok_Uwagi = new global::System.Data.DataColumn("dz_dok_Uwagi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_Uwagi);
                this.columndz_dok_UwagiNowy = new global::System.Data.DataColumn("dz_dok_UwagiNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_UwagiNowy);
                this.columndz_dok_Status = new global::System.Data.DataColumn("dz_dok_Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_Status);
                this.columndz_dok_StatusNowy = new global::System.Data.DataColumn("dz_dok_StatusNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_StatusNowy);
                this.columndz_dok_KatId = new global::System.Data.DataColumn("dz_dok_KatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KatId);
                this.columnkat_Nazwa = new global::System.Data.DataColumn("kat_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkat_Nazwa);
                this.columndz_dok_KatIdNowy = new global::System.Data.DataColumn("dz_dok_KatIdNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KatIdNowy);
                this.columnkat_NazwaNowy = new global::System.Data.DataColumn("kat_NazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkat_NazwaNowy);
                this.columndz_dok_KwGotowka = new global::System.Data.DataColumn("dz_dok_KwGotowka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwGotowka);
                this.columndz_dok_KwGotowkaNowa = new global::System.Data.DataColumn("dz_dok_KwGotowkaNowa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwGotowkaNowa);
                this.columndz_dok_KwGotowkaPrzedplata = new global::System.Data.DataColumn("dz_dok_KwGotowkaPrzedplata", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwGotowkaPrzedplata);
                this.columndz_dok_KwGotowkaPrzedplataNowa = new global::System.Data.DataColumn("dz_dok_KwGotowkaPrzedplataNowa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwGotowkaPrzedplataNowa);
                this.columndz_dok_KwPrzelew = new global::System.Data.DataColumn("dz_dok_KwPrzelew", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwPrzelew);
                this.columndz_dok_KwPrzelewNowy = new global::System.Data.DataColumn("dz_dok_KwPrzelewNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwPrzelewNowy);
                this.columndz_dok_KwPrzelewPrzedplata = new global::System.Data.DataColumn("dz_dok_KwPrzelewPrzedplata", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwPrzelewPrzedplata);
                this.columndz_dok_KwPrzelewPrzedplataNowy = new global::System.Data.DataColumn("dz_dok_KwPrzelewPrzedplataNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwPrzelewPrzedplataNowy);
                this.columndz_dok_KwKarta = new global::System.Data.DataColumn("dz_dok_KwKarta", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwKarta);
                this.columndz_dok_KwKartaNowa = new global::System.Data.DataColumn("dz_dok_KwKartaNowa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwKartaNowa);
                this.columnKartaPoprzedni = new global::System.Data.DataColumn("KartaPoprzedni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKartaPoprzedni);
                this.columnKartaNowa = new global::System.Data.DataColumn("KartaNowa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKartaNowa);
                this.columndz_dok_KwKredyt = new global::System.Data.DataColumn("dz_dok_KwKredyt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwKredyt);
                this.columndz_dok_KwKredytNowy = new global::System.Data.DataColumn("dz_dok_KwKredytNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_KwKredytNowy);
                this.columnKredytPoprzedni = new global::System.Data.DataColumn("KredytPoprzedni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKredytPoprzedni);
                this.columnKredytNowy = new global::System.Data.DataColumn("KredytNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKredytNowy);
                this.columndz_dok_PlatTermin = new global::System.Data.DataColumn("dz_dok_PlatTermin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_PlatTermin);
                this.columndz_dok_PlatTerminNowy = new global::System.Data.DataColumn("dz_dok_PlatTerminNowy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_PlatTerminNowy);
                this.columnStatusKsieg = new global::System.Data.DataColumn("StatusKsieg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusKsieg);
                this.columnStatusKsiegNowy = new global::System.Data.DataColumn("StatusKsiegNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusKsiegNowy);
                this.columndz_dok_PlatnikAdrId = new global::System.Data.DataColumn("dz_dok_PlatnikAdrId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_PlatnikAdrId);
                this.columndz_dok_PlatnikAdrIdNowy = new global::System.Data.DataColumn("dz_dok_PlatnikAdrIdNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_PlatnikAdrIdNowy);
                this.columndz_dok_OdbiorcaAdrId = new global::System.Data.DataColumn("dz_dok_OdbiorcaAdrId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_OdbiorcaAdrId);
                this.columndz_dok_OdbiorcaAdrIdNowy = new global::System.Data.DataColumn("dz_dok_OdbiorcaAdrIdNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_OdbiorcaAdrIdNowy);
                this.columndz_dok_CenyPoziom = new global::System.Data.DataColumn("dz_dok_CenyPoziom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_CenyPoziom);
                this.columndz_dok_CenyPoziomNowy = new global::System.Data.DataColumn("dz_dok_CenyPoziomNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_CenyPoziomNowy);
                this.columndz_dok_Tytul = new global::System.Data.DataColumn("dz_dok_Tytul", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_Tytul);
                this.columndz_dok_Podtytul = new global::System.Data.DataColumn("dz_dok_Podtytul", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_Podtytul);
                this.columndz_dok_TytulNowy = new global::System.Data.DataColumn("dz_dok_TytulNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_TytulNowy);
                this.columndz_dok_PodtytulNowy = new global::System.Data.DataColumn("dz_dok_PodtytulNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_PodtytulNowy);
                this.columndz_dok_CenyTyp = new global::System.Data.DataColumn("dz_dok_CenyTyp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_CenyTyp);
                this.columndz_dok_CenyTypNowy = new global::System.Data.DataColumn("dz_dok_CenyTypNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_CenyTypNowy);
                this.columndz_id.AutoIncrement = true;
                this.columndz_id.AutoIncrementSeed = -1;
                this.columndz_id.AutoIncrementStep = -1;
                this.columndz_id.AllowDBNull = false;
                this.columndz_id.ReadOnly = true;
                this.columndz_dok_NrPelny.MaxLength = 30;
                this.columndz_dok_NrPelnyNowy.MaxLength = 30;
                this.columndz_dok_Wystawil.MaxLength = 50;
                this.columndz_dok_WystawilNowy.MaxLength = 50;
                this.columndz_zmienil.MaxLength = 50;
                this.columndz_komputer.MaxLength = 255;
                this.columnadr_NazwaPlatnik.ReadOnly = true;
                this.columnadr_NazwaPlatnik.MaxLength = 51;
                this.columnadr_NazwaPlatnikNowy.ReadOnly = true;
                this.columnadr_NazwaPlatnikNowy.MaxLength = 51;
                this.columnadr_NazwaOdbiorca.ReadOnly = true;
                this.columnadr_NazwaOdbiorca.MaxLength = 51;
                this.columnadr_NazwaOdbiorcaNowy.ReadOnly = true;
                this.columnadr_NazwaOdbiorcaNowy.MaxLength = 51;
                this.columndz_rodzaj.ReadOnly = true;
                this.columndz_rodzaj.MaxLength = 9;
                this.columnmag_Nazwa.ReadOnly = true;
                this.columnmag_Nazwa.MaxLength = 50;
                this.columnds_nazwa.MaxLength = 50;
                this.columndz_dok_NrPelnyOryg.MaxLength = 30;
                this.columndz_dok_NrPelnyOrygNowy.MaxLength = 30;
                this.columndz_dok_Odebral.MaxLength = 40;
                this.columndz_dok_OdebralNowy.MaxLength = 40;
                this.columndz_dok_Uwagi.MaxLength = 500;
                this.columndz_dok_UwagiNowy.MaxLength = 500;
                this.columnkat_Nazwa.MaxLength = 50;
                this.columnkat_NazwaNowy.MaxLength = 50;
                this.columnKartaPoprzedni.ReadOnly = true;
                this.columnKartaPoprzedni.MaxLength = 50;
                this.columnKartaNowa.ReadOnly = true;
                this.columnKartaNowa.MaxLength = 50;
                this.columnKredytPoprzedni.ReadOnly = true;
                this.columnKredytPoprzedni.MaxLength = 50;
                this.columnKredytNowy.ReadOnly = true;
                this.columnKredytNowy.MaxLength = 50;
                this.columnStatusKsieg.ReadOnly = true;
                this.columnStatusKsieg.MaxLength = 22;
                this.columnStatusKsiegNowy.ReadOnly = true;
                this.columnStatusKsiegNowy.MaxLength = 22;
                this.columndz_dok_Tytul.MaxLength = 50;
                this.columndz_dok_Podtytul.MaxLength = 50;
                this.columndz_dok_TytulNowy.MaxLength = 50;
                this.columndz_dok_PodtytulNowy.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public zzs_det_DokumentSzczegolyPobierzRow Newzzs_det_DokumentSzczegolyPobierzRow() {
                return ((zzs_det_DokumentSzczegolyPobierzRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_DokumentSzczegolyPobierzRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_DokumentSzczegolyPobierzRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.zzs_det_DokumentSzczegolyPobierzRowChanged != null)) {
                    this.zzs_det_DokumentSzczegolyPobierzRowChanged(this, new zzs_det_DokumentSzczegolyPobierzRowChangeEvent(((zzs_det_DokumentSzczegolyPobierzRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.zzs_det_DokumentSzczegolyPobierzRowChanging != null)) {
                    this.zzs_det_DokumentSzczegolyPobierzRowChanging(this, new zzs_det_DokumentSzczegolyPobierzRowChangeEvent(((zzs_det_DokumentSzczegolyPobierzRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.zzs_det_DokumentSzczegolyPobierzRowDeleted != null)) {
                    this.zzs_det_DokumentSzczegolyPobierzRowDeleted(this, new zzs_det_DokumentSzczegolyPobierzRowChangeEvent(((zzs_det_DokumentSzczegolyPobierzRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.zzs_det_DokumentSzczegolyPobierzRowDeleting != null)) {
                    this.zzs_det_DokumentSzczegolyPobierzRowDeleting(this, new zzs_det_DokumentSzczegolyPobierzRowChangeEvent(((zzs_det_DokumentSzczegolyPobierzRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removezzs_det_DokumentSzczegolyPobierzRow(zzs_det_DokumentSzczegolyPobierzRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
