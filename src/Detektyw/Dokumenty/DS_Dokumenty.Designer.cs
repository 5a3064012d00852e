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
    
        private zzs_det_DokumentZmianyListaDataTable tablezzs_det_DokumentZmianyLista;
        
        private zzs_det_DokumentSzczegolyPobierzDataTable tablezzs_det_DokumentSzczegolyPobierz;
        
        private zzs_det_DokumentPozycjeZmianyListaDataTable tablezzs_det_DokumentPozycjeZmianyLista;
        
        private _zzs_det_DokumentPozycjeZmianyLista_Szczegoly_DataTable table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_;
        
        private global::System.Data.DataRelation relationSzczegóły;
        
        private global::System.Data.DataRelation relationPozycje;
        
        private global::System.Data.DataRelation relationSzczegolyPozycji;
        
        public DS_Dokumenty() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public zzs_det_DokumentZmianyListaDataTable zzs_det_DokumentZmianyLista {
            get { return this.tablezzs_det_DokumentZmianyLista; }
        }
        
        public zzs_det_DokumentSzczegolyPobierzDataTable zzs_det_DokumentSzczegolyPobierz {
            get { return this.tablezzs_det_DokumentSzczegolyPobierz; }
        }
        
        public zzs_det_DokumentPozycjeZmianyListaDataTable zzs_det_DokumentPozycjeZmianyLista {
            get { return this.tablezzs_det_DokumentPozycjeZmianyLista; }
        }
        
        public _zzs_det_DokumentPozycjeZmianyLista_Szczegoly_DataTable _zzs_det_DokumentPozycjeZmianyLista_Szczegoly_ {
            get { return this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_; }
        }
        
        private void InitClass() {
            this.DataSetName = "DS_Dokumenty";
            this.EnforceConstraints = false;
            this.tablezzs_det_DokumentZmianyLista = new zzs_det_DokumentZmianyListaDataTable();
            base.Tables.Add(this.tablezzs_det_DokumentZmianyLista);
            this.tablezzs_det_DokumentSzczegolyPobierz = new zzs_det_DokumentSzczegolyPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_DokumentSzczegolyPobierz);
            this.tablezzs_det_DokumentPozycjeZmianyLista = new zzs_det_DokumentPozycjeZmianyListaDataTable();
            base.Tables.Add(this.tablezzs_det_DokumentPozycjeZmianyLista);
            this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_ = new _zzs_det_DokumentPozycjeZmianyLista_Szczegoly_DataTable();
            base.Tables.Add(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_);
            // A change's header values and its line changes; a line change's values under its line.
            this.relationSzczegóły = new global::System.Data.DataRelation("Szczegóły", new global::System.Data.DataColumn[] {
                        this.tablezzs_det_DokumentZmianyLista.dz_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablezzs_det_DokumentSzczegolyPobierz.dz_idColumn}, false);
            this.Relations.Add(this.relationSzczegóły);
            this.relationPozycje = new global::System.Data.DataRelation("Pozycje", new global::System.Data.DataColumn[] {
                        this.tablezzs_det_DokumentZmianyLista.dz_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_dz_idColumn}, false);
            this.Relations.Add(this.relationPozycje);
            this.relationSzczegolyPozycji = new global::System.Data.DataRelation("SzczegolyPozycji", new global::System.Data.DataColumn[] {
                        this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_idColumn}, new global::System.Data.DataColumn[] {
                        this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_idColumn}, false);
            this.Relations.Add(this.relationSzczegolyPozycji);
        }
        
        public delegate void zzs_det_DokumentSzczegolyPobierzRowChangeEventHandler(object sender, zzs_det_DokumentSzczegolyPobierzRowChangeEvent e);
        

        public partial class zzs_det_DokumentZmianyListaDataTable : global::System.Data.TypedTableBase<zzs_det_DokumentZmianyListaRow> {

            private global::System.Data.DataColumn columndz_id;
            private global::System.Data.DataColumn columndz_dok_id;
            private global::System.Data.DataColumn columndz_typ;
            private global::System.Data.DataColumn columndz_rodzaj;
            private global::System.Data.DataColumn columndz_dok_Typ;
            private global::System.Data.DataColumn columndz_dok_NrPelny;
            private global::System.Data.DataColumn columnds_nazwa;
            private global::System.Data.DataColumn columnadr_Nazwa;
            private global::System.Data.DataColumn columnmag_Nazwa;
            private global::System.Data.DataColumn columndz_dok_Wystawil;
            private global::System.Data.DataColumn columndz_datawystawienia;
            private global::System.Data.DataColumn columndz_datamodyfikacje;
            private global::System.Data.DataColumn columndz_zmienil;
            private global::System.Data.DataColumn columndz_komputer;

            public zzs_det_DokumentZmianyListaDataTable() {
                this.TableName = "zzs_det_DokumentZmianyLista";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_DokumentZmianyListaRow this[int index] {
                get { return ((zzs_det_DokumentZmianyListaRow)(this.Rows[index])); }
            }

            public global::System.Data.DataColumn dz_idColumn {
                get { return this.columndz_id; }
            }

            public global::System.Data.DataColumn dz_dok_idColumn {
                get { return this.columndz_dok_id; }
            }

            public global::System.Data.DataColumn dz_typColumn {
                get { return this.columndz_typ; }
            }

            public global::System.Data.DataColumn dz_rodzajColumn {
                get { return this.columndz_rodzaj; }
            }

            public global::System.Data.DataColumn dz_dok_TypColumn {
                get { return this.columndz_dok_Typ; }
            }

            public global::System.Data.DataColumn dz_dok_NrPelnyColumn {
                get { return this.columndz_dok_NrPelny; }
            }

            public global::System.Data.DataColumn ds_nazwaColumn {
                get { return this.columnds_nazwa; }
            }

            public global::System.Data.DataColumn adr_NazwaColumn {
                get { return this.columnadr_Nazwa; }
            }

            public global::System.Data.DataColumn mag_NazwaColumn {
                get { return this.columnmag_Nazwa; }
            }

            public global::System.Data.DataColumn dz_dok_WystawilColumn {
                get { return this.columndz_dok_Wystawil; }
            }

            public global::System.Data.DataColumn dz_datawystawieniaColumn {
                get { return this.columndz_datawystawienia; }
            }

            public global::System.Data.DataColumn dz_datamodyfikacjeColumn {
                get { return this.columndz_datamodyfikacje; }
            }

            public global::System.Data.DataColumn dz_zmienilColumn {
                get { return this.columndz_zmienil; }
            }

            public global::System.Data.DataColumn dz_komputerColumn {
                get { return this.columndz_komputer; }
            }

            private void InitClass() {
                this.columndz_id = new global::System.Data.DataColumn("dz_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_id);
                this.columndz_dok_id = new global::System.Data.DataColumn("dz_dok_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_id);
                this.columndz_typ = new global::System.Data.DataColumn("dz_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_typ);
                this.columndz_rodzaj = new global::System.Data.DataColumn("dz_rodzaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_rodzaj);
                this.columndz_dok_Typ = new global::System.Data.DataColumn("dz_dok_Typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_Typ);
                this.columndz_dok_NrPelny = new global::System.Data.DataColumn("dz_dok_NrPelny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_NrPelny);
                this.columnds_nazwa = new global::System.Data.DataColumn("ds_nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnds_nazwa);
                this.columnadr_Nazwa = new global::System.Data.DataColumn("adr_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr_Nazwa);
                this.columnmag_Nazwa = new global::System.Data.DataColumn("mag_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmag_Nazwa);
                this.columndz_dok_Wystawil = new global::System.Data.DataColumn("dz_dok_Wystawil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_dok_Wystawil);
                this.columndz_datawystawienia = new global::System.Data.DataColumn("dz_datawystawienia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_datawystawienia);
                this.columndz_datamodyfikacje = new global::System.Data.DataColumn("dz_datamodyfikacje", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_datamodyfikacje);
                this.columndz_zmienil = new global::System.Data.DataColumn("dz_zmienil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_zmienil);
                this.columndz_komputer = new global::System.Data.DataColumn("dz_komputer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_komputer);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_DokumentZmianyListaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_DokumentZmianyListaRow);
            }
        }

        public partial class zzs_det_DokumentZmianyListaRow : global::System.Data.DataRow {

            private zzs_det_DokumentZmianyListaDataTable tablezzs_det_DokumentZmianyLista;

            internal zzs_det_DokumentZmianyListaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablezzs_det_DokumentZmianyLista = ((zzs_det_DokumentZmianyListaDataTable)(this.Table));
            }

            public int dz_id {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentZmianyLista.dz_idColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_id' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.dz_idColumn] = value; }
            }

            public int dz_dok_id {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentZmianyLista.dz_dok_idColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_id' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.dz_dok_idColumn] = value; }
            }

            public int dz_typ {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentZmianyLista.dz_typColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_typ' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.dz_typColumn] = value; }
            }

            public string dz_rodzaj {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentZmianyLista.dz_rodzajColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_rodzaj' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.dz_rodzajColumn] = value; }
            }

            public int dz_dok_Typ {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentZmianyLista.dz_dok_TypColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_Typ' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.dz_dok_TypColumn] = value; }
            }

            public string dz_dok_NrPelny {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentZmianyLista.dz_dok_NrPelnyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_NrPelny' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.dz_dok_NrPelnyColumn] = value; }
            }

            public string ds_nazwa {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentZmianyLista.ds_nazwaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ds_nazwa' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.ds_nazwaColumn] = value; }
            }

            public string adr_Nazwa {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentZmianyLista.adr_NazwaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'adr_Nazwa' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.adr_NazwaColumn] = value; }
            }

            public string mag_Nazwa {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentZmianyLista.mag_NazwaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'mag_Nazwa' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.mag_NazwaColumn] = value; }
            }

            public string dz_dok_Wystawil {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentZmianyLista.dz_dok_WystawilColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_Wystawil' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.dz_dok_WystawilColumn] = value; }
            }

            public global::System.DateTime dz_datawystawienia {
                get {
                    try { return ((global::System.DateTime)(this[this.tablezzs_det_DokumentZmianyLista.dz_datawystawieniaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_datawystawienia' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.dz_datawystawieniaColumn] = value; }
            }

            public global::System.DateTime dz_datamodyfikacje {
                get {
                    try { return ((global::System.DateTime)(this[this.tablezzs_det_DokumentZmianyLista.dz_datamodyfikacjeColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_datamodyfikacje' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.dz_datamodyfikacjeColumn] = value; }
            }

            public string dz_zmienil {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentZmianyLista.dz_zmienilColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_zmienil' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.dz_zmienilColumn] = value; }
            }

            public string dz_komputer {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentZmianyLista.dz_komputerColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_komputer' in table 'zzs_det_DokumentZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentZmianyLista.dz_komputerColumn] = value; }
            }

            public bool Isdz_idNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.dz_idColumn);
            }

            public bool Isdz_dok_idNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.dz_dok_idColumn);
            }

            public bool Isdz_typNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.dz_typColumn);
            }

            public bool Isdz_rodzajNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.dz_rodzajColumn);
            }

            public bool Isdz_dok_TypNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.dz_dok_TypColumn);
            }

            public bool Isdz_dok_NrPelnyNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.dz_dok_NrPelnyColumn);
            }

            public bool Isds_nazwaNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.ds_nazwaColumn);
            }

            public bool Isadr_NazwaNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.adr_NazwaColumn);
            }

            public bool Ismag_NazwaNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.mag_NazwaColumn);
            }

            public bool Isdz_dok_WystawilNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.dz_dok_WystawilColumn);
            }

            public bool Isdz_datawystawieniaNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.dz_datawystawieniaColumn);
            }

            public bool Isdz_datamodyfikacjeNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.dz_datamodyfikacjeColumn);
            }

            public bool Isdz_zmienilNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.dz_zmienilColumn);
            }

            public bool Isdz_komputerNull() {
                return this.IsNull(this.tablezzs_det_DokumentZmianyLista.dz_komputerColumn);
            }
        }
        public partial class zzs_det_DokumentSzczegolyPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_DokumentSzczegolyPobierzRow> {

            private global::System.Data.DataColumn columndz_id;
            private global::System.Data.DataColumn columndz_dok_NrPelny;
            private global::System.Data.DataColumn columndz_dok_NrPelnyNowy;
            private global::System.Data.DataColumn columndz_dok_Wystawil;
            private global::System.Data.DataColumn columndz_dok_WystawilNowy;
            private global::System.Data.DataColumn columndz_zmienil;
            private global::System.Data.DataColumn columndz_datawystawienia;
            private global::System.Data.DataColumn columndz_datawystawieniaNowy;
            private global::System.Data.DataColumn columndz_datamodyfikacje;
            private global::System.Data.DataColumn columndz_dok_WartNetto;
            private global::System.Data.DataColumn columndz_dok_WartNettoNowy;
            private global::System.Data.DataColumn columndz_dok_KwDoZaplaty;
            private global::System.Data.DataColumn columndz_dok_KwDoZaplatyNowy;
            private global::System.Data.DataColumn columndz_dok_Typ;
            private global::System.Data.DataColumn columndz_komputer;
            private global::System.Data.DataColumn columnadr_NazwaPlatnik;
            private global::System.Data.DataColumn columnadr_NazwaPlatnikNowy;
            private global::System.Data.DataColumn columndz_dok_PlatnikId;
            private global::System.Data.DataColumn columndz_dok_PlatnikIdNowy;
            private global::System.Data.DataColumn columndz_dok_OdbiorcaId;
            private global::System.Data.DataColumn columndz_dok_OdbiorcaIdNowy;
            private global::System.Data.DataColumn columnadr_NazwaOdbiorca;
            private global::System.Data.DataColumn columnadr_NazwaOdbiorcaNowy;
            private global::System.Data.DataColumn columndz_typ;
            private global::System.Data.DataColumn columndz_rodzaj;
            private global::System.Data.DataColumn columnmag_Nazwa;
            private global::System.Data.DataColumn columnds_nazwa;
            private global::System.Data.DataColumn columndz_dok_NrPelnyOryg;
            private global::System.Data.DataColumn columndz_dok_NrPelnyOrygNowy;
            private global::System.Data.DataColumn columndz_dok_Odebral;
            private global::System.Data.DataColumn columndz_dok_OdebralNowy;
            private global::System.Data.DataColumn columndz_dok_WartBrutto;
            private global::System.Data.DataColumn columndz_dok_WartBruttoNowy;
            private global::System.Data.DataColumn columndz_dok_Uwagi;
            private global::System.Data.DataColumn columndz_dok_UwagiNowy;
            private global::System.Data.DataColumn columndz_dok_Status;
            private global::System.Data.DataColumn columndz_dok_StatusNowy;
            private global::System.Data.DataColumn columndz_dok_KatId;
            private global::System.Data.DataColumn columnkat_Nazwa;
            private global::System.Data.DataColumn columndz_dok_KatIdNowy;
            private global::System.Data.DataColumn columnkat_NazwaNowy;
            private global::System.Data.DataColumn columndz_dok_KwGotowka;
            private global::System.Data.DataColumn columndz_dok_KwGotowkaNowa;
            private global::System.Data.DataColumn columndz_dok_KwGotowkaPrzedplata;
            private global::System.Data.DataColumn columndz_dok_KwGotowkaPrzedplataNowa;
            private global::System.Data.DataColumn columndz_dok_KwPrzelew;
            private global::System.Data.DataColumn columndz_dok_KwPrzelewNowy;
            private global::System.Data.DataColumn columndz_dok_KwPrzelewPrzedplata;
            private global::System.Data.DataColumn columndz_dok_KwPrzelewPrzedplataNowy;
            private global::System.Data.DataColumn columndz_dok_KwKarta;
            private global::System.Data.DataColumn columndz_dok_KwKartaNowa;
            private global::System.Data.DataColumn columnKartaPoprzedni;
            private global::System.Data.DataColumn columnKartaNowa;
            private global::System.Data.DataColumn columndz_dok_KwKredyt;
            private global::System.Data.DataColumn columndz_dok_KwKredytNowy;
            private global::System.Data.DataColumn columnKredytPoprzedni;
            private global::System.Data.DataColumn columnKredytNowy;
            private global::System.Data.DataColumn columndz_dok_PlatTermin;
            private global::System.Data.DataColumn columndz_dok_PlatTerminNowy;
            private global::System.Data.DataColumn columnStatusKsieg;
            private global::System.Data.DataColumn columnStatusKsiegNowy;
            private global::System.Data.DataColumn columndz_dok_PlatnikAdrId;
            private global::System.Data.DataColumn columndz_dok_PlatnikAdrIdNowy;
            private global::System.Data.DataColumn columndz_dok_OdbiorcaAdrId;
            private global::System.Data.DataColumn columndz_dok_OdbiorcaAdrIdNowy;
            private global::System.Data.DataColumn columndz_dok_CenyPoziom;
            private global::System.Data.DataColumn columndz_dok_CenyPoziomNowy;
            private global::System.Data.DataColumn columndz_dok_Tytul;
            private global::System.Data.DataColumn columndz_dok_Podtytul;
            private global::System.Data.DataColumn columndz_dok_TytulNowy;
            private global::System.Data.DataColumn columndz_dok_PodtytulNowy;
            private global::System.Data.DataColumn columndz_dok_CenyTyp;
            private global::System.Data.DataColumn columndz_dok_CenyTypNowy;

            public event zzs_det_DokumentSzczegolyPobierzRowChangeEventHandler zzs_det_DokumentSzczegolyPobierzRowChanging;
            public event zzs_det_DokumentSzczegolyPobierzRowChangeEventHandler zzs_det_DokumentSzczegolyPobierzRowChanged;
            public event zzs_det_DokumentSzczegolyPobierzRowChangeEventHandler zzs_det_DokumentSzczegolyPobierzRowDeleting;
            public event zzs_det_DokumentSzczegolyPobierzRowChangeEventHandler zzs_det_DokumentSzczegolyPobierzRowDeleted;

            public zzs_det_DokumentSzczegolyPobierzDataTable() {
                this.TableName = "zzs_det_DokumentSzczegolyPobierz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_DokumentSzczegolyPobierzRow this[int index] {
                get { return ((zzs_det_DokumentSzczegolyPobierzRow)(this.Rows[index])); }
            }

            public global::System.Data.DataColumn dz_idColumn {
                get { return this.columndz_id; }
            }

            public global::System.Data.DataColumn dz_dok_NrPelnyColumn {
                get { return this.columndz_dok_NrPelny; }
            }

            public global::System.Data.DataColumn dz_dok_NrPelnyNowyColumn {
                get { return this.columndz_dok_NrPelnyNowy; }
            }

            public global::System.Data.DataColumn dz_dok_WystawilColumn {
                get { return this.columndz_dok_Wystawil; }
            }

            public global::System.Data.DataColumn dz_dok_WystawilNowyColumn {
                get { return this.columndz_dok_WystawilNowy; }
            }

            public global::System.Data.DataColumn dz_zmienilColumn {
                get { return this.columndz_zmienil; }
            }

            public global::System.Data.DataColumn dz_datawystawieniaColumn {
                get { return this.columndz_datawystawienia; }
            }

            public global::System.Data.DataColumn dz_datawystawieniaNowyColumn {
                get { return this.columndz_datawystawieniaNowy; }
            }

            public global::System.Data.DataColumn dz_datamodyfikacjeColumn {
                get { return this.columndz_datamodyfikacje; }
            }

            public global::System.Data.DataColumn dz_dok_WartNettoColumn {
                get { return this.columndz_dok_WartNetto; }
            }

            public global::System.Data.DataColumn dz_dok_WartNettoNowyColumn {
                get { return this.columndz_dok_WartNettoNowy; }
            }

            public global::System.Data.DataColumn dz_dok_KwDoZaplatyColumn {
                get { return this.columndz_dok_KwDoZaplaty; }
            }

            public global::System.Data.DataColumn dz_dok_KwDoZaplatyNowyColumn {
                get { return this.columndz_dok_KwDoZaplatyNowy; }
            }

            public global::System.Data.DataColumn dz_dok_TypColumn {
                get { return this.columndz_dok_Typ; }
            }

            public global::System.Data.DataColumn dz_komputerColumn {
                get { return this.columndz_komputer; }
            }

            public global::System.Data.DataColumn adr_NazwaPlatnikColumn {
                get { return this.columnadr_NazwaPlatnik; }
            }

            public global::System.Data.DataColumn adr_NazwaPlatnikNowyColumn {
                get { return this.columnadr_NazwaPlatnikNowy; }
            }

            public global::System.Data.DataColumn dz_dok_PlatnikIdColumn {
                get { return this.columndz_dok_PlatnikId; }
            }

            public global::System.Data.DataColumn dz_dok_PlatnikIdNowyColumn {
                get { return this.columndz_dok_PlatnikIdNowy; }
            }

            public global::System.Data.DataColumn dz_dok_OdbiorcaIdColumn {
                get { return this.columndz_dok_OdbiorcaId; }
            }

            public global::System.Data.DataColumn dz_dok_OdbiorcaIdNowyColumn {
                get { return this.columndz_dok_OdbiorcaIdNowy; }
            }

            public global::System.Data.DataColumn adr_NazwaOdbiorcaColumn {
                get { return this.columnadr_NazwaOdbiorca; }
            }

            public global::System.Data.DataColumn adr_NazwaOdbiorcaNowyColumn {
                get { return this.columnadr_NazwaOdbiorcaNowy; }
            }

            public global::System.Data.DataColumn dz_typColumn {
                get { return this.columndz_typ; }
            }

            public global::System.Data.DataColumn dz_rodzajColumn {
                get { return this.columndz_rodzaj; }
            }

            public global::System.Data.DataColumn mag_NazwaColumn {
                get { return this.columnmag_Nazwa; }
            }

            public global::System.Data.DataColumn ds_nazwaColumn {
                get { return this.columnds_nazwa; }
            }

            public global::System.Data.DataColumn dz_dok_NrPelnyOrygColumn {
                get { return this.columndz_dok_NrPelnyOryg; }
            }

            public global::System.Data.DataColumn dz_dok_NrPelnyOrygNowyColumn {
                get { return this.columndz_dok_NrPelnyOrygNowy; }
            }

            public global::System.Data.DataColumn dz_dok_OdebralColumn {
                get { return this.columndz_dok_Odebral; }
            }

            public global::System.Data.DataColumn dz_dok_OdebralNowyColumn {
                get { return this.columndz_dok_OdebralNowy; }
            }

            public global::System.Data.DataColumn dz_dok_WartBruttoColumn {
                get { return this.columndz_dok_WartBrutto; }
            }

            public global::System.Data.DataColumn dz_dok_WartBruttoNowyColumn {
                get { return this.columndz_dok_WartBruttoNowy; }
            }

            public global::System.Data.DataColumn dz_dok_UwagiColumn {
                get { return this.columndz_dok_Uwagi; }
            }

            public global::System.Data.DataColumn dz_dok_UwagiNowyColumn {
                get { return this.columndz_dok_UwagiNowy; }
            }

            public global::System.Data.DataColumn dz_dok_StatusColumn {
                get { return this.columndz_dok_Status; }
            }

            public global::System.Data.DataColumn dz_dok_StatusNowyColumn {
                get { return this.columndz_dok_StatusNowy; }
            }

            public global::System.Data.DataColumn dz_dok_KatIdColumn {
                get { return this.columndz_dok_KatId; }
            }

            public global::System.Data.DataColumn kat_NazwaColumn {
                get { return this.columnkat_Nazwa; }
            }

            public global::System.Data.DataColumn dz_dok_KatIdNowyColumn {
                get { return this.columndz_dok_KatIdNowy; }
            }

            public global::System.Data.DataColumn kat_NazwaNowyColumn {
                get { return this.columnkat_NazwaNowy; }
            }

            public global::System.Data.DataColumn dz_dok_KwGotowkaColumn {
                get { return this.columndz_dok_KwGotowka; }
            }

            public global::System.Data.DataColumn dz_dok_KwGotowkaNowaColumn {
                get { return this.columndz_dok_KwGotowkaNowa; }
            }

            public global::System.Data.DataColumn dz_dok_KwGotowkaPrzedplataColumn {
                get { return this.columndz_dok_KwGotowkaPrzedplata; }
            }

            public global::System.Data.DataColumn dz_dok_KwGotowkaPrzedplataNowaColumn {
                get { return this.columndz_dok_KwGotowkaPrzedplataNowa; }
            }

            public global::System.Data.DataColumn dz_dok_KwPrzelewColumn {
                get { return this.columndz_dok_KwPrzelew; }
            }

            public global::System.Data.DataColumn dz_dok_KwPrzelewNowyColumn {
                get { return this.columndz_dok_KwPrzelewNowy; }
            }

            public global::System.Data.DataColumn dz_dok_KwPrzelewPrzedplataColumn {
                get { return this.columndz_dok_KwPrzelewPrzedplata; }
            }

            public global::System.Data.DataColumn dz_dok_KwPrzelewPrzedplataNowyColumn {
                get { return this.columndz_dok_KwPrzelewPrzedplataNowy; }
            }

            public global::System.Data.DataColumn dz_dok_KwKartaColumn {
                get { return this.columndz_dok_KwKarta; }
            }

            public global::System.Data.DataColumn dz_dok_KwKartaNowaColumn {
                get { return this.columndz_dok_KwKartaNowa; }
            }

            public global::System.Data.DataColumn KartaPoprzedniColumn {
                get { return this.columnKartaPoprzedni; }
            }

            public global::System.Data.DataColumn KartaNowaColumn {
                get { return this.columnKartaNowa; }
            }

            public global::System.Data.DataColumn dz_dok_KwKredytColumn {
                get { return this.columndz_dok_KwKredyt; }
            }

            public global::System.Data.DataColumn dz_dok_KwKredytNowyColumn {
                get { return this.columndz_dok_KwKredytNowy; }
            }

            public global::System.Data.DataColumn KredytPoprzedniColumn {
                get { return this.columnKredytPoprzedni; }
            }

            public global::System.Data.DataColumn KredytNowyColumn {
                get { return this.columnKredytNowy; }
            }

            public global::System.Data.DataColumn dz_dok_PlatTerminColumn {
                get { return this.columndz_dok_PlatTermin; }
            }

            public global::System.Data.DataColumn dz_dok_PlatTerminNowyColumn {
                get { return this.columndz_dok_PlatTerminNowy; }
            }

            public global::System.Data.DataColumn StatusKsiegColumn {
                get { return this.columnStatusKsieg; }
            }

            public global::System.Data.DataColumn StatusKsiegNowyColumn {
                get { return this.columnStatusKsiegNowy; }
            }

            public global::System.Data.DataColumn dz_dok_PlatnikAdrIdColumn {
                get { return this.columndz_dok_PlatnikAdrId; }
            }

            public global::System.Data.DataColumn dz_dok_PlatnikAdrIdNowyColumn {
                get { return this.columndz_dok_PlatnikAdrIdNowy; }
            }

            public global::System.Data.DataColumn dz_dok_OdbiorcaAdrIdColumn {
                get { return this.columndz_dok_OdbiorcaAdrId; }
            }

            public global::System.Data.DataColumn dz_dok_OdbiorcaAdrIdNowyColumn {
                get { return this.columndz_dok_OdbiorcaAdrIdNowy; }
            }

            public global::System.Data.DataColumn dz_dok_CenyPoziomColumn {
                get { return this.columndz_dok_CenyPoziom; }
            }

            public global::System.Data.DataColumn dz_dok_CenyPoziomNowyColumn {
                get { return this.columndz_dok_CenyPoziomNowy; }
            }

            public global::System.Data.DataColumn dz_dok_TytulColumn {
                get { return this.columndz_dok_Tytul; }
            }

            public global::System.Data.DataColumn dz_dok_PodtytulColumn {
                get { return this.columndz_dok_Podtytul; }
            }

            public global::System.Data.DataColumn dz_dok_TytulNowyColumn {
                get { return this.columndz_dok_TytulNowy; }
            }

            public global::System.Data.DataColumn dz_dok_PodtytulNowyColumn {
                get { return this.columndz_dok_PodtytulNowy; }
            }

            public global::System.Data.DataColumn dz_dok_CenyTypColumn {
                get { return this.columndz_dok_CenyTyp; }
            }

            public global::System.Data.DataColumn dz_dok_CenyTypNowyColumn {
                get { return this.columndz_dok_CenyTypNowy; }
            }
        }

        public partial class zzs_det_DokumentSzczegolyPobierzRow : global::System.Data.DataRow {

            private zzs_det_DokumentSzczegolyPobierzDataTable tablezzs_det_DokumentSzczegolyPobierz;

            internal zzs_det_DokumentSzczegolyPobierzRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablezzs_det_DokumentSzczegolyPobierz = ((zzs_det_DokumentSzczegolyPobierzDataTable)(this.Table));
            }

            public int dz_id {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_idColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_id' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_idColumn] = value; }
            }

            public string dz_dok_NrPelny {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_NrPelnyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_NrPelny' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_NrPelnyColumn] = value; }
            }

            public string dz_dok_NrPelnyNowy {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_NrPelnyNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_NrPelnyNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_NrPelnyNowyColumn] = value; }
            }

            public string dz_dok_Wystawil {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WystawilColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_Wystawil' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WystawilColumn] = value; }
            }

            public string dz_dok_WystawilNowy {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WystawilNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_WystawilNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WystawilNowyColumn] = value; }
            }

            public string dz_zmienil {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_zmienilColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_zmienil' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_zmienilColumn] = value; }
            }

            public global::System.DateTime dz_datawystawienia {
                get {
                    try { return ((global::System.DateTime)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_datawystawieniaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_datawystawienia' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_datawystawieniaColumn] = value; }
            }

            public global::System.DateTime dz_datawystawieniaNowy {
                get {
                    try { return ((global::System.DateTime)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_datawystawieniaNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_datawystawieniaNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_datawystawieniaNowyColumn] = value; }
            }

            public global::System.DateTime dz_datamodyfikacje {
                get {
                    try { return ((global::System.DateTime)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_datamodyfikacjeColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_datamodyfikacje' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_datamodyfikacjeColumn] = value; }
            }

            public decimal dz_dok_WartNetto {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WartNettoColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_WartNetto' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WartNettoColumn] = value; }
            }

            public decimal dz_dok_WartNettoNowy {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WartNettoNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_WartNettoNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WartNettoNowyColumn] = value; }
            }

            public decimal dz_dok_KwDoZaplaty {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwDoZaplatyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwDoZaplaty' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwDoZaplatyColumn] = value; }
            }

            public decimal dz_dok_KwDoZaplatyNowy {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwDoZaplatyNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwDoZaplatyNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwDoZaplatyNowyColumn] = value; }
            }

            public int dz_dok_Typ {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_TypColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_Typ' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_TypColumn] = value; }
            }

            public string dz_komputer {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_komputerColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_komputer' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_komputerColumn] = value; }
            }

            public string adr_NazwaPlatnik {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.adr_NazwaPlatnikColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'adr_NazwaPlatnik' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.adr_NazwaPlatnikColumn] = value; }
            }

            public string adr_NazwaPlatnikNowy {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.adr_NazwaPlatnikNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'adr_NazwaPlatnikNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.adr_NazwaPlatnikNowyColumn] = value; }
            }

            public int dz_dok_PlatnikId {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatnikIdColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_PlatnikId' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatnikIdColumn] = value; }
            }

            public int dz_dok_PlatnikIdNowy {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatnikIdNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_PlatnikIdNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatnikIdNowyColumn] = value; }
            }

            public int dz_dok_OdbiorcaId {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdbiorcaIdColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_OdbiorcaId' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdbiorcaIdColumn] = value; }
            }

            public int dz_dok_OdbiorcaIdNowy {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdbiorcaIdNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_OdbiorcaIdNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdbiorcaIdNowyColumn] = value; }
            }

            public string adr_NazwaOdbiorca {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.adr_NazwaOdbiorcaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'adr_NazwaOdbiorca' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.adr_NazwaOdbiorcaColumn] = value; }
            }

            public string adr_NazwaOdbiorcaNowy {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.adr_NazwaOdbiorcaNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'adr_NazwaOdbiorcaNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.adr_NazwaOdbiorcaNowyColumn] = value; }
            }

            public int dz_typ {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_typColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_typ' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_typColumn] = value; }
            }

            public string dz_rodzaj {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_rodzajColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_rodzaj' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_rodzajColumn] = value; }
            }

            public string mag_Nazwa {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.mag_NazwaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'mag_Nazwa' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.mag_NazwaColumn] = value; }
            }

            public string ds_nazwa {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.ds_nazwaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ds_nazwa' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.ds_nazwaColumn] = value; }
            }

            public string dz_dok_NrPelnyOryg {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_NrPelnyOrygColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_NrPelnyOryg' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_NrPelnyOrygColumn] = value; }
            }

            public string dz_dok_NrPelnyOrygNowy {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_NrPelnyOrygNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_NrPelnyOrygNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_NrPelnyOrygNowyColumn] = value; }
            }

            public string dz_dok_Odebral {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdebralColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_Odebral' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdebralColumn] = value; }
            }

            public string dz_dok_OdebralNowy {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdebralNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_OdebralNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdebralNowyColumn] = value; }
            }

            public decimal dz_dok_WartBrutto {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WartBruttoColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_WartBrutto' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WartBruttoColumn] = value; }
            }

            public decimal dz_dok_WartBruttoNowy {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WartBruttoNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_WartBruttoNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WartBruttoNowyColumn] = value; }
            }

            public string dz_dok_Uwagi {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_UwagiColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_Uwagi' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_UwagiColumn] = value; }
            }

            public string dz_dok_UwagiNowy {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_UwagiNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_UwagiNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_UwagiNowyColumn] = value; }
            }

            public int dz_dok_Status {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_StatusColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_Status' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_StatusColumn] = value; }
            }

            public int dz_dok_StatusNowy {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_StatusNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_StatusNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_StatusNowyColumn] = value; }
            }

            public int dz_dok_KatId {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KatIdColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KatId' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KatIdColumn] = value; }
            }

            public string kat_Nazwa {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.kat_NazwaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'kat_Nazwa' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.kat_NazwaColumn] = value; }
            }

            public int dz_dok_KatIdNowy {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KatIdNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KatIdNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KatIdNowyColumn] = value; }
            }

            public string kat_NazwaNowy {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.kat_NazwaNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'kat_NazwaNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.kat_NazwaNowyColumn] = value; }
            }

            public decimal dz_dok_KwGotowka {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwGotowkaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwGotowka' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwGotowkaColumn] = value; }
            }

            public decimal dz_dok_KwGotowkaNowa {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwGotowkaNowaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwGotowkaNowa' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwGotowkaNowaColumn] = value; }
            }

            public decimal dz_dok_KwGotowkaPrzedplata {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwGotowkaPrzedplataColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwGotowkaPrzedplata' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwGotowkaPrzedplataColumn] = value; }
            }

            public decimal dz_dok_KwGotowkaPrzedplataNowa {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwGotowkaPrzedplataNowaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwGotowkaPrzedplataNowa' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwGotowkaPrzedplataNowaColumn] = value; }
            }

            public decimal dz_dok_KwPrzelew {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwPrzelewColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwPrzelew' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwPrzelewColumn] = value; }
            }

            public decimal dz_dok_KwPrzelewNowy {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwPrzelewNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwPrzelewNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwPrzelewNowyColumn] = value; }
            }

            public decimal dz_dok_KwPrzelewPrzedplata {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwPrzelewPrzedplataColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwPrzelewPrzedplata' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwPrzelewPrzedplataColumn] = value; }
            }

            public decimal dz_dok_KwPrzelewPrzedplataNowy {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwPrzelewPrzedplataNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwPrzelewPrzedplataNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwPrzelewPrzedplataNowyColumn] = value; }
            }

            public decimal dz_dok_KwKarta {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwKartaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwKarta' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwKartaColumn] = value; }
            }

            public decimal dz_dok_KwKartaNowa {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwKartaNowaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwKartaNowa' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwKartaNowaColumn] = value; }
            }

            public string KartaPoprzedni {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.KartaPoprzedniColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'KartaPoprzedni' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.KartaPoprzedniColumn] = value; }
            }

            public string KartaNowa {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.KartaNowaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'KartaNowa' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.KartaNowaColumn] = value; }
            }

            public decimal dz_dok_KwKredyt {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwKredytColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwKredyt' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwKredytColumn] = value; }
            }

            public decimal dz_dok_KwKredytNowy {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwKredytNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_KwKredytNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwKredytNowyColumn] = value; }
            }

            public string KredytPoprzedni {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.KredytPoprzedniColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'KredytPoprzedni' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.KredytPoprzedniColumn] = value; }
            }

            public string KredytNowy {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.KredytNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'KredytNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.KredytNowyColumn] = value; }
            }

            public global::System.DateTime dz_dok_PlatTermin {
                get {
                    try { return ((global::System.DateTime)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatTerminColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_PlatTermin' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatTerminColumn] = value; }
            }

            public global::System.DateTime dz_dok_PlatTerminNowy {
                get {
                    try { return ((global::System.DateTime)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatTerminNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_PlatTerminNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatTerminNowyColumn] = value; }
            }

            public string StatusKsieg {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.StatusKsiegColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'StatusKsieg' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.StatusKsiegColumn] = value; }
            }

            public string StatusKsiegNowy {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.StatusKsiegNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'StatusKsiegNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.StatusKsiegNowyColumn] = value; }
            }

            public int dz_dok_PlatnikAdrId {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatnikAdrIdColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_PlatnikAdrId' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatnikAdrIdColumn] = value; }
            }

            public int dz_dok_PlatnikAdrIdNowy {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatnikAdrIdNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_PlatnikAdrIdNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatnikAdrIdNowyColumn] = value; }
            }

            public int dz_dok_OdbiorcaAdrId {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdbiorcaAdrIdColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_OdbiorcaAdrId' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdbiorcaAdrIdColumn] = value; }
            }

            public int dz_dok_OdbiorcaAdrIdNowy {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdbiorcaAdrIdNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_OdbiorcaAdrIdNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdbiorcaAdrIdNowyColumn] = value; }
            }

            public int dz_dok_CenyPoziom {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_CenyPoziomColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_CenyPoziom' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_CenyPoziomColumn] = value; }
            }

            public int dz_dok_CenyPoziomNowy {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_CenyPoziomNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_CenyPoziomNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_CenyPoziomNowyColumn] = value; }
            }

            public string dz_dok_Tytul {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_TytulColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_Tytul' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_TytulColumn] = value; }
            }

            public string dz_dok_Podtytul {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PodtytulColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_Podtytul' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PodtytulColumn] = value; }
            }

            public string dz_dok_TytulNowy {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_TytulNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_TytulNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_TytulNowyColumn] = value; }
            }

            public string dz_dok_PodtytulNowy {
                get {
                    try { return ((string)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PodtytulNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_PodtytulNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PodtytulNowyColumn] = value; }
            }

            public int dz_dok_CenyTyp {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_CenyTypColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_CenyTyp' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_CenyTypColumn] = value; }
            }

            public int dz_dok_CenyTypNowy {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_CenyTypNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dz_dok_CenyTypNowy' in table 'zzs_det_DokumentSzczegolyPobierz' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_CenyTypNowyColumn] = value; }
            }

            public bool Isdz_idNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_idColumn);
            }

            public bool Isdz_dok_NrPelnyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_NrPelnyColumn);
            }

            public bool Isdz_dok_NrPelnyNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_NrPelnyNowyColumn);
            }

            public bool Isdz_dok_WystawilNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WystawilColumn);
            }

            public bool Isdz_dok_WystawilNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WystawilNowyColumn);
            }

            public bool Isdz_zmienilNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_zmienilColumn);
            }

            public bool Isdz_datawystawieniaNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_datawystawieniaColumn);
            }

            public bool Isdz_datawystawieniaNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_datawystawieniaNowyColumn);
            }

            public bool Isdz_datamodyfikacjeNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_datamodyfikacjeColumn);
            }

            public bool Isdz_dok_WartNettoNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WartNettoColumn);
            }

            public bool Isdz_dok_WartNettoNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WartNettoNowyColumn);
            }

            public bool Isdz_dok_KwDoZaplatyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwDoZaplatyColumn);
            }

            public bool Isdz_dok_KwDoZaplatyNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwDoZaplatyNowyColumn);
            }

            public bool Isdz_dok_TypNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_TypColumn);
            }

            public bool Isdz_komputerNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_komputerColumn);
            }

            public bool Isadr_NazwaPlatnikNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.adr_NazwaPlatnikColumn);
            }

            public bool Isadr_NazwaPlatnikNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.adr_NazwaPlatnikNowyColumn);
            }

            public bool Isdz_dok_PlatnikIdNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatnikIdColumn);
            }

            public bool Isdz_dok_PlatnikIdNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatnikIdNowyColumn);
            }

            public bool Isdz_dok_OdbiorcaIdNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdbiorcaIdColumn);
            }

            public bool Isdz_dok_OdbiorcaIdNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdbiorcaIdNowyColumn);
            }

            public bool Isadr_NazwaOdbiorcaNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.adr_NazwaOdbiorcaColumn);
            }

            public bool Isadr_NazwaOdbiorcaNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.adr_NazwaOdbiorcaNowyColumn);
            }

            public bool Isdz_typNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_typColumn);
            }

            public bool Isdz_rodzajNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_rodzajColumn);
            }

            public bool Ismag_NazwaNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.mag_NazwaColumn);
            }

            public bool Isds_nazwaNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.ds_nazwaColumn);
            }

            public bool Isdz_dok_NrPelnyOrygNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_NrPelnyOrygColumn);
            }

            public bool Isdz_dok_NrPelnyOrygNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_NrPelnyOrygNowyColumn);
            }

            public bool Isdz_dok_OdebralNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdebralColumn);
            }

            public bool Isdz_dok_OdebralNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdebralNowyColumn);
            }

            public bool Isdz_dok_WartBruttoNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WartBruttoColumn);
            }

            public bool Isdz_dok_WartBruttoNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_WartBruttoNowyColumn);
            }

            public bool Isdz_dok_UwagiNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_UwagiColumn);
            }

            public bool Isdz_dok_UwagiNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_UwagiNowyColumn);
            }

            public bool Isdz_dok_StatusNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_StatusColumn);
            }

            public bool Isdz_dok_StatusNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_StatusNowyColumn);
            }

            public bool Isdz_dok_KatIdNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KatIdColumn);
            }

            public bool Iskat_NazwaNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.kat_NazwaColumn);
            }

            public bool Isdz_dok_KatIdNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KatIdNowyColumn);
            }

            public bool Iskat_NazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.kat_NazwaNowyColumn);
            }

            public bool Isdz_dok_KwGotowkaNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwGotowkaColumn);
            }

            public bool Isdz_dok_KwGotowkaNowaNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwGotowkaNowaColumn);
            }

            public bool Isdz_dok_KwGotowkaPrzedplataNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwGotowkaPrzedplataColumn);
            }

            public bool Isdz_dok_KwGotowkaPrzedplataNowaNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwGotowkaPrzedplataNowaColumn);
            }

            public bool Isdz_dok_KwPrzelewNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwPrzelewColumn);
            }

            public bool Isdz_dok_KwPrzelewNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwPrzelewNowyColumn);
            }

            public bool Isdz_dok_KwPrzelewPrzedplataNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwPrzelewPrzedplataColumn);
            }

            public bool Isdz_dok_KwPrzelewPrzedplataNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwPrzelewPrzedplataNowyColumn);
            }

            public bool Isdz_dok_KwKartaNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwKartaColumn);
            }

            public bool Isdz_dok_KwKartaNowaNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwKartaNowaColumn);
            }

            public bool IsKartaPoprzedniNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.KartaPoprzedniColumn);
            }

            public bool IsKartaNowaNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.KartaNowaColumn);
            }

            public bool Isdz_dok_KwKredytNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwKredytColumn);
            }

            public bool Isdz_dok_KwKredytNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_KwKredytNowyColumn);
            }

            public bool IsKredytPoprzedniNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.KredytPoprzedniColumn);
            }

            public bool IsKredytNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.KredytNowyColumn);
            }

            public bool Isdz_dok_PlatTerminNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatTerminColumn);
            }

            public bool Isdz_dok_PlatTerminNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatTerminNowyColumn);
            }

            public bool IsStatusKsiegNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.StatusKsiegColumn);
            }

            public bool IsStatusKsiegNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.StatusKsiegNowyColumn);
            }

            public bool Isdz_dok_PlatnikAdrIdNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatnikAdrIdColumn);
            }

            public bool Isdz_dok_PlatnikAdrIdNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PlatnikAdrIdNowyColumn);
            }

            public bool Isdz_dok_OdbiorcaAdrIdNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdbiorcaAdrIdColumn);
            }

            public bool Isdz_dok_OdbiorcaAdrIdNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_OdbiorcaAdrIdNowyColumn);
            }

            public bool Isdz_dok_CenyPoziomNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_CenyPoziomColumn);
            }

            public bool Isdz_dok_CenyPoziomNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_CenyPoziomNowyColumn);
            }

            public bool Isdz_dok_TytulNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_TytulColumn);
            }

            public bool Isdz_dok_PodtytulNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PodtytulColumn);
            }

            public bool Isdz_dok_TytulNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_TytulNowyColumn);
            }

            public bool Isdz_dok_PodtytulNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_PodtytulNowyColumn);
            }

            public bool Isdz_dok_CenyTypNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_CenyTypColumn);
            }

            public bool Isdz_dok_CenyTypNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentSzczegolyPobierz.dz_dok_CenyTypNowyColumn);
            }
        }

        public class zzs_det_DokumentSzczegolyPobierzRowChangeEvent : global::System.EventArgs {

            public zzs_det_DokumentSzczegolyPobierzRowChangeEvent(zzs_det_DokumentSzczegolyPobierzRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public zzs_det_DokumentSzczegolyPobierzRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }
        public partial class zzs_det_DokumentPozycjeZmianyListaDataTable : global::System.Data.TypedTableBase<zzs_det_DokumentPozycjeZmianyListaRow> {

            private global::System.Data.DataColumn columndpz_id;
            private global::System.Data.DataColumn columndpz_dz_id;
            private global::System.Data.DataColumn columndpz_typ;
            private global::System.Data.DataColumn columndpz_rodzaj;
            private global::System.Data.DataColumn columntw_Symbol;
            private global::System.Data.DataColumn columntw_SymbolNowy;
            private global::System.Data.DataColumn columntw_Nazwa;
            private global::System.Data.DataColumn columntw_NazwaNowy;
            private global::System.Data.DataColumn columndpz_tw_Ilosc;
            private global::System.Data.DataColumn columndpz_tw_IloscNowy;
            private global::System.Data.DataColumn columndpz_tw_Jm;
            private global::System.Data.DataColumn columndpz_tw_JmNowy;
            private global::System.Data.DataColumn columndpz_tw_Cena;
            private global::System.Data.DataColumn columndpz_tw_CenaNowy;
            private global::System.Data.DataColumn columndpz_tw_Rabat;
            private global::System.Data.DataColumn columndpz_tw_RabatNowy;
            private global::System.Data.DataColumn columndpz_tw_WartNetto;
            private global::System.Data.DataColumn columndpz_tw_WartNettoNowy;
            private global::System.Data.DataColumn columndpz_tw_WartBrutto;
            private global::System.Data.DataColumn columndpz_tw_WartBruttoNowy;
            private global::System.Data.DataColumn columnVatSymbol;
            private global::System.Data.DataColumn columnVatSymbolNowy;
            private global::System.Data.DataColumn columndpz_ob_Opis;
            private global::System.Data.DataColumn columndpz_ob_OpisNowy;

            public zzs_det_DokumentPozycjeZmianyListaDataTable() {
                this.TableName = "zzs_det_DokumentPozycjeZmianyLista";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_DokumentPozycjeZmianyListaRow this[int index] {
                get { return ((zzs_det_DokumentPozycjeZmianyListaRow)(this.Rows[index])); }
            }

            public global::System.Data.DataColumn dpz_idColumn {
                get { return this.columndpz_id; }
            }

            public global::System.Data.DataColumn dpz_dz_idColumn {
                get { return this.columndpz_dz_id; }
            }

            public global::System.Data.DataColumn dpz_typColumn {
                get { return this.columndpz_typ; }
            }

            public global::System.Data.DataColumn dpz_rodzajColumn {
                get { return this.columndpz_rodzaj; }
            }

            public global::System.Data.DataColumn tw_SymbolColumn {
                get { return this.columntw_Symbol; }
            }

            public global::System.Data.DataColumn tw_SymbolNowyColumn {
                get { return this.columntw_SymbolNowy; }
            }

            public global::System.Data.DataColumn tw_NazwaColumn {
                get { return this.columntw_Nazwa; }
            }

            public global::System.Data.DataColumn tw_NazwaNowyColumn {
                get { return this.columntw_NazwaNowy; }
            }

            public global::System.Data.DataColumn dpz_tw_IloscColumn {
                get { return this.columndpz_tw_Ilosc; }
            }

            public global::System.Data.DataColumn dpz_tw_IloscNowyColumn {
                get { return this.columndpz_tw_IloscNowy; }
            }

            public global::System.Data.DataColumn dpz_tw_JmColumn {
                get { return this.columndpz_tw_Jm; }
            }

            public global::System.Data.DataColumn dpz_tw_JmNowyColumn {
                get { return this.columndpz_tw_JmNowy; }
            }

            public global::System.Data.DataColumn dpz_tw_CenaColumn {
                get { return this.columndpz_tw_Cena; }
            }

            public global::System.Data.DataColumn dpz_tw_CenaNowyColumn {
                get { return this.columndpz_tw_CenaNowy; }
            }

            public global::System.Data.DataColumn dpz_tw_RabatColumn {
                get { return this.columndpz_tw_Rabat; }
            }

            public global::System.Data.DataColumn dpz_tw_RabatNowyColumn {
                get { return this.columndpz_tw_RabatNowy; }
            }

            public global::System.Data.DataColumn dpz_tw_WartNettoColumn {
                get { return this.columndpz_tw_WartNetto; }
            }

            public global::System.Data.DataColumn dpz_tw_WartNettoNowyColumn {
                get { return this.columndpz_tw_WartNettoNowy; }
            }

            public global::System.Data.DataColumn dpz_tw_WartBruttoColumn {
                get { return this.columndpz_tw_WartBrutto; }
            }

            public global::System.Data.DataColumn dpz_tw_WartBruttoNowyColumn {
                get { return this.columndpz_tw_WartBruttoNowy; }
            }

            public global::System.Data.DataColumn VatSymbolColumn {
                get { return this.columnVatSymbol; }
            }

            public global::System.Data.DataColumn VatSymbolNowyColumn {
                get { return this.columnVatSymbolNowy; }
            }

            public global::System.Data.DataColumn dpz_ob_OpisColumn {
                get { return this.columndpz_ob_Opis; }
            }

            public global::System.Data.DataColumn dpz_ob_OpisNowyColumn {
                get { return this.columndpz_ob_OpisNowy; }
            }

            private void InitClass() {
                this.columndpz_id = new global::System.Data.DataColumn("dpz_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_id);
                this.columndpz_dz_id = new global::System.Data.DataColumn("dpz_dz_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_dz_id);
                this.columndpz_typ = new global::System.Data.DataColumn("dpz_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_typ);
                this.columndpz_rodzaj = new global::System.Data.DataColumn("dpz_rodzaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_rodzaj);
                this.columntw_Symbol = new global::System.Data.DataColumn("tw_Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Symbol);
                this.columntw_SymbolNowy = new global::System.Data.DataColumn("tw_SymbolNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_SymbolNowy);
                this.columntw_Nazwa = new global::System.Data.DataColumn("tw_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Nazwa);
                this.columntw_NazwaNowy = new global::System.Data.DataColumn("tw_NazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_NazwaNowy);
                this.columndpz_tw_Ilosc = new global::System.Data.DataColumn("dpz_tw_Ilosc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_Ilosc);
                this.columndpz_tw_IloscNowy = new global::System.Data.DataColumn("dpz_tw_IloscNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_IloscNowy);
                this.columndpz_tw_Jm = new global::System.Data.DataColumn("dpz_tw_Jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_Jm);
                this.columndpz_tw_JmNowy = new global::System.Data.DataColumn("dpz_tw_JmNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_JmNowy);
                this.columndpz_tw_Cena = new global::System.Data.DataColumn("dpz_tw_Cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_Cena);
                this.columndpz_tw_CenaNowy = new global::System.Data.DataColumn("dpz_tw_CenaNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_CenaNowy);
                this.columndpz_tw_Rabat = new global::System.Data.DataColumn("dpz_tw_Rabat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_Rabat);
                this.columndpz_tw_RabatNowy = new global::System.Data.DataColumn("dpz_tw_RabatNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_RabatNowy);
                this.columndpz_tw_WartNetto = new global::System.Data.DataColumn("dpz_tw_WartNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_WartNetto);
                this.columndpz_tw_WartNettoNowy = new global::System.Data.DataColumn("dpz_tw_WartNettoNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_WartNettoNowy);
                this.columndpz_tw_WartBrutto = new global::System.Data.DataColumn("dpz_tw_WartBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_WartBrutto);
                this.columndpz_tw_WartBruttoNowy = new global::System.Data.DataColumn("dpz_tw_WartBruttoNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_WartBruttoNowy);
                this.columnVatSymbol = new global::System.Data.DataColumn("VatSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatSymbol);
                this.columnVatSymbolNowy = new global::System.Data.DataColumn("VatSymbolNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatSymbolNowy);
                this.columndpz_ob_Opis = new global::System.Data.DataColumn("dpz_ob_Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_ob_Opis);
                this.columndpz_ob_OpisNowy = new global::System.Data.DataColumn("dpz_ob_OpisNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_ob_OpisNowy);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_DokumentPozycjeZmianyListaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_DokumentPozycjeZmianyListaRow);
            }
        }

        public partial class zzs_det_DokumentPozycjeZmianyListaRow : global::System.Data.DataRow {

            private zzs_det_DokumentPozycjeZmianyListaDataTable tablezzs_det_DokumentPozycjeZmianyLista;

            internal zzs_det_DokumentPozycjeZmianyListaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablezzs_det_DokumentPozycjeZmianyLista = ((zzs_det_DokumentPozycjeZmianyListaDataTable)(this.Table));
            }

            public int dpz_id {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_idColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_id' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_idColumn] = value; }
            }

            public int dpz_dz_id {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_dz_idColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_dz_id' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_dz_idColumn] = value; }
            }

            public int dpz_typ {
                get {
                    try { return ((int)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_typColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_typ' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_typColumn] = value; }
            }

            public string dpz_rodzaj {
                get { return this.Isdpz_rodzajNull() ? string.Empty : ((string)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_rodzajColumn])); }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_rodzajColumn] = value; }
            }

            public string tw_Symbol {
                get { return this.Istw_SymbolNull() ? string.Empty : ((string)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.tw_SymbolColumn])); }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.tw_SymbolColumn] = value; }
            }

            public string tw_SymbolNowy {
                get { return this.Istw_SymbolNowyNull() ? string.Empty : ((string)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.tw_SymbolNowyColumn])); }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.tw_SymbolNowyColumn] = value; }
            }

            public string tw_Nazwa {
                get { return this.Istw_NazwaNull() ? string.Empty : ((string)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.tw_NazwaColumn])); }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.tw_NazwaColumn] = value; }
            }

            public string tw_NazwaNowy {
                get { return this.Istw_NazwaNowyNull() ? string.Empty : ((string)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.tw_NazwaNowyColumn])); }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.tw_NazwaNowyColumn] = value; }
            }

            public decimal dpz_tw_Ilosc {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_IloscColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_Ilosc' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_IloscColumn] = value; }
            }

            public decimal dpz_tw_IloscNowy {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_IloscNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_IloscNowy' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_IloscNowyColumn] = value; }
            }

            public string dpz_tw_Jm {
                get { return this.Isdpz_tw_JmNull() ? string.Empty : ((string)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_JmColumn])); }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_JmColumn] = value; }
            }

            public string dpz_tw_JmNowy {
                get { return this.Isdpz_tw_JmNowyNull() ? string.Empty : ((string)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_JmNowyColumn])); }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_JmNowyColumn] = value; }
            }

            public decimal dpz_tw_Cena {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_CenaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_Cena' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_CenaColumn] = value; }
            }

            public decimal dpz_tw_CenaNowy {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_CenaNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_CenaNowy' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_CenaNowyColumn] = value; }
            }

            public decimal dpz_tw_Rabat {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_RabatColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_Rabat' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_RabatColumn] = value; }
            }

            public decimal dpz_tw_RabatNowy {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_RabatNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_RabatNowy' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_RabatNowyColumn] = value; }
            }

            public decimal dpz_tw_WartNetto {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_WartNettoColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_WartNetto' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_WartNettoColumn] = value; }
            }

            public decimal dpz_tw_WartNettoNowy {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_WartNettoNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_WartNettoNowy' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_WartNettoNowyColumn] = value; }
            }

            public decimal dpz_tw_WartBrutto {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_WartBruttoColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_WartBrutto' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_WartBruttoColumn] = value; }
            }

            public decimal dpz_tw_WartBruttoNowy {
                get {
                    try { return ((decimal)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_WartBruttoNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_WartBruttoNowy' in table 'zzs_det_DokumentPozycjeZmianyLista' is DBNull.", e);
                    }
                }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_WartBruttoNowyColumn] = value; }
            }

            public string VatSymbol {
                get { return this.IsVatSymbolNull() ? string.Empty : ((string)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.VatSymbolColumn])); }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.VatSymbolColumn] = value; }
            }

            public string VatSymbolNowy {
                get { return this.IsVatSymbolNowyNull() ? string.Empty : ((string)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.VatSymbolNowyColumn])); }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.VatSymbolNowyColumn] = value; }
            }

            public string dpz_ob_Opis {
                get { return this.Isdpz_ob_OpisNull() ? string.Empty : ((string)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_ob_OpisColumn])); }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_ob_OpisColumn] = value; }
            }

            public string dpz_ob_OpisNowy {
                get { return this.Isdpz_ob_OpisNowyNull() ? string.Empty : ((string)(this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_ob_OpisNowyColumn])); }
                set { this[this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_ob_OpisNowyColumn] = value; }
            }

            public bool Isdpz_idNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_idColumn);
            }

            public bool Isdpz_dz_idNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_dz_idColumn);
            }

            public bool Isdpz_typNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_typColumn);
            }

            public bool Isdpz_rodzajNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_rodzajColumn);
            }

            public bool Istw_SymbolNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.tw_SymbolColumn);
            }

            public bool Istw_SymbolNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.tw_SymbolNowyColumn);
            }

            public bool Istw_NazwaNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.tw_NazwaColumn);
            }

            public bool Istw_NazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.tw_NazwaNowyColumn);
            }

            public bool Isdpz_tw_IloscNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_IloscColumn);
            }

            public bool Isdpz_tw_IloscNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_IloscNowyColumn);
            }

            public bool Isdpz_tw_JmNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_JmColumn);
            }

            public bool Isdpz_tw_JmNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_JmNowyColumn);
            }

            public bool Isdpz_tw_CenaNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_CenaColumn);
            }

            public bool Isdpz_tw_CenaNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_CenaNowyColumn);
            }

            public bool Isdpz_tw_RabatNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_RabatColumn);
            }

            public bool Isdpz_tw_RabatNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_RabatNowyColumn);
            }

            public bool Isdpz_tw_WartNettoNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_WartNettoColumn);
            }

            public bool Isdpz_tw_WartNettoNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_WartNettoNowyColumn);
            }

            public bool Isdpz_tw_WartBruttoNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_WartBruttoColumn);
            }

            public bool Isdpz_tw_WartBruttoNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_tw_WartBruttoNowyColumn);
            }

            public bool IsVatSymbolNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.VatSymbolColumn);
            }

            public bool IsVatSymbolNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.VatSymbolNowyColumn);
            }

            public bool Isdpz_ob_OpisNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_ob_OpisColumn);
            }

            public bool Isdpz_ob_OpisNowyNull() {
                return this.IsNull(this.tablezzs_det_DokumentPozycjeZmianyLista.dpz_ob_OpisNowyColumn);
            }
        }
        public partial class _zzs_det_DokumentPozycjeZmianyLista_Szczegoly_DataTable : global::System.Data.TypedTableBase<_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_Row> {

            private global::System.Data.DataColumn columndpz_id;
            private global::System.Data.DataColumn columndpz_dz_id;
            private global::System.Data.DataColumn columndpz_typ;
            private global::System.Data.DataColumn columndpz_rodzaj;
            private global::System.Data.DataColumn columntw_Symbol;
            private global::System.Data.DataColumn columntw_SymbolNowy;
            private global::System.Data.DataColumn columntw_Nazwa;
            private global::System.Data.DataColumn columntw_NazwaNowy;
            private global::System.Data.DataColumn columndpz_tw_Ilosc;
            private global::System.Data.DataColumn columndpz_tw_IloscNowy;
            private global::System.Data.DataColumn columndpz_tw_Jm;
            private global::System.Data.DataColumn columndpz_tw_JmNowy;
            private global::System.Data.DataColumn columndpz_tw_Cena;
            private global::System.Data.DataColumn columndpz_tw_CenaNowy;
            private global::System.Data.DataColumn columndpz_tw_Rabat;
            private global::System.Data.DataColumn columndpz_tw_RabatNowy;
            private global::System.Data.DataColumn columndpz_tw_WartNetto;
            private global::System.Data.DataColumn columndpz_tw_WartNettoNowy;
            private global::System.Data.DataColumn columndpz_tw_WartBrutto;
            private global::System.Data.DataColumn columndpz_tw_WartBruttoNowy;
            private global::System.Data.DataColumn columnVatSymbol;
            private global::System.Data.DataColumn columnVatSymbolNowy;
            private global::System.Data.DataColumn columndpz_ob_Opis;
            private global::System.Data.DataColumn columndpz_ob_OpisNowy;

            public _zzs_det_DokumentPozycjeZmianyLista_Szczegoly_DataTable() {
                this.TableName = "zzs_det_DokumentPozycjeZmianyLista(Szczegoly)";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get { return this.Rows.Count; }
            }

            public _zzs_det_DokumentPozycjeZmianyLista_Szczegoly_Row this[int index] {
                get { return ((_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_Row)(this.Rows[index])); }
            }

            public global::System.Data.DataColumn dpz_idColumn {
                get { return this.columndpz_id; }
            }

            public global::System.Data.DataColumn dpz_dz_idColumn {
                get { return this.columndpz_dz_id; }
            }

            public global::System.Data.DataColumn dpz_typColumn {
                get { return this.columndpz_typ; }
            }

            public global::System.Data.DataColumn dpz_rodzajColumn {
                get { return this.columndpz_rodzaj; }
            }

            public global::System.Data.DataColumn tw_SymbolColumn {
                get { return this.columntw_Symbol; }
            }

            public global::System.Data.DataColumn tw_SymbolNowyColumn {
                get { return this.columntw_SymbolNowy; }
            }

            public global::System.Data.DataColumn tw_NazwaColumn {
                get { return this.columntw_Nazwa; }
            }

            public global::System.Data.DataColumn tw_NazwaNowyColumn {
                get { return this.columntw_NazwaNowy; }
            }

            public global::System.Data.DataColumn dpz_tw_IloscColumn {
                get { return this.columndpz_tw_Ilosc; }
            }

            public global::System.Data.DataColumn dpz_tw_IloscNowyColumn {
                get { return this.columndpz_tw_IloscNowy; }
            }

            public global::System.Data.DataColumn dpz_tw_JmColumn {
                get { return this.columndpz_tw_Jm; }
            }

            public global::System.Data.DataColumn dpz_tw_JmNowyColumn {
                get { return this.columndpz_tw_JmNowy; }
            }

            public global::System.Data.DataColumn dpz_tw_CenaColumn {
                get { return this.columndpz_tw_Cena; }
            }

            public global::System.Data.DataColumn dpz_tw_CenaNowyColumn {
                get { return this.columndpz_tw_CenaNowy; }
            }

            public global::System.Data.DataColumn dpz_tw_RabatColumn {
                get { return this.columndpz_tw_Rabat; }
            }

            public global::System.Data.DataColumn dpz_tw_RabatNowyColumn {
                get { return this.columndpz_tw_RabatNowy; }
            }

            public global::System.Data.DataColumn dpz_tw_WartNettoColumn {
                get { return this.columndpz_tw_WartNetto; }
            }

            public global::System.Data.DataColumn dpz_tw_WartNettoNowyColumn {
                get { return this.columndpz_tw_WartNettoNowy; }
            }

            public global::System.Data.DataColumn dpz_tw_WartBruttoColumn {
                get { return this.columndpz_tw_WartBrutto; }
            }

            public global::System.Data.DataColumn dpz_tw_WartBruttoNowyColumn {
                get { return this.columndpz_tw_WartBruttoNowy; }
            }

            public global::System.Data.DataColumn VatSymbolColumn {
                get { return this.columnVatSymbol; }
            }

            public global::System.Data.DataColumn VatSymbolNowyColumn {
                get { return this.columnVatSymbolNowy; }
            }

            public global::System.Data.DataColumn dpz_ob_OpisColumn {
                get { return this.columndpz_ob_Opis; }
            }

            public global::System.Data.DataColumn dpz_ob_OpisNowyColumn {
                get { return this.columndpz_ob_OpisNowy; }
            }

            private void InitClass() {
                this.columndpz_id = new global::System.Data.DataColumn("dpz_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_id);
                this.columndpz_dz_id = new global::System.Data.DataColumn("dpz_dz_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_dz_id);
                this.columndpz_typ = new global::System.Data.DataColumn("dpz_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_typ);
                this.columndpz_rodzaj = new global::System.Data.DataColumn("dpz_rodzaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_rodzaj);
                this.columntw_Symbol = new global::System.Data.DataColumn("tw_Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Symbol);
                this.columntw_SymbolNowy = new global::System.Data.DataColumn("tw_SymbolNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_SymbolNowy);
                this.columntw_Nazwa = new global::System.Data.DataColumn("tw_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_Nazwa);
                this.columntw_NazwaNowy = new global::System.Data.DataColumn("tw_NazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntw_NazwaNowy);
                this.columndpz_tw_Ilosc = new global::System.Data.DataColumn("dpz_tw_Ilosc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_Ilosc);
                this.columndpz_tw_IloscNowy = new global::System.Data.DataColumn("dpz_tw_IloscNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_IloscNowy);
                this.columndpz_tw_Jm = new global::System.Data.DataColumn("dpz_tw_Jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_Jm);
                this.columndpz_tw_JmNowy = new global::System.Data.DataColumn("dpz_tw_JmNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_JmNowy);
                this.columndpz_tw_Cena = new global::System.Data.DataColumn("dpz_tw_Cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_Cena);
                this.columndpz_tw_CenaNowy = new global::System.Data.DataColumn("dpz_tw_CenaNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_CenaNowy);
                this.columndpz_tw_Rabat = new global::System.Data.DataColumn("dpz_tw_Rabat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_Rabat);
                this.columndpz_tw_RabatNowy = new global::System.Data.DataColumn("dpz_tw_RabatNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_RabatNowy);
                this.columndpz_tw_WartNetto = new global::System.Data.DataColumn("dpz_tw_WartNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_WartNetto);
                this.columndpz_tw_WartNettoNowy = new global::System.Data.DataColumn("dpz_tw_WartNettoNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_WartNettoNowy);
                this.columndpz_tw_WartBrutto = new global::System.Data.DataColumn("dpz_tw_WartBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_WartBrutto);
                this.columndpz_tw_WartBruttoNowy = new global::System.Data.DataColumn("dpz_tw_WartBruttoNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_tw_WartBruttoNowy);
                this.columnVatSymbol = new global::System.Data.DataColumn("VatSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatSymbol);
                this.columnVatSymbolNowy = new global::System.Data.DataColumn("VatSymbolNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatSymbolNowy);
                this.columndpz_ob_Opis = new global::System.Data.DataColumn("dpz_ob_Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_ob_Opis);
                this.columndpz_ob_OpisNowy = new global::System.Data.DataColumn("dpz_ob_OpisNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpz_ob_OpisNowy);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new _zzs_det_DokumentPozycjeZmianyLista_Szczegoly_Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_Row);
            }
        }

        public partial class _zzs_det_DokumentPozycjeZmianyLista_Szczegoly_Row : global::System.Data.DataRow {

            private _zzs_det_DokumentPozycjeZmianyLista_Szczegoly_DataTable table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_;

            internal _zzs_det_DokumentPozycjeZmianyLista_Szczegoly_Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_ = ((_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_DataTable)(this.Table));
            }

            public int dpz_id {
                get {
                    try { return ((int)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_idColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_id' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_idColumn] = value; }
            }

            public int dpz_dz_id {
                get {
                    try { return ((int)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_dz_idColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_dz_id' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_dz_idColumn] = value; }
            }

            public int dpz_typ {
                get {
                    try { return ((int)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_typColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_typ' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_typColumn] = value; }
            }

            public string dpz_rodzaj {
                get { return this.Isdpz_rodzajNull() ? string.Empty : ((string)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_rodzajColumn])); }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_rodzajColumn] = value; }
            }

            public string tw_Symbol {
                get { return this.Istw_SymbolNull() ? string.Empty : ((string)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.tw_SymbolColumn])); }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.tw_SymbolColumn] = value; }
            }

            public string tw_SymbolNowy {
                get { return this.Istw_SymbolNowyNull() ? string.Empty : ((string)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.tw_SymbolNowyColumn])); }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.tw_SymbolNowyColumn] = value; }
            }

            public string tw_Nazwa {
                get { return this.Istw_NazwaNull() ? string.Empty : ((string)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.tw_NazwaColumn])); }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.tw_NazwaColumn] = value; }
            }

            public string tw_NazwaNowy {
                get { return this.Istw_NazwaNowyNull() ? string.Empty : ((string)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.tw_NazwaNowyColumn])); }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.tw_NazwaNowyColumn] = value; }
            }

            public decimal dpz_tw_Ilosc {
                get {
                    try { return ((decimal)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_IloscColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_Ilosc' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_IloscColumn] = value; }
            }

            public decimal dpz_tw_IloscNowy {
                get {
                    try { return ((decimal)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_IloscNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_IloscNowy' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_IloscNowyColumn] = value; }
            }

            public string dpz_tw_Jm {
                get { return this.Isdpz_tw_JmNull() ? string.Empty : ((string)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_JmColumn])); }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_JmColumn] = value; }
            }

            public string dpz_tw_JmNowy {
                get { return this.Isdpz_tw_JmNowyNull() ? string.Empty : ((string)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_JmNowyColumn])); }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_JmNowyColumn] = value; }
            }

            public decimal dpz_tw_Cena {
                get {
                    try { return ((decimal)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_CenaColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_Cena' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_CenaColumn] = value; }
            }

            public decimal dpz_tw_CenaNowy {
                get {
                    try { return ((decimal)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_CenaNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_CenaNowy' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_CenaNowyColumn] = value; }
            }

            public decimal dpz_tw_Rabat {
                get {
                    try { return ((decimal)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_RabatColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_Rabat' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_RabatColumn] = value; }
            }

            public decimal dpz_tw_RabatNowy {
                get {
                    try { return ((decimal)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_RabatNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_RabatNowy' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_RabatNowyColumn] = value; }
            }

            public decimal dpz_tw_WartNetto {
                get {
                    try { return ((decimal)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_WartNettoColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_WartNetto' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_WartNettoColumn] = value; }
            }

            public decimal dpz_tw_WartNettoNowy {
                get {
                    try { return ((decimal)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_WartNettoNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_WartNettoNowy' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_WartNettoNowyColumn] = value; }
            }

            public decimal dpz_tw_WartBrutto {
                get {
                    try { return ((decimal)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_WartBruttoColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_WartBrutto' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_WartBruttoColumn] = value; }
            }

            public decimal dpz_tw_WartBruttoNowy {
                get {
                    try { return ((decimal)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_WartBruttoNowyColumn])); }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'dpz_tw_WartBruttoNowy' in table 'zzs_det_DokumentPozycjeZmianyLista(Szczegoly)' is DBNull.", e);
                    }
                }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_WartBruttoNowyColumn] = value; }
            }

            public string VatSymbol {
                get { return this.IsVatSymbolNull() ? string.Empty : ((string)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.VatSymbolColumn])); }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.VatSymbolColumn] = value; }
            }

            public string VatSymbolNowy {
                get { return this.IsVatSymbolNowyNull() ? string.Empty : ((string)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.VatSymbolNowyColumn])); }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.VatSymbolNowyColumn] = value; }
            }

            public string dpz_ob_Opis {
                get { return this.Isdpz_ob_OpisNull() ? string.Empty : ((string)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_ob_OpisColumn])); }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_ob_OpisColumn] = value; }
            }

            public string dpz_ob_OpisNowy {
                get { return this.Isdpz_ob_OpisNowyNull() ? string.Empty : ((string)(this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_ob_OpisNowyColumn])); }
                set { this[this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_ob_OpisNowyColumn] = value; }
            }

            public bool Isdpz_idNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_idColumn);
            }

            public bool Isdpz_dz_idNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_dz_idColumn);
            }

            public bool Isdpz_typNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_typColumn);
            }

            public bool Isdpz_rodzajNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_rodzajColumn);
            }

            public bool Istw_SymbolNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.tw_SymbolColumn);
            }

            public bool Istw_SymbolNowyNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.tw_SymbolNowyColumn);
            }

            public bool Istw_NazwaNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.tw_NazwaColumn);
            }

            public bool Istw_NazwaNowyNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.tw_NazwaNowyColumn);
            }

            public bool Isdpz_tw_IloscNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_IloscColumn);
            }

            public bool Isdpz_tw_IloscNowyNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_IloscNowyColumn);
            }

            public bool Isdpz_tw_JmNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_JmColumn);
            }

            public bool Isdpz_tw_JmNowyNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_JmNowyColumn);
            }

            public bool Isdpz_tw_CenaNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_CenaColumn);
            }

            public bool Isdpz_tw_CenaNowyNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_CenaNowyColumn);
            }

            public bool Isdpz_tw_RabatNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_RabatColumn);
            }

            public bool Isdpz_tw_RabatNowyNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_RabatNowyColumn);
            }

            public bool Isdpz_tw_WartNettoNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_WartNettoColumn);
            }

            public bool Isdpz_tw_WartNettoNowyNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_WartNettoNowyColumn);
            }

            public bool Isdpz_tw_WartBruttoNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_WartBruttoColumn);
            }

            public bool Isdpz_tw_WartBruttoNowyNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_tw_WartBruttoNowyColumn);
            }

            public bool IsVatSymbolNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.VatSymbolColumn);
            }

            public bool IsVatSymbolNowyNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.VatSymbolNowyColumn);
            }

            public bool Isdpz_ob_OpisNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_ob_OpisColumn);
            }

            public bool Isdpz_ob_OpisNowyNull() {
                return this.IsNull(this.table_zzs_det_DokumentPozycjeZmianyLista_Szczegoly_.dpz_ob_OpisNowyColumn);
            }
        }
    }
}

namespace Detektyw.Dokumenty.DS_DokumentyTableAdapters {
    
    public partial class zzs_det_DokumentZmianyListaTableAdapter : global::System.ComponentModel.Component {

        private int vrcTimeout = 30;

        public bool ClearBeforeFill { get; set; } = true;

        public virtual int Fill(Detektyw.Dokumenty.DS_Dokumenty.zzs_det_DokumentZmianyListaDataTable dataTable, global::System.DateTime dataod, global::System.DateTime datado, string twsymbol, int rodzaj) {
            global::System.Data.SqlClient.SqlCommand polecenie = new global::System.Data.SqlClient.SqlCommand("zzs_det_DokumentZmianyLista", new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = global::System.Data.CommandType.StoredProcedure;
            polecenie.CommandTimeout = this.vrcTimeout;
            polecenie.Parameters.Add("@dataod", global::System.Data.SqlDbType.DateTime).Value = dataod;
            polecenie.Parameters.Add("@datado", global::System.Data.SqlDbType.DateTime).Value = datado;
            polecenie.Parameters.Add("@twsymbol", global::System.Data.SqlDbType.VarChar, 50).Value = twsymbol;
            polecenie.Parameters.Add("@rodzaj", global::System.Data.SqlDbType.Int).Value = rodzaj;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            return new global::System.Data.SqlClient.SqlDataAdapter(polecenie).Fill(dataTable);
        }

        /// <summary>Sets the time (seconds) a list query may take.</summary>
        public void ZmienTimeout(int vrpSekundy) {
            this.vrcTimeout = vrpSekundy;
        }

    }
    
    public partial class zzs_det_DokumentSzczegolyPobierzTableAdapter : global::System.ComponentModel.Component {

        private int vrcTimeout = 30;

        public bool ClearBeforeFill { get; set; } = true;

        public virtual int Fill(Detektyw.Dokumenty.DS_Dokumenty.zzs_det_DokumentSzczegolyPobierzDataTable dataTable, int dzid) {
            global::System.Data.SqlClient.SqlCommand polecenie = new global::System.Data.SqlClient.SqlCommand("zzs_det_DokumentSzczegolyPobierz", new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = global::System.Data.CommandType.StoredProcedure;
            polecenie.CommandTimeout = this.vrcTimeout;
            polecenie.Parameters.Add("@dzid", global::System.Data.SqlDbType.Int).Value = dzid;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            return new global::System.Data.SqlClient.SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }
    
    public partial class zzs_det_DokumentPozycjeZmianyListaTableAdapter : global::System.ComponentModel.Component {

        private int vrcTimeout = 30;

        public bool ClearBeforeFill { get; set; } = true;

        public virtual int Fill(Detektyw.Dokumenty.DS_Dokumenty.zzs_det_DokumentPozycjeZmianyListaDataTable dataTable, int dzid) {
            global::System.Data.SqlClient.SqlCommand polecenie = new global::System.Data.SqlClient.SqlCommand("zzs_det_DokumentPozycjeZmianyLista", new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = global::System.Data.CommandType.StoredProcedure;
            polecenie.CommandTimeout = this.vrcTimeout;
            polecenie.Parameters.Add("@dzid", global::System.Data.SqlDbType.Int).Value = dzid;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            return new global::System.Data.SqlClient.SqlDataAdapter(polecenie).Fill(dataTable);
        }

        public virtual int FillByDokPowiazany(Detektyw.Dokumenty.DS_Dokumenty.zzs_det_DokumentPozycjeZmianyListaDataTable dataTable, int dokid) {
            global::System.Data.SqlClient.SqlCommand polecenie = new global::System.Data.SqlClient.SqlCommand("zzs_det_DokumentPozycjeDokPowiazany", new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = global::System.Data.CommandType.StoredProcedure;
            polecenie.CommandTimeout = this.vrcTimeout;
            polecenie.Parameters.Add("@dokid", global::System.Data.SqlDbType.Int).Value = dokid;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            return new global::System.Data.SqlClient.SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }
    
    public partial class zzs_det_DokumentPozycjeZmianyLista_Szczegoly_TableAdapter : global::System.ComponentModel.Component {

        private int vrcTimeout = 30;

        public bool ClearBeforeFill { get; set; } = true;

        public virtual int Fill(Detektyw.Dokumenty.DS_Dokumenty._zzs_det_DokumentPozycjeZmianyLista_Szczegoly_DataTable dataTable, int dzid) {
            global::System.Data.SqlClient.SqlCommand polecenie = new global::System.Data.SqlClient.SqlCommand("zzs_det_DokumentPozycjeZmianyListaSzczegoly", new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = global::System.Data.CommandType.StoredProcedure;
            polecenie.CommandTimeout = this.vrcTimeout;
            polecenie.Parameters.Add("@dzid", global::System.Data.SqlDbType.Int).Value = dzid;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            return new global::System.Data.SqlClient.SqlDataAdapter(polecenie).Fill(dataTable);
        }

        public virtual int FillByDokPowiazany(Detektyw.Dokumenty.DS_Dokumenty._zzs_det_DokumentPozycjeZmianyLista_Szczegoly_DataTable dataTable, int dokid) {
            global::System.Data.SqlClient.SqlCommand polecenie = new global::System.Data.SqlClient.SqlCommand("zzs_det_DokumentPozycjeDokPowiazanySzczegoly", new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = global::System.Data.CommandType.StoredProcedure;
            polecenie.CommandTimeout = this.vrcTimeout;
            polecenie.Parameters.Add("@dokid", global::System.Data.SqlDbType.Int).Value = dokid;
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            return new global::System.Data.SqlClient.SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }
    
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>The name of a price level.</summary>
        public virtual object CenaPoziomNazwa(int poziom) {
            global::System.Data.SqlClient.SqlCommand polecenie = new global::System.Data.SqlClient.SqlCommand("zzs_det_CenaPoziomNazwa", new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = global::System.Data.CommandType.StoredProcedure;
            polecenie.Parameters.Add("@poziom", global::System.Data.SqlDbType.Int).Value = poziom;
            polecenie.Connection.Open();
            try {
                object vrmWynik = polecenie.ExecuteScalar();
                return vrmWynik == null || vrmWynik is global::System.DBNull ? null : vrmWynik;
            }
            finally {
                polecenie.Connection.Close();
            }
        }
    }
}
