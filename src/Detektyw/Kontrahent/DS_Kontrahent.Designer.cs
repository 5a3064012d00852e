namespace Detektyw.Kontrahent {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DS_Kontrahent : global::System.Data.DataSet {

        private zzs_det_KontrahentZmianaPobierzDataTable tablezzs_det_KontrahentZmianaPobierz;

        private zzs_det_KontrahentAdresZmianaPobierzDataTable tablezzs_det_KontrahentAdresZmianaPobierz;

        private zzs_det_KontrahentEmailZmianaPobierzDataTable tablezzs_det_KontrahentEmailZmianaPobierz;

        private zzs_det_KontrahentEmailZmianaPobierzSzczegolyDataTable tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly;

        private zzs_det_KontrahentTelefonZmianaPobierzDataTable tablezzs_det_KontrahentTelefonZmianaPobierz;

        private zzs_det_KontrahentTelefonZmianaPobierzSzczegolyDataTable tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly;

        private zzs_det_KontrahentRachBankZmianaPoberzDataTable tablezzs_det_KontrahentRachBankZmianaPoberz;

        private zzs_det_KontrahentRachBankZmianaPoberzSzczegolyDataTable tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly;

        private zzs_det_KontrahentPracownikZmianaPobierzDataTable tablezzs_det_KontrahentPracownikZmianaPobierz;

        private zzs_det_KontrahentPracownikZmianaPobierzSzczegolyDataTable tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly;

        private zzs_det_KontrahentCechaZmianaPobierzDataTable tablezzs_det_KontrahentCechaZmianaPobierz;

        public DS_Kontrahent() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzs_det_KontrahentZmianaPobierzDataTable zzs_det_KontrahentZmianaPobierz {
            get { return this.tablezzs_det_KontrahentZmianaPobierz; }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzs_det_KontrahentAdresZmianaPobierzDataTable zzs_det_KontrahentAdresZmianaPobierz {
            get { return this.tablezzs_det_KontrahentAdresZmianaPobierz; }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzs_det_KontrahentEmailZmianaPobierzDataTable zzs_det_KontrahentEmailZmianaPobierz {
            get { return this.tablezzs_det_KontrahentEmailZmianaPobierz; }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzs_det_KontrahentEmailZmianaPobierzSzczegolyDataTable zzs_det_KontrahentEmailZmianaPobierzSzczegoly {
            get { return this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly; }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzs_det_KontrahentTelefonZmianaPobierzDataTable zzs_det_KontrahentTelefonZmianaPobierz {
            get { return this.tablezzs_det_KontrahentTelefonZmianaPobierz; }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzs_det_KontrahentTelefonZmianaPobierzSzczegolyDataTable zzs_det_KontrahentTelefonZmianaPobierzSzczegoly {
            get { return this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly; }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzs_det_KontrahentRachBankZmianaPoberzDataTable zzs_det_KontrahentRachBankZmianaPoberz {
            get { return this.tablezzs_det_KontrahentRachBankZmianaPoberz; }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzs_det_KontrahentRachBankZmianaPoberzSzczegolyDataTable zzs_det_KontrahentRachBankZmianaPoberzSzczegoly {
            get { return this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly; }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzs_det_KontrahentPracownikZmianaPobierzDataTable zzs_det_KontrahentPracownikZmianaPobierz {
            get { return this.tablezzs_det_KontrahentPracownikZmianaPobierz; }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzs_det_KontrahentPracownikZmianaPobierzSzczegolyDataTable zzs_det_KontrahentPracownikZmianaPobierzSzczegoly {
            get { return this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly; }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public zzs_det_KontrahentCechaZmianaPobierzDataTable zzs_det_KontrahentCechaZmianaPobierz {
            get { return this.tablezzs_det_KontrahentCechaZmianaPobierz; }
        }

        private void InitClass() {
            this.DataSetName = "DS_Kontrahent";
            this.Namespace = "http://tempuri.org/DS_Kontrahent.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablezzs_det_KontrahentZmianaPobierz = new zzs_det_KontrahentZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_KontrahentZmianaPobierz);
            this.tablezzs_det_KontrahentAdresZmianaPobierz = new zzs_det_KontrahentAdresZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_KontrahentAdresZmianaPobierz);
            this.tablezzs_det_KontrahentEmailZmianaPobierz = new zzs_det_KontrahentEmailZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_KontrahentEmailZmianaPobierz);
            this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly = new zzs_det_KontrahentEmailZmianaPobierzSzczegolyDataTable();
            base.Tables.Add(this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly);
            this.tablezzs_det_KontrahentTelefonZmianaPobierz = new zzs_det_KontrahentTelefonZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_KontrahentTelefonZmianaPobierz);
            this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly = new zzs_det_KontrahentTelefonZmianaPobierzSzczegolyDataTable();
            base.Tables.Add(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly);
            this.tablezzs_det_KontrahentRachBankZmianaPoberz = new zzs_det_KontrahentRachBankZmianaPoberzDataTable();
            base.Tables.Add(this.tablezzs_det_KontrahentRachBankZmianaPoberz);
            this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly = new zzs_det_KontrahentRachBankZmianaPoberzSzczegolyDataTable();
            base.Tables.Add(this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly);
            this.tablezzs_det_KontrahentPracownikZmianaPobierz = new zzs_det_KontrahentPracownikZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_KontrahentPracownikZmianaPobierz);
            this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly = new zzs_det_KontrahentPracownikZmianaPobierzSzczegolyDataTable();
            base.Tables.Add(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly);
            this.tablezzs_det_KontrahentCechaZmianaPobierz = new zzs_det_KontrahentCechaZmianaPobierzDataTable();
            base.Tables.Add(this.tablezzs_det_KontrahentCechaZmianaPobierz);
            this.Relations.Add(new global::System.Data.DataRelation("Email", new global::System.Data.DataColumn[] {
                        this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_idColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("Telefon", new global::System.Data.DataColumn[] {
                        this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_idColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("RachunekBankowy", new global::System.Data.DataColumn[] {
                        this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_idColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("Pracownik", new global::System.Data.DataColumn[] {
                        this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_IdColumn}, false));
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class zzs_det_KontrahentZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_KontrahentZmianaPobierzRow> {

            private global::System.Data.DataColumn columnkz_id;
            private global::System.Data.DataColumn columnkz_kh_Id;
            private global::System.Data.DataColumn columnkz_typ;
            private global::System.Data.DataColumn columnkz_typzmiana;
            private global::System.Data.DataColumn columnkz_datamodyf;
            private global::System.Data.DataColumn columnkz_zmienil;
            private global::System.Data.DataColumn columnkz_komputer;
            private global::System.Data.DataColumn columnkz_adr_Nazwa;
            private global::System.Data.DataColumn columnkz_kh_Symbol;
            private global::System.Data.DataColumn columnkz_kh_SymbolNowy;
            private global::System.Data.DataColumn columnkz_kh_Rodzaj;
            private global::System.Data.DataColumn columnkz_kh_RodzajNowy;
            private global::System.Data.DataColumn columnkz_kh_Osoba;
            private global::System.Data.DataColumn columnkz_kh_OsobaNowy;
            private global::System.Data.DataColumn columnkz_kh_CentrumAut;
            private global::System.Data.DataColumn columnkz_kh_CentrumAutNowy;
            private global::System.Data.DataColumn columnkz_kh_InstKredytowa;
            private global::System.Data.DataColumn columnkz_kh_InstKredytowaNowy;
            private global::System.Data.DataColumn columnkz_kh_OdbDet;
            private global::System.Data.DataColumn columnkz_kh_OdbDetNowy;
            private global::System.Data.DataColumn columnkz_kh_Skype;
            private global::System.Data.DataColumn columnkz_kh_SkypeNowy;
            private global::System.Data.DataColumn columnkz_kh_GaduGadu;
            private global::System.Data.DataColumn columnkz_kh_GaduGaduNowy;
            private global::System.Data.DataColumn columnkz_kh_Potencjalny;
            private global::System.Data.DataColumn columnkz_kh_PotencjalnyNowy;
            private global::System.Data.DataColumn columnkz_kh_RegionNazwa;
            private global::System.Data.DataColumn columnkz_kh_RegionNazwaNowy;
            private global::System.Data.DataColumn columnkz_kh_REGON;
            private global::System.Data.DataColumn columnkz_kh_REGONNowy;
            private global::System.Data.DataColumn columnkz_kh_PodVATZarejestrowanyWUE;
            private global::System.Data.DataColumn columnkz_kh_PodVATZarejestrowanyWUENowy;
            private global::System.Data.DataColumn columnkz_kh_WWW;
            private global::System.Data.DataColumn columnkz_kh_WWWNowy;
            private global::System.Data.DataColumn columnkz_kh_AdresKoresp;
            private global::System.Data.DataColumn columnkz_kh_AdresKorespNowy;
            private global::System.Data.DataColumn columnkz_kh_AdresDostawy;
            private global::System.Data.DataColumn columnkz_kh_AdresDostawyNowy;
            private global::System.Data.DataColumn columnkz_kh_RabatNazwa;
            private global::System.Data.DataColumn columnkz_kh_RabatNazwaNowy;
            private global::System.Data.DataColumn columnkz_kh_CenaNazwa;
            private global::System.Data.DataColumn columnkz_kh_CenaNazwaNowy;
            private global::System.Data.DataColumn columnkz_kh_PESEL;
            private global::System.Data.DataColumn columnkz_kh_PESELNowy;
            private global::System.Data.DataColumn columnkz_kh_NrDowodu;
            private global::System.Data.DataColumn columnkz_kh_NrDowoduNowy;
            private global::System.Data.DataColumn columnkz_kh_OrganWyd;
            private global::System.Data.DataColumn columnkz_kh_OrganWydNowy;
            private global::System.Data.DataColumn columnkz_kh_DataWyd;
            private global::System.Data.DataColumn columnkz_kh_DataWydNowy;
            private global::System.Data.DataColumn columnkz_kh_UpowaznienieVAT;
            private global::System.Data.DataColumn columnkz_kh_UpowaznienieVATNowy;
            private global::System.Data.DataColumn columnkz_kh_DataVAT;
            private global::System.Data.DataColumn columnkz_kh_DataVATNowy;
            private global::System.Data.DataColumn columnkz_kh_DataWaznosciVAT;
            private global::System.Data.DataColumn columnkz_kh_DataWaznosciVATNowy;
            private global::System.Data.DataColumn columnkz_kh_OsobaVatNazwa;
            private global::System.Data.DataColumn columnkz_kh_OsobaVatNazwaNowy;
            private global::System.Data.DataColumn columnkz_kh_OpiekunNazwa;
            private global::System.Data.DataColumn columnkz_kh_OpiekunNazwaNowy;
            private global::System.Data.DataColumn columnkz_kh_RodzajKontaktuNazwa;
            private global::System.Data.DataColumn columnkz_kh_RodzajKontaktuNazwaNowy;
            private global::System.Data.DataColumn columnkz_kh_Powitanie;
            private global::System.Data.DataColumn columnkz_kh_PowitanieNowy;
            private global::System.Data.DataColumn columnkz_kh_PozyskanyNazwa;
            private global::System.Data.DataColumn columnkz_kh_PozyskanyNazwaNowy;
            private global::System.Data.DataColumn columnkz_kh_DataDodania;
            private global::System.Data.DataColumn columnkz_kh_DataDodaniaNowy;
            private global::System.Data.DataColumn columnkz_kh_ZgodaDO;
            private global::System.Data.DataColumn columnkz_kh_ZgodaDONowy;
            private global::System.Data.DataColumn columnkz_kh_ZgodaMark;
            private global::System.Data.DataColumn columnkz_kh_ZgodaMarkNowy;
            private global::System.Data.DataColumn columnkz_kh_ZgodaEMail;
            private global::System.Data.DataColumn columnkz_kh_ZgodaEMailNowy;
            private global::System.Data.DataColumn columnkz_kh_OsobaDONazwa;
            private global::System.Data.DataColumn columnkz_kh_OsobaDONazwaNowy;
            private global::System.Data.DataColumn columnkz_kh_LiczbaPrac;
            private global::System.Data.DataColumn columnkz_kh_LiczbaPracNowy;
            private global::System.Data.DataColumn columnkz_kh_ProcGotowka;
            private global::System.Data.DataColumn columnkz_kh_ProcGotowkaNowy;
            private global::System.Data.DataColumn columnkz_kh_ProcKarta;
            private global::System.Data.DataColumn columnkz_kh_ProcKartaNowy;
            private global::System.Data.DataColumn columnkz_kh_ProcKredyt;
            private global::System.Data.DataColumn columnkz_kh_ProcKredytNowy;
            private global::System.Data.DataColumn columnkz_kh_ProcPrzelew;
            private global::System.Data.DataColumn columnkz_kh_ProcPrzelewNowy;
            private global::System.Data.DataColumn columnkz_kh_ProcPozostalo;
            private global::System.Data.DataColumn columnkz_kh_ProcPozostaloNowy;
            private global::System.Data.DataColumn columnkz_kh_PlatOdroczone;
            private global::System.Data.DataColumn columnkz_kh_PlatOdroczoneNowy;
            private global::System.Data.DataColumn columnkz_kh_FormaPNazwa;
            private global::System.Data.DataColumn columnkz_kh_FormaPNazwaNowy;
            private global::System.Data.DataColumn columnkz_kh_MaxDokKred;
            private global::System.Data.DataColumn columnkz_kh_MaxDokKredNowy;
            private global::System.Data.DataColumn columnkz_kh_MaxWartDokKred;
            private global::System.Data.DataColumn columnkz_kh_MaxWartDokKredNowy;
            private global::System.Data.DataColumn columnkz_kh_MaxWartKred;
            private global::System.Data.DataColumn columnkz_kh_MaxWartKredNowy;
            private global::System.Data.DataColumn columnkz_kh_MaxDniSp;
            private global::System.Data.DataColumn columnkz_kh_MaxDniSpNowy;
            private global::System.Data.DataColumn columnkz_kh_GrupaNazwa;
            private global::System.Data.DataColumn columnkz_kh_GrupaNazwaNowy;
            private global::System.Data.DataColumn columnkz_kh_BranzaNazwa;
            private global::System.Data.DataColumn columnkz_kh_BranzaNazwaNowy;
            private global::System.Data.DataColumn columnkz_kh_CzyKomunikat;
            private global::System.Data.DataColumn columnkz_kh_CzyKomunikatNowy;
            private global::System.Data.DataColumn columnkz_kh_KomunikatZawsze;
            private global::System.Data.DataColumn columnkz_kh_KomunikatZawszeNowy;
            private global::System.Data.DataColumn columnkz_kh_KomunikatOd;
            private global::System.Data.DataColumn columnkz_kh_KomunikatOdNowy;
            private global::System.Data.DataColumn columnkz_kh_Komunikat;
            private global::System.Data.DataColumn columnkz_kh_KomunikatNowy;
            private global::System.Data.DataColumn columnkz_kh_Uwagi;
            private global::System.Data.DataColumn columnkz_kh_UwagiNowy;
            private global::System.Data.DataColumn columnkz_kh_Dataokolicznosciowa;
            private global::System.Data.DataColumn columnkz_kh_DataokolicznosciowaNowy;
            private global::System.Data.DataColumn columnkz_kh_Grafika;
            private global::System.Data.DataColumn columnkz_kh_GrafikaNowy;

            public zzs_det_KontrahentZmianaPobierzDataTable() {
                this.TableName = "zzs_det_KontrahentZmianaPobierz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn kz_idColumn {
                get { return this.columnkz_id; }
            }

            public global::System.Data.DataColumn kz_kh_IdColumn {
                get { return this.columnkz_kh_Id; }
            }

            public global::System.Data.DataColumn kz_typColumn {
                get { return this.columnkz_typ; }
            }

            public global::System.Data.DataColumn kz_typzmianaColumn {
                get { return this.columnkz_typzmiana; }
            }

            public global::System.Data.DataColumn kz_datamodyfColumn {
                get { return this.columnkz_datamodyf; }
            }

            public global::System.Data.DataColumn kz_zmienilColumn {
                get { return this.columnkz_zmienil; }
            }

            public global::System.Data.DataColumn kz_komputerColumn {
                get { return this.columnkz_komputer; }
            }

            public global::System.Data.DataColumn kz_adr_NazwaColumn {
                get { return this.columnkz_adr_Nazwa; }
            }

            public global::System.Data.DataColumn kz_kh_SymbolColumn {
                get { return this.columnkz_kh_Symbol; }
            }

            public global::System.Data.DataColumn kz_kh_SymbolNowyColumn {
                get { return this.columnkz_kh_SymbolNowy; }
            }

            public global::System.Data.DataColumn kz_kh_RodzajColumn {
                get { return this.columnkz_kh_Rodzaj; }
            }

            public global::System.Data.DataColumn kz_kh_RodzajNowyColumn {
                get { return this.columnkz_kh_RodzajNowy; }
            }

            public global::System.Data.DataColumn kz_kh_OsobaColumn {
                get { return this.columnkz_kh_Osoba; }
            }

            public global::System.Data.DataColumn kz_kh_OsobaNowyColumn {
                get { return this.columnkz_kh_OsobaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_CentrumAutColumn {
                get { return this.columnkz_kh_CentrumAut; }
            }

            public global::System.Data.DataColumn kz_kh_CentrumAutNowyColumn {
                get { return this.columnkz_kh_CentrumAutNowy; }
            }

            public global::System.Data.DataColumn kz_kh_InstKredytowaColumn {
                get { return this.columnkz_kh_InstKredytowa; }
            }

            public global::System.Data.DataColumn kz_kh_InstKredytowaNowyColumn {
                get { return this.columnkz_kh_InstKredytowaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_OdbDetColumn {
                get { return this.columnkz_kh_OdbDet; }
            }

            public global::System.Data.DataColumn kz_kh_OdbDetNowyColumn {
                get { return this.columnkz_kh_OdbDetNowy; }
            }

            public global::System.Data.DataColumn kz_kh_SkypeColumn {
                get { return this.columnkz_kh_Skype; }
            }

            public global::System.Data.DataColumn kz_kh_SkypeNowyColumn {
                get { return this.columnkz_kh_SkypeNowy; }
            }

            public global::System.Data.DataColumn kz_kh_GaduGaduColumn {
                get { return this.columnkz_kh_GaduGadu; }
            }

            public global::System.Data.DataColumn kz_kh_GaduGaduNowyColumn {
                get { return this.columnkz_kh_GaduGaduNowy; }
            }

            public global::System.Data.DataColumn kz_kh_PotencjalnyColumn {
                get { return this.columnkz_kh_Potencjalny; }
            }

            public global::System.Data.DataColumn kz_kh_PotencjalnyNowyColumn {
                get { return this.columnkz_kh_PotencjalnyNowy; }
            }

            public global::System.Data.DataColumn kz_kh_RegionNazwaColumn {
                get { return this.columnkz_kh_RegionNazwa; }
            }

            public global::System.Data.DataColumn kz_kh_RegionNazwaNowyColumn {
                get { return this.columnkz_kh_RegionNazwaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_REGONColumn {
                get { return this.columnkz_kh_REGON; }
            }

            public global::System.Data.DataColumn kz_kh_REGONNowyColumn {
                get { return this.columnkz_kh_REGONNowy; }
            }

            public global::System.Data.DataColumn kz_kh_PodVATZarejestrowanyWUEColumn {
                get { return this.columnkz_kh_PodVATZarejestrowanyWUE; }
            }

            public global::System.Data.DataColumn kz_kh_PodVATZarejestrowanyWUENowyColumn {
                get { return this.columnkz_kh_PodVATZarejestrowanyWUENowy; }
            }

            public global::System.Data.DataColumn kz_kh_WWWColumn {
                get { return this.columnkz_kh_WWW; }
            }

            public global::System.Data.DataColumn kz_kh_WWWNowyColumn {
                get { return this.columnkz_kh_WWWNowy; }
            }

            public global::System.Data.DataColumn kz_kh_AdresKorespColumn {
                get { return this.columnkz_kh_AdresKoresp; }
            }

            public global::System.Data.DataColumn kz_kh_AdresKorespNowyColumn {
                get { return this.columnkz_kh_AdresKorespNowy; }
            }

            public global::System.Data.DataColumn kz_kh_AdresDostawyColumn {
                get { return this.columnkz_kh_AdresDostawy; }
            }

            public global::System.Data.DataColumn kz_kh_AdresDostawyNowyColumn {
                get { return this.columnkz_kh_AdresDostawyNowy; }
            }

            public global::System.Data.DataColumn kz_kh_RabatNazwaColumn {
                get { return this.columnkz_kh_RabatNazwa; }
            }

            public global::System.Data.DataColumn kz_kh_RabatNazwaNowyColumn {
                get { return this.columnkz_kh_RabatNazwaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_CenaNazwaColumn {
                get { return this.columnkz_kh_CenaNazwa; }
            }

            public global::System.Data.DataColumn kz_kh_CenaNazwaNowyColumn {
                get { return this.columnkz_kh_CenaNazwaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_PESELColumn {
                get { return this.columnkz_kh_PESEL; }
            }

            public global::System.Data.DataColumn kz_kh_PESELNowyColumn {
                get { return this.columnkz_kh_PESELNowy; }
            }

            public global::System.Data.DataColumn kz_kh_NrDowoduColumn {
                get { return this.columnkz_kh_NrDowodu; }
            }

            public global::System.Data.DataColumn kz_kh_NrDowoduNowyColumn {
                get { return this.columnkz_kh_NrDowoduNowy; }
            }

            public global::System.Data.DataColumn kz_kh_OrganWydColumn {
                get { return this.columnkz_kh_OrganWyd; }
            }

            public global::System.Data.DataColumn kz_kh_OrganWydNowyColumn {
                get { return this.columnkz_kh_OrganWydNowy; }
            }

            public global::System.Data.DataColumn kz_kh_DataWydColumn {
                get { return this.columnkz_kh_DataWyd; }
            }

            public global::System.Data.DataColumn kz_kh_DataWydNowyColumn {
                get { return this.columnkz_kh_DataWydNowy; }
            }

            public global::System.Data.DataColumn kz_kh_UpowaznienieVATColumn {
                get { return this.columnkz_kh_UpowaznienieVAT; }
            }

            public global::System.Data.DataColumn kz_kh_UpowaznienieVATNowyColumn {
                get { return this.columnkz_kh_UpowaznienieVATNowy; }
            }

            public global::System.Data.DataColumn kz_kh_DataVATColumn {
                get { return this.columnkz_kh_DataVAT; }
            }

            public global::System.Data.DataColumn kz_kh_DataVATNowyColumn {
                get { return this.columnkz_kh_DataVATNowy; }
            }

            public global::System.Data.DataColumn kz_kh_DataWaznosciVATColumn {
                get { return this.columnkz_kh_DataWaznosciVAT; }
            }

            public global::System.Data.DataColumn kz_kh_DataWaznosciVATNowyColumn {
                get { return this.columnkz_kh_DataWaznosciVATNowy; }
            }

            public global::System.Data.DataColumn kz_kh_OsobaVatNazwaColumn {
                get { return this.columnkz_kh_OsobaVatNazwa; }
            }

            public global::System.Data.DataColumn kz_kh_OsobaVatNazwaNowyColumn {
                get { return this.columnkz_kh_OsobaVatNazwaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_OpiekunNazwaColumn {
                get { return this.columnkz_kh_OpiekunNazwa; }
            }

            public global::System.Data.DataColumn kz_kh_OpiekunNazwaNowyColumn {
                get { return this.columnkz_kh_OpiekunNazwaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_RodzajKontaktuNazwaColumn {
                get { return this.columnkz_kh_RodzajKontaktuNazwa; }
            }

            public global::System.Data.DataColumn kz_kh_RodzajKontaktuNazwaNowyColumn {
                get { return this.columnkz_kh_RodzajKontaktuNazwaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_PowitanieColumn {
                get { return this.columnkz_kh_Powitanie; }
            }

            public global::System.Data.DataColumn kz_kh_PowitanieNowyColumn {
                get { return this.columnkz_kh_PowitanieNowy; }
            }

            public global::System.Data.DataColumn kz_kh_PozyskanyNazwaColumn {
                get { return this.columnkz_kh_PozyskanyNazwa; }
            }

            public global::System.Data.DataColumn kz_kh_PozyskanyNazwaNowyColumn {
                get { return this.columnkz_kh_PozyskanyNazwaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_DataDodaniaColumn {
                get { return this.columnkz_kh_DataDodania; }
            }

            public global::System.Data.DataColumn kz_kh_DataDodaniaNowyColumn {
                get { return this.columnkz_kh_DataDodaniaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_ZgodaDOColumn {
                get { return this.columnkz_kh_ZgodaDO; }
            }

            public global::System.Data.DataColumn kz_kh_ZgodaDONowyColumn {
                get { return this.columnkz_kh_ZgodaDONowy; }
            }

            public global::System.Data.DataColumn kz_kh_ZgodaMarkColumn {
                get { return this.columnkz_kh_ZgodaMark; }
            }

            public global::System.Data.DataColumn kz_kh_ZgodaMarkNowyColumn {
                get { return this.columnkz_kh_ZgodaMarkNowy; }
            }

            public global::System.Data.DataColumn kz_kh_ZgodaEMailColumn {
                get { return this.columnkz_kh_ZgodaEMail; }
            }

            public global::System.Data.DataColumn kz_kh_ZgodaEMailNowyColumn {
                get { return this.columnkz_kh_ZgodaEMailNowy; }
            }

            public global::System.Data.DataColumn kz_kh_OsobaDONazwaColumn {
                get { return this.columnkz_kh_OsobaDONazwa; }
            }

            public global::System.Data.DataColumn kz_kh_OsobaDONazwaNowyColumn {
                get { return this.columnkz_kh_OsobaDONazwaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_LiczbaPracColumn {
                get { return this.columnkz_kh_LiczbaPrac; }
            }

            public global::System.Data.DataColumn kz_kh_LiczbaPracNowyColumn {
                get { return this.columnkz_kh_LiczbaPracNowy; }
            }

            public global::System.Data.DataColumn kz_kh_ProcGotowkaColumn {
                get { return this.columnkz_kh_ProcGotowka; }
            }

            public global::System.Data.DataColumn kz_kh_ProcGotowkaNowyColumn {
                get { return this.columnkz_kh_ProcGotowkaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_ProcKartaColumn {
                get { return this.columnkz_kh_ProcKarta; }
            }

            public global::System.Data.DataColumn kz_kh_ProcKartaNowyColumn {
                get { return this.columnkz_kh_ProcKartaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_ProcKredytColumn {
                get { return this.columnkz_kh_ProcKredyt; }
            }

            public global::System.Data.DataColumn kz_kh_ProcKredytNowyColumn {
                get { return this.columnkz_kh_ProcKredytNowy; }
            }

            public global::System.Data.DataColumn kz_kh_ProcPrzelewColumn {
                get { return this.columnkz_kh_ProcPrzelew; }
            }

            public global::System.Data.DataColumn kz_kh_ProcPrzelewNowyColumn {
                get { return this.columnkz_kh_ProcPrzelewNowy; }
            }

            public global::System.Data.DataColumn kz_kh_ProcPozostaloColumn {
                get { return this.columnkz_kh_ProcPozostalo; }
            }

            public global::System.Data.DataColumn kz_kh_ProcPozostaloNowyColumn {
                get { return this.columnkz_kh_ProcPozostaloNowy; }
            }

            public global::System.Data.DataColumn kz_kh_PlatOdroczoneColumn {
                get { return this.columnkz_kh_PlatOdroczone; }
            }

            public global::System.Data.DataColumn kz_kh_PlatOdroczoneNowyColumn {
                get { return this.columnkz_kh_PlatOdroczoneNowy; }
            }

            public global::System.Data.DataColumn kz_kh_FormaPNazwaColumn {
                get { return this.columnkz_kh_FormaPNazwa; }
            }

            public global::System.Data.DataColumn kz_kh_FormaPNazwaNowyColumn {
                get { return this.columnkz_kh_FormaPNazwaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_MaxDokKredColumn {
                get { return this.columnkz_kh_MaxDokKred; }
            }

            public global::System.Data.DataColumn kz_kh_MaxDokKredNowyColumn {
                get { return this.columnkz_kh_MaxDokKredNowy; }
            }

            public global::System.Data.DataColumn kz_kh_MaxWartDokKredColumn {
                get { return this.columnkz_kh_MaxWartDokKred; }
            }

            public global::System.Data.DataColumn kz_kh_MaxWartDokKredNowyColumn {
                get { return this.columnkz_kh_MaxWartDokKredNowy; }
            }

            public global::System.Data.DataColumn kz_kh_MaxWartKredColumn {
                get { return this.columnkz_kh_MaxWartKred; }
            }

            public global::System.Data.DataColumn kz_kh_MaxWartKredNowyColumn {
                get { return this.columnkz_kh_MaxWartKredNowy; }
            }

            public global::System.Data.DataColumn kz_kh_MaxDniSpColumn {
                get { return this.columnkz_kh_MaxDniSp; }
            }

            public global::System.Data.DataColumn kz_kh_MaxDniSpNowyColumn {
                get { return this.columnkz_kh_MaxDniSpNowy; }
            }

            public global::System.Data.DataColumn kz_kh_GrupaNazwaColumn {
                get { return this.columnkz_kh_GrupaNazwa; }
            }

            public global::System.Data.DataColumn kz_kh_GrupaNazwaNowyColumn {
                get { return this.columnkz_kh_GrupaNazwaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_BranzaNazwaColumn {
                get { return this.columnkz_kh_BranzaNazwa; }
            }

            public global::System.Data.DataColumn kz_kh_BranzaNazwaNowyColumn {
                get { return this.columnkz_kh_BranzaNazwaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_CzyKomunikatColumn {
                get { return this.columnkz_kh_CzyKomunikat; }
            }

            public global::System.Data.DataColumn kz_kh_CzyKomunikatNowyColumn {
                get { return this.columnkz_kh_CzyKomunikatNowy; }
            }

            public global::System.Data.DataColumn kz_kh_KomunikatZawszeColumn {
                get { return this.columnkz_kh_KomunikatZawsze; }
            }

            public global::System.Data.DataColumn kz_kh_KomunikatZawszeNowyColumn {
                get { return this.columnkz_kh_KomunikatZawszeNowy; }
            }

            public global::System.Data.DataColumn kz_kh_KomunikatOdColumn {
                get { return this.columnkz_kh_KomunikatOd; }
            }

            public global::System.Data.DataColumn kz_kh_KomunikatOdNowyColumn {
                get { return this.columnkz_kh_KomunikatOdNowy; }
            }

            public global::System.Data.DataColumn kz_kh_KomunikatColumn {
                get { return this.columnkz_kh_Komunikat; }
            }

            public global::System.Data.DataColumn kz_kh_KomunikatNowyColumn {
                get { return this.columnkz_kh_KomunikatNowy; }
            }

            public global::System.Data.DataColumn kz_kh_UwagiColumn {
                get { return this.columnkz_kh_Uwagi; }
            }

            public global::System.Data.DataColumn kz_kh_UwagiNowyColumn {
                get { return this.columnkz_kh_UwagiNowy; }
            }

            public global::System.Data.DataColumn kz_kh_DataokolicznosciowaColumn {
                get { return this.columnkz_kh_Dataokolicznosciowa; }
            }

            public global::System.Data.DataColumn kz_kh_DataokolicznosciowaNowyColumn {
                get { return this.columnkz_kh_DataokolicznosciowaNowy; }
            }

            public global::System.Data.DataColumn kz_kh_GrafikaColumn {
                get { return this.columnkz_kh_Grafika; }
            }

            public global::System.Data.DataColumn kz_kh_GrafikaNowyColumn {
                get { return this.columnkz_kh_GrafikaNowy; }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_KontrahentZmianaPobierzRow this[int index] {
                get { return ((zzs_det_KontrahentZmianaPobierzRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new zzs_det_KontrahentZmianaPobierzDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_KontrahentZmianaPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_KontrahentZmianaPobierzRow);
            }

            private void InitClass() {
                this.columnkz_id = new global::System.Data.DataColumn("kz_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_id);
                this.columnkz_kh_Id = new global::System.Data.DataColumn("kz_kh_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_Id);
                this.columnkz_typ = new global::System.Data.DataColumn("kz_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_typ);
                this.columnkz_typzmiana = new global::System.Data.DataColumn("kz_typzmiana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_typzmiana);
                this.columnkz_datamodyf = new global::System.Data.DataColumn("kz_datamodyf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_datamodyf);
                this.columnkz_zmienil = new global::System.Data.DataColumn("kz_zmienil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_zmienil);
                this.columnkz_komputer = new global::System.Data.DataColumn("kz_komputer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_komputer);
                this.columnkz_adr_Nazwa = new global::System.Data.DataColumn("kz_adr_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_adr_Nazwa);
                this.columnkz_kh_Symbol = new global::System.Data.DataColumn("kz_kh_Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_Symbol);
                this.columnkz_kh_SymbolNowy = new global::System.Data.DataColumn("kz_kh_SymbolNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_SymbolNowy);
                this.columnkz_kh_Rodzaj = new global::System.Data.DataColumn("kz_kh_Rodzaj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_Rodzaj);
                this.columnkz_kh_RodzajNowy = new global::System.Data.DataColumn("kz_kh_RodzajNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_RodzajNowy);
                this.columnkz_kh_Osoba = new global::System.Data.DataColumn("kz_kh_Osoba", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_Osoba);
                this.columnkz_kh_OsobaNowy = new global::System.Data.DataColumn("kz_kh_OsobaNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_OsobaNowy);
                this.columnkz_kh_CentrumAut = new global::System.Data.DataColumn("kz_kh_CentrumAut", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_CentrumAut);
                this.columnkz_kh_CentrumAutNowy = new global::System.Data.DataColumn("kz_kh_CentrumAutNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_CentrumAutNowy);
                this.columnkz_kh_InstKredytowa = new global::System.Data.DataColumn("kz_kh_InstKredytowa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_InstKredytowa);
                this.columnkz_kh_InstKredytowaNowy = new global::System.Data.DataColumn("kz_kh_InstKredytowaNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_InstKredytowaNowy);
                this.columnkz_kh_OdbDet = new global::System.Data.DataColumn("kz_kh_OdbDet", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_OdbDet);
                this.columnkz_kh_OdbDetNowy = new global::System.Data.DataColumn("kz_kh_OdbDetNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_OdbDetNowy);
                this.columnkz_kh_Skype = new global::System.Data.DataColumn("kz_kh_Skype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_Skype);
                this.columnkz_kh_SkypeNowy = new global::System.Data.DataColumn("kz_kh_SkypeNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_SkypeNowy);
                this.columnkz_kh_GaduGadu = new global::System.Data.DataColumn("kz_kh_GaduGadu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_GaduGadu);
                this.columnkz_kh_GaduGaduNowy = new global::System.Data.DataColumn("kz_kh_GaduGaduNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_GaduGaduNowy);
                this.columnkz_kh_Potencjalny = new global::System.Data.DataColumn("kz_kh_Potencjalny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_Potencjalny);
                this.columnkz_kh_PotencjalnyNowy = new global::System.Data.DataColumn("kz_kh_PotencjalnyNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_PotencjalnyNowy);
                this.columnkz_kh_RegionNazwa = new global::System.Data.DataColumn("kz_kh_RegionNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_RegionNazwa);
                this.columnkz_kh_RegionNazwaNowy = new global::System.Data.DataColumn("kz_kh_RegionNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_RegionNazwaNowy);
                this.columnkz_kh_REGON = new global::System.Data.DataColumn("kz_kh_REGON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_REGON);
                this.columnkz_kh_REGONNowy = new global::System.Data.DataColumn("kz_kh_REGONNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_REGONNowy);
                this.columnkz_kh_PodVATZarejestrowanyWUE = new global::System.Data.DataColumn("kz_kh_PodVATZarejestrowanyWUE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_PodVATZarejestrowanyWUE);
                this.columnkz_kh_PodVATZarejestrowanyWUENowy = new global::System.Data.DataColumn("kz_kh_PodVATZarejestrowanyWUENowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_PodVATZarejestrowanyWUENowy);
                this.columnkz_kh_WWW = new global::System.Data.DataColumn("kz_kh_WWW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_WWW);
                this.columnkz_kh_WWWNowy = new global::System.Data.DataColumn("kz_kh_WWWNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_WWWNowy);
                this.columnkz_kh_AdresKoresp = new global::System.Data.DataColumn("kz_kh_AdresKoresp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_AdresKoresp);
                this.columnkz_kh_AdresKorespNowy = new global::System.Data.DataColumn("kz_kh_AdresKorespNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_AdresKorespNowy);
                this.columnkz_kh_AdresDostawy = new global::System.Data.DataColumn("kz_kh_AdresDostawy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_AdresDostawy);
                this.columnkz_kh_AdresDostawyNowy = new global::System.Data.DataColumn("kz_kh_AdresDostawyNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_AdresDostawyNowy);
                this.columnkz_kh_RabatNazwa = new global::System.Data.DataColumn("kz_kh_RabatNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_RabatNazwa);
                this.columnkz_kh_RabatNazwaNowy = new global::System.Data.DataColumn("kz_kh_RabatNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_RabatNazwaNowy);
                this.columnkz_kh_CenaNazwa = new global::System.Data.DataColumn("kz_kh_CenaNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_CenaNazwa);
                this.columnkz_kh_CenaNazwaNowy = new global::System.Data.DataColumn("kz_kh_CenaNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_CenaNazwaNowy);
                this.columnkz_kh_PESEL = new global::System.Data.DataColumn("kz_kh_PESEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_PESEL);
                this.columnkz_kh_PESELNowy = new global::System.Data.DataColumn("kz_kh_PESELNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_PESELNowy);
                this.columnkz_kh_NrDowodu = new global::System.Data.DataColumn("kz_kh_NrDowodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_NrDowodu);
                this.columnkz_kh_NrDowoduNowy = new global::System.Data.DataColumn("kz_kh_NrDowoduNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_NrDowoduNowy);
                this.columnkz_kh_OrganWyd = new global::System.Data.DataColumn("kz_kh_OrganWyd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_OrganWyd);
                this.columnkz_kh_OrganWydNowy = new global::System.Data.DataColumn("kz_kh_OrganWydNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_OrganWydNowy);
                this.columnkz_kh_DataWyd = new global::System.Data.DataColumn("kz_kh_DataWyd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_DataWyd);
                this.columnkz_kh_DataWydNowy = new global::System.Data.DataColumn("kz_kh_DataWydNowy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_DataWydNowy);
                this.columnkz_kh_UpowaznienieVAT = new global::System.Data.DataColumn("kz_kh_UpowaznienieVAT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_UpowaznienieVAT);
                this.columnkz_kh_UpowaznienieVATNowy = new global::System.Data.DataColumn("kz_kh_UpowaznienieVATNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_UpowaznienieVATNowy);
                this.columnkz_kh_DataVAT = new global::System.Data.DataColumn("kz_kh_DataVAT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_DataVAT);
                this.columnkz_kh_DataVATNowy = new global::System.Data.DataColumn("kz_kh_DataVATNowy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_DataVATNowy);
                this.columnkz_kh_DataWaznosciVAT = new global::System.Data.DataColumn("kz_kh_DataWaznosciVAT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_DataWaznosciVAT);
                this.columnkz_kh_DataWaznosciVATNowy = new global::System.Data.DataColumn("kz_kh_DataWaznosciVATNowy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_DataWaznosciVATNowy);
                this.columnkz_kh_OsobaVatNazwa = new global::System.Data.DataColumn("kz_kh_OsobaVatNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_OsobaVatNazwa);
                this.columnkz_kh_OsobaVatNazwaNowy = new global::System.Data.DataColumn("kz_kh_OsobaVatNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_OsobaVatNazwaNowy);
                this.columnkz_kh_OpiekunNazwa = new global::System.Data.DataColumn("kz_kh_OpiekunNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_OpiekunNazwa);
                this.columnkz_kh_OpiekunNazwaNowy = new global::System.Data.DataColumn("kz_kh_OpiekunNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_OpiekunNazwaNowy);
                this.columnkz_kh_RodzajKontaktuNazwa = new global::System.Data.DataColumn("kz_kh_RodzajKontaktuNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_RodzajKontaktuNazwa);
                this.columnkz_kh_RodzajKontaktuNazwaNowy = new global::System.Data.DataColumn("kz_kh_RodzajKontaktuNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_RodzajKontaktuNazwaNowy);
                this.columnkz_kh_Powitanie = new global::System.Data.DataColumn("kz_kh_Powitanie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_Powitanie);
                this.columnkz_kh_PowitanieNowy = new global::System.Data.DataColumn("kz_kh_PowitanieNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_PowitanieNowy);
                this.columnkz_kh_PozyskanyNazwa = new global::System.Data.DataColumn("kz_kh_PozyskanyNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_PozyskanyNazwa);
                this.columnkz_kh_PozyskanyNazwaNowy = new global::System.Data.DataColumn("kz_kh_PozyskanyNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_PozyskanyNazwaNowy);
                this.columnkz_kh_DataDodania = new global::System.Data.DataColumn("kz_kh_DataDodania", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_DataDodania);
                this.columnkz_kh_DataDodaniaNowy = new global::System.Data.DataColumn("kz_kh_DataDodaniaNowy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_DataDodaniaNowy);
                this.columnkz_kh_ZgodaDO = new global::System.Data.DataColumn("kz_kh_ZgodaDO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ZgodaDO);
                this.columnkz_kh_ZgodaDONowy = new global::System.Data.DataColumn("kz_kh_ZgodaDONowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ZgodaDONowy);
                this.columnkz_kh_ZgodaMark = new global::System.Data.DataColumn("kz_kh_ZgodaMark", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ZgodaMark);
                this.columnkz_kh_ZgodaMarkNowy = new global::System.Data.DataColumn("kz_kh_ZgodaMarkNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ZgodaMarkNowy);
                this.columnkz_kh_ZgodaEMail = new global::System.Data.DataColumn("kz_kh_ZgodaEMail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ZgodaEMail);
                this.columnkz_kh_ZgodaEMailNowy = new global::System.Data.DataColumn("kz_kh_ZgodaEMailNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ZgodaEMailNowy);
                this.columnkz_kh_OsobaDONazwa = new global::System.Data.DataColumn("kz_kh_OsobaDONazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_OsobaDONazwa);
                this.columnkz_kh_OsobaDONazwaNowy = new global::System.Data.DataColumn("kz_kh_OsobaDONazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_OsobaDONazwaNowy);
                this.columnkz_kh_LiczbaPrac = new global::System.Data.DataColumn("kz_kh_LiczbaPrac", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_LiczbaPrac);
                this.columnkz_kh_LiczbaPracNowy = new global::System.Data.DataColumn("kz_kh_LiczbaPracNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_LiczbaPracNowy);
                this.columnkz_kh_ProcGotowka = new global::System.Data.DataColumn("kz_kh_ProcGotowka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ProcGotowka);
                this.columnkz_kh_ProcGotowkaNowy = new global::System.Data.DataColumn("kz_kh_ProcGotowkaNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ProcGotowkaNowy);
                this.columnkz_kh_ProcKarta = new global::System.Data.DataColumn("kz_kh_ProcKarta", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ProcKarta);
                this.columnkz_kh_ProcKartaNowy = new global::System.Data.DataColumn("kz_kh_ProcKartaNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ProcKartaNowy);
                this.columnkz_kh_ProcKredyt = new global::System.Data.DataColumn("kz_kh_ProcKredyt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ProcKredyt);
                this.columnkz_kh_ProcKredytNowy = new global::System.Data.DataColumn("kz_kh_ProcKredytNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ProcKredytNowy);
                this.columnkz_kh_ProcPrzelew = new global::System.Data.DataColumn("kz_kh_ProcPrzelew", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ProcPrzelew);
                this.columnkz_kh_ProcPrzelewNowy = new global::System.Data.DataColumn("kz_kh_ProcPrzelewNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ProcPrzelewNowy);
                this.columnkz_kh_ProcPozostalo = new global::System.Data.DataColumn("kz_kh_ProcPozostalo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ProcPozostalo);
                this.columnkz_kh_ProcPozostaloNowy = new global::System.Data.DataColumn("kz_kh_ProcPozostaloNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_ProcPozostaloNowy);
                this.columnkz_kh_PlatOdroczone = new global::System.Data.DataColumn("kz_kh_PlatOdroczone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_PlatOdroczone);
                this.columnkz_kh_PlatOdroczoneNowy = new global::System.Data.DataColumn("kz_kh_PlatOdroczoneNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_PlatOdroczoneNowy);
                this.columnkz_kh_FormaPNazwa = new global::System.Data.DataColumn("kz_kh_FormaPNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_FormaPNazwa);
                this.columnkz_kh_FormaPNazwaNowy = new global::System.Data.DataColumn("kz_kh_FormaPNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_FormaPNazwaNowy);
                this.columnkz_kh_MaxDokKred = new global::System.Data.DataColumn("kz_kh_MaxDokKred", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_MaxDokKred);
                this.columnkz_kh_MaxDokKredNowy = new global::System.Data.DataColumn("kz_kh_MaxDokKredNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_MaxDokKredNowy);
                this.columnkz_kh_MaxWartDokKred = new global::System.Data.DataColumn("kz_kh_MaxWartDokKred", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_MaxWartDokKred);
                this.columnkz_kh_MaxWartDokKredNowy = new global::System.Data.DataColumn("kz_kh_MaxWartDokKredNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_MaxWartDokKredNowy);
                this.columnkz_kh_MaxWartKred = new global::System.Data.DataColumn("kz_kh_MaxWartKred", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_MaxWartKred);
                this.columnkz_kh_MaxWartKredNowy = new global::System.Data.DataColumn("kz_kh_MaxWartKredNowy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_MaxWartKredNowy);
                this.columnkz_kh_MaxDniSp = new global::System.Data.DataColumn("kz_kh_MaxDniSp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_MaxDniSp);
                this.columnkz_kh_MaxDniSpNowy = new global::System.Data.DataColumn("kz_kh_MaxDniSpNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_MaxDniSpNowy);
                this.columnkz_kh_GrupaNazwa = new global::System.Data.DataColumn("kz_kh_GrupaNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_GrupaNazwa);
                this.columnkz_kh_GrupaNazwaNowy = new global::System.Data.DataColumn("kz_kh_GrupaNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_GrupaNazwaNowy);
                this.columnkz_kh_BranzaNazwa = new global::System.Data.DataColumn("kz_kh_BranzaNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_BranzaNazwa);
                this.columnkz_kh_BranzaNazwaNowy = new global::System.Data.DataColumn("kz_kh_BranzaNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_BranzaNazwaNowy);
                this.columnkz_kh_CzyKomunikat = new global::System.Data.DataColumn("kz_kh_CzyKomunikat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_CzyKomunikat);
                this.columnkz_kh_CzyKomunikatNowy = new global::System.Data.DataColumn("kz_kh_CzyKomunikatNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_CzyKomunikatNowy);
                this.columnkz_kh_KomunikatZawsze = new global::System.Data.DataColumn("kz_kh_KomunikatZawsze", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_KomunikatZawsze);
                this.columnkz_kh_KomunikatZawszeNowy = new global::System.Data.DataColumn("kz_kh_KomunikatZawszeNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_KomunikatZawszeNowy);
                this.columnkz_kh_KomunikatOd = new global::System.Data.DataColumn("kz_kh_KomunikatOd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_KomunikatOd);
                this.columnkz_kh_KomunikatOdNowy = new global::System.Data.DataColumn("kz_kh_KomunikatOdNowy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_KomunikatOdNowy);
                this.columnkz_kh_Komunikat = new global::System.Data.DataColumn("kz_kh_Komunikat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_Komunikat);
                this.columnkz_kh_KomunikatNowy = new global::System.Data.DataColumn("kz_kh_KomunikatNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_KomunikatNowy);
                this.columnkz_kh_Uwagi = new global::System.Data.DataColumn("kz_kh_Uwagi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_Uwagi);
                this.columnkz_kh_UwagiNowy = new global::System.Data.DataColumn("kz_kh_UwagiNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_UwagiNowy);
                this.columnkz_kh_Dataokolicznosciowa = new global::System.Data.DataColumn("kz_kh_Dataokolicznosciowa", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_Dataokolicznosciowa);
                this.columnkz_kh_DataokolicznosciowaNowy = new global::System.Data.DataColumn("kz_kh_DataokolicznosciowaNowy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_DataokolicznosciowaNowy);
                this.columnkz_kh_Grafika = new global::System.Data.DataColumn("kz_kh_Grafika", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_Grafika);
                this.columnkz_kh_GrafikaNowy = new global::System.Data.DataColumn("kz_kh_GrafikaNowy", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz_kh_GrafikaNowy);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zzs_det_KontrahentZmianaPobierzRow : global::System.Data.DataRow {

            private zzs_det_KontrahentZmianaPobierzDataTable tablezzs_det_KontrahentZmianaPobierz;

            internal zzs_det_KontrahentZmianaPobierzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzs_det_KontrahentZmianaPobierz = ((zzs_det_KontrahentZmianaPobierzDataTable)(this.Table));
            }

            public int kz_id {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_id\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_idColumn] = value;
                }
            }

            public int kz_kh_Id {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_Id\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_IdColumn] = value;
                }
            }

            public int kz_typ {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_typColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_typ\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_typColumn] = value;
                }
            }

            public string kz_typzmiana {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_typzmianaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_typzmiana\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_typzmianaColumn] = value;
                }
            }

            public global::System.DateTime kz_datamodyf {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_datamodyfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_datamodyf\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_datamodyfColumn] = value;
                }
            }

            public string kz_zmienil {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_zmienilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_zmienil\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_zmienilColumn] = value;
                }
            }

            public string kz_komputer {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_komputerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_komputer\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_komputerColumn] = value;
                }
            }

            public string kz_adr_Nazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_adr_NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_adr_Nazwa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_adr_NazwaColumn] = value;
                }
            }

            public string kz_kh_Symbol {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_Symbol\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_SymbolColumn] = value;
                }
            }

            public string kz_kh_SymbolNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_SymbolNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_SymbolNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_SymbolNowyColumn] = value;
                }
            }

            public int kz_kh_Rodzaj {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RodzajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_Rodzaj\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RodzajColumn] = value;
                }
            }

            public int kz_kh_RodzajNowy {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RodzajNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_RodzajNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RodzajNowyColumn] = value;
                }
            }

            public bool kz_kh_Osoba {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_Osoba\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaColumn] = value;
                }
            }

            public bool kz_kh_OsobaNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_OsobaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaNowyColumn] = value;
                }
            }

            public bool kz_kh_CentrumAut {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CentrumAutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_CentrumAut\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CentrumAutColumn] = value;
                }
            }

            public bool kz_kh_CentrumAutNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CentrumAutNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_CentrumAutNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CentrumAutNowyColumn] = value;
                }
            }

            public bool kz_kh_InstKredytowa {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_InstKredytowaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_InstKredytowa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_InstKredytowaColumn] = value;
                }
            }

            public bool kz_kh_InstKredytowaNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_InstKredytowaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_InstKredytowaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_InstKredytowaNowyColumn] = value;
                }
            }

            public bool kz_kh_OdbDet {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OdbDetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_OdbDet\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OdbDetColumn] = value;
                }
            }

            public bool kz_kh_OdbDetNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OdbDetNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_OdbDetNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OdbDetNowyColumn] = value;
                }
            }

            public string kz_kh_Skype {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_SkypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_Skype\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_SkypeColumn] = value;
                }
            }

            public string kz_kh_SkypeNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_SkypeNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_SkypeNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_SkypeNowyColumn] = value;
                }
            }

            public string kz_kh_GaduGadu {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GaduGaduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_GaduGadu\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GaduGaduColumn] = value;
                }
            }

            public string kz_kh_GaduGaduNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GaduGaduNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_GaduGaduNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GaduGaduNowyColumn] = value;
                }
            }

            public bool kz_kh_Potencjalny {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PotencjalnyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_Potencjalny\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PotencjalnyColumn] = value;
                }
            }

            public bool kz_kh_PotencjalnyNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PotencjalnyNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_PotencjalnyNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PotencjalnyNowyColumn] = value;
                }
            }

            public string kz_kh_RegionNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RegionNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_RegionNazwa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RegionNazwaColumn] = value;
                }
            }

            public string kz_kh_RegionNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RegionNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_RegionNazwaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RegionNazwaNowyColumn] = value;
                }
            }

            public string kz_kh_REGON {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_REGONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_REGON\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_REGONColumn] = value;
                }
            }

            public string kz_kh_REGONNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_REGONNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_REGONNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_REGONNowyColumn] = value;
                }
            }

            public bool kz_kh_PodVATZarejestrowanyWUE {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PodVATZarejestrowanyWUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_PodVATZarejestrowanyWUE\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PodVATZarejestrowanyWUEColumn] = value;
                }
            }

            public bool kz_kh_PodVATZarejestrowanyWUENowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PodVATZarejestrowanyWUENowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_PodVATZarejestrowanyWUENowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PodVATZarejestrowanyWUENowyColumn] = value;
                }
            }

            public string kz_kh_WWW {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_WWWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_WWW\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_WWWColumn] = value;
                }
            }

            public string kz_kh_WWWNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_WWWNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_WWWNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_WWWNowyColumn] = value;
                }
            }

            public bool kz_kh_AdresKoresp {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_AdresKorespColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_AdresKoresp\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_AdresKorespColumn] = value;
                }
            }

            public bool kz_kh_AdresKorespNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_AdresKorespNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_AdresKorespNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_AdresKorespNowyColumn] = value;
                }
            }

            public bool kz_kh_AdresDostawy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_AdresDostawyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_AdresDostawy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_AdresDostawyColumn] = value;
                }
            }

            public bool kz_kh_AdresDostawyNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_AdresDostawyNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_AdresDostawyNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_AdresDostawyNowyColumn] = value;
                }
            }

            public string kz_kh_RabatNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RabatNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_RabatNazwa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RabatNazwaColumn] = value;
                }
            }

            public string kz_kh_RabatNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RabatNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_RabatNazwaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RabatNazwaNowyColumn] = value;
                }
            }

            public string kz_kh_CenaNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CenaNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_CenaNazwa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CenaNazwaColumn] = value;
                }
            }

            public string kz_kh_CenaNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CenaNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_CenaNazwaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CenaNazwaNowyColumn] = value;
                }
            }

            public string kz_kh_PESEL {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PESELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_PESEL\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PESELColumn] = value;
                }
            }

            public string kz_kh_PESELNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PESELNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_PESELNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PESELNowyColumn] = value;
                }
            }

            public string kz_kh_NrDowodu {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_NrDowoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_NrDowodu\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_NrDowoduColumn] = value;
                }
            }

            public string kz_kh_NrDowoduNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_NrDowoduNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_NrDowoduNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_NrDowoduNowyColumn] = value;
                }
            }

            public string kz_kh_OrganWyd {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OrganWydColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_OrganWyd\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OrganWydColumn] = value;
                }
            }

            public string kz_kh_OrganWydNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OrganWydNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_OrganWydNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OrganWydNowyColumn] = value;
                }
            }

            public global::System.DateTime kz_kh_DataWyd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataWydColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_DataWyd\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataWydColumn] = value;
                }
            }

            public global::System.DateTime kz_kh_DataWydNowy {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataWydNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_DataWydNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataWydNowyColumn] = value;
                }
            }

            public bool kz_kh_UpowaznienieVAT {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_UpowaznienieVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_UpowaznienieVAT\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_UpowaznienieVATColumn] = value;
                }
            }

            public bool kz_kh_UpowaznienieVATNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_UpowaznienieVATNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_UpowaznienieVATNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_UpowaznienieVATNowyColumn] = value;
                }
            }

            public global::System.DateTime kz_kh_DataVAT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_DataVAT\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataVATColumn] = value;
                }
            }

            public global::System.DateTime kz_kh_DataVATNowy {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataVATNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_DataVATNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataVATNowyColumn] = value;
                }
            }

            public global::System.DateTime kz_kh_DataWaznosciVAT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataWaznosciVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_DataWaznosciVAT\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataWaznosciVATColumn] = value;
                }
            }

            public global::System.DateTime kz_kh_DataWaznosciVATNowy {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataWaznosciVATNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_DataWaznosciVATNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataWaznosciVATNowyColumn] = value;
                }
            }

            public string kz_kh_OsobaVatNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaVatNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_OsobaVatNazwa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaVatNazwaColumn] = value;
                }
            }

            public string kz_kh_OsobaVatNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaVatNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_OsobaVatNazwaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaVatNazwaNowyColumn] = value;
                }
            }

            public string kz_kh_OpiekunNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OpiekunNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_OpiekunNazwa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OpiekunNazwaColumn] = value;
                }
            }

            public string kz_kh_OpiekunNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OpiekunNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_OpiekunNazwaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OpiekunNazwaNowyColumn] = value;
                }
            }

            public string kz_kh_RodzajKontaktuNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RodzajKontaktuNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_RodzajKontaktuNazwa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RodzajKontaktuNazwaColumn] = value;
                }
            }

            public string kz_kh_RodzajKontaktuNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RodzajKontaktuNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_RodzajKontaktuNazwaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RodzajKontaktuNazwaNowyColumn] = value;
                }
            }

            public string kz_kh_Powitanie {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PowitanieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_Powitanie\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PowitanieColumn] = value;
                }
            }

            public string kz_kh_PowitanieNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PowitanieNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_PowitanieNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PowitanieNowyColumn] = value;
                }
            }

            public string kz_kh_PozyskanyNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PozyskanyNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_PozyskanyNazwa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PozyskanyNazwaColumn] = value;
                }
            }

            public string kz_kh_PozyskanyNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PozyskanyNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_PozyskanyNazwaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PozyskanyNazwaNowyColumn] = value;
                }
            }

            public global::System.DateTime kz_kh_DataDodania {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataDodaniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_DataDodania\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataDodaniaColumn] = value;
                }
            }

            public global::System.DateTime kz_kh_DataDodaniaNowy {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataDodaniaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_DataDodaniaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataDodaniaNowyColumn] = value;
                }
            }

            public bool kz_kh_ZgodaDO {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ZgodaDO\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaDOColumn] = value;
                }
            }

            public bool kz_kh_ZgodaDONowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaDONowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ZgodaDONowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaDONowyColumn] = value;
                }
            }

            public bool kz_kh_ZgodaMark {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ZgodaMark\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaMarkColumn] = value;
                }
            }

            public bool kz_kh_ZgodaMarkNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaMarkNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ZgodaMarkNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaMarkNowyColumn] = value;
                }
            }

            public bool kz_kh_ZgodaEMail {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaEMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ZgodaEMail\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaEMailColumn] = value;
                }
            }

            public bool kz_kh_ZgodaEMailNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaEMailNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ZgodaEMailNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaEMailNowyColumn] = value;
                }
            }

            public string kz_kh_OsobaDONazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaDONazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_OsobaDONazwa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaDONazwaColumn] = value;
                }
            }

            public string kz_kh_OsobaDONazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaDONazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_OsobaDONazwaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaDONazwaNowyColumn] = value;
                }
            }

            public int kz_kh_LiczbaPrac {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_LiczbaPracColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_LiczbaPrac\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_LiczbaPracColumn] = value;
                }
            }

            public int kz_kh_LiczbaPracNowy {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_LiczbaPracNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_LiczbaPracNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_LiczbaPracNowyColumn] = value;
                }
            }

            public decimal kz_kh_ProcGotowka {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcGotowkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ProcGotowka\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcGotowkaColumn] = value;
                }
            }

            public decimal kz_kh_ProcGotowkaNowy {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcGotowkaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ProcGotowkaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcGotowkaNowyColumn] = value;
                }
            }

            public decimal kz_kh_ProcKarta {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcKartaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ProcKarta\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcKartaColumn] = value;
                }
            }

            public decimal kz_kh_ProcKartaNowy {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcKartaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ProcKartaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcKartaNowyColumn] = value;
                }
            }

            public decimal kz_kh_ProcKredyt {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcKredytColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ProcKredyt\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcKredytColumn] = value;
                }
            }

            public decimal kz_kh_ProcKredytNowy {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcKredytNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ProcKredytNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcKredytNowyColumn] = value;
                }
            }

            public decimal kz_kh_ProcPrzelew {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcPrzelewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ProcPrzelew\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcPrzelewColumn] = value;
                }
            }

            public decimal kz_kh_ProcPrzelewNowy {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcPrzelewNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ProcPrzelewNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcPrzelewNowyColumn] = value;
                }
            }

            public decimal kz_kh_ProcPozostalo {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcPozostaloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ProcPozostalo\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcPozostaloColumn] = value;
                }
            }

            public decimal kz_kh_ProcPozostaloNowy {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcPozostaloNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_ProcPozostaloNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcPozostaloNowyColumn] = value;
                }
            }

            public bool kz_kh_PlatOdroczone {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PlatOdroczoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_PlatOdroczone\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PlatOdroczoneColumn] = value;
                }
            }

            public bool kz_kh_PlatOdroczoneNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PlatOdroczoneNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_PlatOdroczoneNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PlatOdroczoneNowyColumn] = value;
                }
            }

            public string kz_kh_FormaPNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_FormaPNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_FormaPNazwa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_FormaPNazwaColumn] = value;
                }
            }

            public string kz_kh_FormaPNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_FormaPNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_FormaPNazwaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_FormaPNazwaNowyColumn] = value;
                }
            }

            public int kz_kh_MaxDokKred {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxDokKredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_MaxDokKred\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxDokKredColumn] = value;
                }
            }

            public int kz_kh_MaxDokKredNowy {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxDokKredNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_MaxDokKredNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxDokKredNowyColumn] = value;
                }
            }

            public decimal kz_kh_MaxWartDokKred {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxWartDokKredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_MaxWartDokKred\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxWartDokKredColumn] = value;
                }
            }

            public decimal kz_kh_MaxWartDokKredNowy {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxWartDokKredNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_MaxWartDokKredNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxWartDokKredNowyColumn] = value;
                }
            }

            public decimal kz_kh_MaxWartKred {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxWartKredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_MaxWartKred\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxWartKredColumn] = value;
                }
            }

            public decimal kz_kh_MaxWartKredNowy {
                get {
                    try {
                        return ((decimal)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxWartKredNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_MaxWartKredNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxWartKredNowyColumn] = value;
                }
            }

            public int kz_kh_MaxDniSp {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxDniSpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_MaxDniSp\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxDniSpColumn] = value;
                }
            }

            public int kz_kh_MaxDniSpNowy {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxDniSpNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_MaxDniSpNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxDniSpNowyColumn] = value;
                }
            }

            public string kz_kh_GrupaNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GrupaNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_GrupaNazwa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GrupaNazwaColumn] = value;
                }
            }

            public string kz_kh_GrupaNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GrupaNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_GrupaNazwaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GrupaNazwaNowyColumn] = value;
                }
            }

            public string kz_kh_BranzaNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_BranzaNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_BranzaNazwa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_BranzaNazwaColumn] = value;
                }
            }

            public string kz_kh_BranzaNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_BranzaNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_BranzaNazwaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_BranzaNazwaNowyColumn] = value;
                }
            }

            public bool kz_kh_CzyKomunikat {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CzyKomunikatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_CzyKomunikat\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CzyKomunikatColumn] = value;
                }
            }

            public bool kz_kh_CzyKomunikatNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CzyKomunikatNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_CzyKomunikatNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CzyKomunikatNowyColumn] = value;
                }
            }

            public bool kz_kh_KomunikatZawsze {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatZawszeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_KomunikatZawsze\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatZawszeColumn] = value;
                }
            }

            public bool kz_kh_KomunikatZawszeNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatZawszeNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_KomunikatZawszeNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatZawszeNowyColumn] = value;
                }
            }

            public global::System.DateTime kz_kh_KomunikatOd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatOdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_KomunikatOd\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatOdColumn] = value;
                }
            }

            public global::System.DateTime kz_kh_KomunikatOdNowy {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatOdNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_KomunikatOdNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatOdNowyColumn] = value;
                }
            }

            public string kz_kh_Komunikat {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_Komunikat\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatColumn] = value;
                }
            }

            public string kz_kh_KomunikatNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_KomunikatNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatNowyColumn] = value;
                }
            }

            public string kz_kh_Uwagi {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_UwagiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_Uwagi\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_UwagiColumn] = value;
                }
            }

            public string kz_kh_UwagiNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_UwagiNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_UwagiNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_UwagiNowyColumn] = value;
                }
            }

            public global::System.DateTime kz_kh_Dataokolicznosciowa {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataokolicznosciowaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_Dataokolicznosciowa\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataokolicznosciowaColumn] = value;
                }
            }

            public global::System.DateTime kz_kh_DataokolicznosciowaNowy {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataokolicznosciowaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_DataokolicznosciowaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataokolicznosciowaNowyColumn] = value;
                }
            }

            public byte[] kz_kh_Grafika {
                get {
                    try {
                        return ((byte[])(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GrafikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_Grafika\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GrafikaColumn] = value;
                }
            }

            public byte[] kz_kh_GrafikaNowy {
                get {
                    try {
                        return ((byte[])(this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GrafikaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kz_kh_GrafikaNowy\' in table \'zzs_det_KontrahentZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GrafikaNowyColumn] = value;
                }
            }

            public bool Iskz_idNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_idColumn);
            }

            public bool Iskz_kh_IdNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_IdColumn);
            }

            public bool Iskz_typNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_typColumn);
            }

            public bool Iskz_typzmianaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_typzmianaColumn);
            }

            public bool Iskz_datamodyfNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_datamodyfColumn);
            }

            public bool Iskz_zmienilNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_zmienilColumn);
            }

            public bool Iskz_komputerNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_komputerColumn);
            }

            public bool Iskz_adr_NazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_adr_NazwaColumn);
            }

            public bool Iskz_kh_SymbolNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_SymbolColumn);
            }

            public bool Iskz_kh_SymbolNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_SymbolNowyColumn);
            }

            public bool Iskz_kh_RodzajNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RodzajColumn);
            }

            public bool Iskz_kh_RodzajNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RodzajNowyColumn);
            }

            public bool Iskz_kh_OsobaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaColumn);
            }

            public bool Iskz_kh_OsobaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaNowyColumn);
            }

            public bool Iskz_kh_CentrumAutNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CentrumAutColumn);
            }

            public bool Iskz_kh_CentrumAutNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CentrumAutNowyColumn);
            }

            public bool Iskz_kh_InstKredytowaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_InstKredytowaColumn);
            }

            public bool Iskz_kh_InstKredytowaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_InstKredytowaNowyColumn);
            }

            public bool Iskz_kh_OdbDetNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OdbDetColumn);
            }

            public bool Iskz_kh_OdbDetNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OdbDetNowyColumn);
            }

            public bool Iskz_kh_SkypeNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_SkypeColumn);
            }

            public bool Iskz_kh_SkypeNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_SkypeNowyColumn);
            }

            public bool Iskz_kh_GaduGaduNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GaduGaduColumn);
            }

            public bool Iskz_kh_GaduGaduNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GaduGaduNowyColumn);
            }

            public bool Iskz_kh_PotencjalnyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PotencjalnyColumn);
            }

            public bool Iskz_kh_PotencjalnyNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PotencjalnyNowyColumn);
            }

            public bool Iskz_kh_RegionNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RegionNazwaColumn);
            }

            public bool Iskz_kh_RegionNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RegionNazwaNowyColumn);
            }

            public bool Iskz_kh_REGONNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_REGONColumn);
            }

            public bool Iskz_kh_REGONNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_REGONNowyColumn);
            }

            public bool Iskz_kh_PodVATZarejestrowanyWUENull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PodVATZarejestrowanyWUEColumn);
            }

            public bool Iskz_kh_PodVATZarejestrowanyWUENowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PodVATZarejestrowanyWUENowyColumn);
            }

            public bool Iskz_kh_WWWNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_WWWColumn);
            }

            public bool Iskz_kh_WWWNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_WWWNowyColumn);
            }

            public bool Iskz_kh_AdresKorespNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_AdresKorespColumn);
            }

            public bool Iskz_kh_AdresKorespNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_AdresKorespNowyColumn);
            }

            public bool Iskz_kh_AdresDostawyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_AdresDostawyColumn);
            }

            public bool Iskz_kh_AdresDostawyNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_AdresDostawyNowyColumn);
            }

            public bool Iskz_kh_RabatNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RabatNazwaColumn);
            }

            public bool Iskz_kh_RabatNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RabatNazwaNowyColumn);
            }

            public bool Iskz_kh_CenaNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CenaNazwaColumn);
            }

            public bool Iskz_kh_CenaNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CenaNazwaNowyColumn);
            }

            public bool Iskz_kh_PESELNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PESELColumn);
            }

            public bool Iskz_kh_PESELNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PESELNowyColumn);
            }

            public bool Iskz_kh_NrDowoduNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_NrDowoduColumn);
            }

            public bool Iskz_kh_NrDowoduNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_NrDowoduNowyColumn);
            }

            public bool Iskz_kh_OrganWydNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OrganWydColumn);
            }

            public bool Iskz_kh_OrganWydNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OrganWydNowyColumn);
            }

            public bool Iskz_kh_DataWydNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataWydColumn);
            }

            public bool Iskz_kh_DataWydNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataWydNowyColumn);
            }

            public bool Iskz_kh_UpowaznienieVATNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_UpowaznienieVATColumn);
            }

            public bool Iskz_kh_UpowaznienieVATNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_UpowaznienieVATNowyColumn);
            }

            public bool Iskz_kh_DataVATNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataVATColumn);
            }

            public bool Iskz_kh_DataVATNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataVATNowyColumn);
            }

            public bool Iskz_kh_DataWaznosciVATNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataWaznosciVATColumn);
            }

            public bool Iskz_kh_DataWaznosciVATNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataWaznosciVATNowyColumn);
            }

            public bool Iskz_kh_OsobaVatNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaVatNazwaColumn);
            }

            public bool Iskz_kh_OsobaVatNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaVatNazwaNowyColumn);
            }

            public bool Iskz_kh_OpiekunNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OpiekunNazwaColumn);
            }

            public bool Iskz_kh_OpiekunNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OpiekunNazwaNowyColumn);
            }

            public bool Iskz_kh_RodzajKontaktuNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RodzajKontaktuNazwaColumn);
            }

            public bool Iskz_kh_RodzajKontaktuNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_RodzajKontaktuNazwaNowyColumn);
            }

            public bool Iskz_kh_PowitanieNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PowitanieColumn);
            }

            public bool Iskz_kh_PowitanieNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PowitanieNowyColumn);
            }

            public bool Iskz_kh_PozyskanyNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PozyskanyNazwaColumn);
            }

            public bool Iskz_kh_PozyskanyNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PozyskanyNazwaNowyColumn);
            }

            public bool Iskz_kh_DataDodaniaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataDodaniaColumn);
            }

            public bool Iskz_kh_DataDodaniaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataDodaniaNowyColumn);
            }

            public bool Iskz_kh_ZgodaDONull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaDOColumn);
            }

            public bool Iskz_kh_ZgodaDONowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaDONowyColumn);
            }

            public bool Iskz_kh_ZgodaMarkNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaMarkColumn);
            }

            public bool Iskz_kh_ZgodaMarkNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaMarkNowyColumn);
            }

            public bool Iskz_kh_ZgodaEMailNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaEMailColumn);
            }

            public bool Iskz_kh_ZgodaEMailNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ZgodaEMailNowyColumn);
            }

            public bool Iskz_kh_OsobaDONazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaDONazwaColumn);
            }

            public bool Iskz_kh_OsobaDONazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_OsobaDONazwaNowyColumn);
            }

            public bool Iskz_kh_LiczbaPracNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_LiczbaPracColumn);
            }

            public bool Iskz_kh_LiczbaPracNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_LiczbaPracNowyColumn);
            }

            public bool Iskz_kh_ProcGotowkaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcGotowkaColumn);
            }

            public bool Iskz_kh_ProcGotowkaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcGotowkaNowyColumn);
            }

            public bool Iskz_kh_ProcKartaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcKartaColumn);
            }

            public bool Iskz_kh_ProcKartaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcKartaNowyColumn);
            }

            public bool Iskz_kh_ProcKredytNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcKredytColumn);
            }

            public bool Iskz_kh_ProcKredytNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcKredytNowyColumn);
            }

            public bool Iskz_kh_ProcPrzelewNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcPrzelewColumn);
            }

            public bool Iskz_kh_ProcPrzelewNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcPrzelewNowyColumn);
            }

            public bool Iskz_kh_ProcPozostaloNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcPozostaloColumn);
            }

            public bool Iskz_kh_ProcPozostaloNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_ProcPozostaloNowyColumn);
            }

            public bool Iskz_kh_PlatOdroczoneNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PlatOdroczoneColumn);
            }

            public bool Iskz_kh_PlatOdroczoneNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_PlatOdroczoneNowyColumn);
            }

            public bool Iskz_kh_FormaPNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_FormaPNazwaColumn);
            }

            public bool Iskz_kh_FormaPNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_FormaPNazwaNowyColumn);
            }

            public bool Iskz_kh_MaxDokKredNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxDokKredColumn);
            }

            public bool Iskz_kh_MaxDokKredNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxDokKredNowyColumn);
            }

            public bool Iskz_kh_MaxWartDokKredNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxWartDokKredColumn);
            }

            public bool Iskz_kh_MaxWartDokKredNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxWartDokKredNowyColumn);
            }

            public bool Iskz_kh_MaxWartKredNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxWartKredColumn);
            }

            public bool Iskz_kh_MaxWartKredNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxWartKredNowyColumn);
            }

            public bool Iskz_kh_MaxDniSpNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxDniSpColumn);
            }

            public bool Iskz_kh_MaxDniSpNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_MaxDniSpNowyColumn);
            }

            public bool Iskz_kh_GrupaNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GrupaNazwaColumn);
            }

            public bool Iskz_kh_GrupaNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GrupaNazwaNowyColumn);
            }

            public bool Iskz_kh_BranzaNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_BranzaNazwaColumn);
            }

            public bool Iskz_kh_BranzaNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_BranzaNazwaNowyColumn);
            }

            public bool Iskz_kh_CzyKomunikatNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CzyKomunikatColumn);
            }

            public bool Iskz_kh_CzyKomunikatNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_CzyKomunikatNowyColumn);
            }

            public bool Iskz_kh_KomunikatZawszeNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatZawszeColumn);
            }

            public bool Iskz_kh_KomunikatZawszeNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatZawszeNowyColumn);
            }

            public bool Iskz_kh_KomunikatOdNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatOdColumn);
            }

            public bool Iskz_kh_KomunikatOdNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatOdNowyColumn);
            }

            public bool Iskz_kh_KomunikatNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatColumn);
            }

            public bool Iskz_kh_KomunikatNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_KomunikatNowyColumn);
            }

            public bool Iskz_kh_UwagiNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_UwagiColumn);
            }

            public bool Iskz_kh_UwagiNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_UwagiNowyColumn);
            }

            public bool Iskz_kh_DataokolicznosciowaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataokolicznosciowaColumn);
            }

            public bool Iskz_kh_DataokolicznosciowaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_DataokolicznosciowaNowyColumn);
            }

            public bool Iskz_kh_GrafikaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GrafikaColumn);
            }

            public bool Iskz_kh_GrafikaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentZmianaPobierz.kz_kh_GrafikaNowyColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class zzs_det_KontrahentAdresZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_KontrahentAdresZmianaPobierzRow> {

            private global::System.Data.DataColumn columnkaz_adr_TypAdresu;
            private global::System.Data.DataColumn columnkaz_adr_Nazwa;
            private global::System.Data.DataColumn columnkaz_adr_NazwaNowy;
            private global::System.Data.DataColumn columnkaz_adr_NazwaPelna;
            private global::System.Data.DataColumn columnkaz_adr_NazwaPelnaNowy;
            private global::System.Data.DataColumn columnkaz_adr_Ulica;
            private global::System.Data.DataColumn columnkaz_adr_UlicaNowy;
            private global::System.Data.DataColumn columnkaz_adr_NrDomu;
            private global::System.Data.DataColumn columnkaz_adr_NrDomuNowy;
            private global::System.Data.DataColumn columnkaz_adr_NrLokalu;
            private global::System.Data.DataColumn columnkaz_adr_NrLokaluNowy;
            private global::System.Data.DataColumn columnkaz_adr_Kod;
            private global::System.Data.DataColumn columnkaz_adr_KodNowy;
            private global::System.Data.DataColumn columnkaz_adr_Miejscowosc;
            private global::System.Data.DataColumn columnkaz_adr_MiejscowoscNowy;
            private global::System.Data.DataColumn columnkaz_adr_WojewodztwoNazwa;
            private global::System.Data.DataColumn columnkaz_adr_WojewodztwoNazwaNowy;
            private global::System.Data.DataColumn columnkaz_adr_PanstwoNazwa;
            private global::System.Data.DataColumn columnkaz_adr_PanstwoNazwaNowy;
            private global::System.Data.DataColumn columnkaz_adr_NIP;
            private global::System.Data.DataColumn columnkaz_adr_NIPNowy;

            public zzs_det_KontrahentAdresZmianaPobierzDataTable() {
                this.TableName = "zzs_det_KontrahentAdresZmianaPobierz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn kaz_adr_TypAdresuColumn {
                get { return this.columnkaz_adr_TypAdresu; }
            }

            public global::System.Data.DataColumn kaz_adr_NazwaColumn {
                get { return this.columnkaz_adr_Nazwa; }
            }

            public global::System.Data.DataColumn kaz_adr_NazwaNowyColumn {
                get { return this.columnkaz_adr_NazwaNowy; }
            }

            public global::System.Data.DataColumn kaz_adr_NazwaPelnaColumn {
                get { return this.columnkaz_adr_NazwaPelna; }
            }

            public global::System.Data.DataColumn kaz_adr_NazwaPelnaNowyColumn {
                get { return this.columnkaz_adr_NazwaPelnaNowy; }
            }

            public global::System.Data.DataColumn kaz_adr_UlicaColumn {
                get { return this.columnkaz_adr_Ulica; }
            }

            public global::System.Data.DataColumn kaz_adr_UlicaNowyColumn {
                get { return this.columnkaz_adr_UlicaNowy; }
            }

            public global::System.Data.DataColumn kaz_adr_NrDomuColumn {
                get { return this.columnkaz_adr_NrDomu; }
            }

            public global::System.Data.DataColumn kaz_adr_NrDomuNowyColumn {
                get { return this.columnkaz_adr_NrDomuNowy; }
            }

            public global::System.Data.DataColumn kaz_adr_NrLokaluColumn {
                get { return this.columnkaz_adr_NrLokalu; }
            }

            public global::System.Data.DataColumn kaz_adr_NrLokaluNowyColumn {
                get { return this.columnkaz_adr_NrLokaluNowy; }
            }

            public global::System.Data.DataColumn kaz_adr_KodColumn {
                get { return this.columnkaz_adr_Kod; }
            }

            public global::System.Data.DataColumn kaz_adr_KodNowyColumn {
                get { return this.columnkaz_adr_KodNowy; }
            }

            public global::System.Data.DataColumn kaz_adr_MiejscowoscColumn {
                get { return this.columnkaz_adr_Miejscowosc; }
            }

            public global::System.Data.DataColumn kaz_adr_MiejscowoscNowyColumn {
                get { return this.columnkaz_adr_MiejscowoscNowy; }
            }

            public global::System.Data.DataColumn kaz_adr_WojewodztwoNazwaColumn {
                get { return this.columnkaz_adr_WojewodztwoNazwa; }
            }

            public global::System.Data.DataColumn kaz_adr_WojewodztwoNazwaNowyColumn {
                get { return this.columnkaz_adr_WojewodztwoNazwaNowy; }
            }

            public global::System.Data.DataColumn kaz_adr_PanstwoNazwaColumn {
                get { return this.columnkaz_adr_PanstwoNazwa; }
            }

            public global::System.Data.DataColumn kaz_adr_PanstwoNazwaNowyColumn {
                get { return this.columnkaz_adr_PanstwoNazwaNowy; }
            }

            public global::System.Data.DataColumn kaz_adr_NIPColumn {
                get { return this.columnkaz_adr_NIP; }
            }

            public global::System.Data.DataColumn kaz_adr_NIPNowyColumn {
                get { return this.columnkaz_adr_NIPNowy; }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_KontrahentAdresZmianaPobierzRow this[int index] {
                get { return ((zzs_det_KontrahentAdresZmianaPobierzRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new zzs_det_KontrahentAdresZmianaPobierzDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_KontrahentAdresZmianaPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_KontrahentAdresZmianaPobierzRow);
            }

            private void InitClass() {
                this.columnkaz_adr_TypAdresu = new global::System.Data.DataColumn("kaz_adr_TypAdresu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_TypAdresu);
                this.columnkaz_adr_Nazwa = new global::System.Data.DataColumn("kaz_adr_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_Nazwa);
                this.columnkaz_adr_NazwaNowy = new global::System.Data.DataColumn("kaz_adr_NazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_NazwaNowy);
                this.columnkaz_adr_NazwaPelna = new global::System.Data.DataColumn("kaz_adr_NazwaPelna", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_NazwaPelna);
                this.columnkaz_adr_NazwaPelnaNowy = new global::System.Data.DataColumn("kaz_adr_NazwaPelnaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_NazwaPelnaNowy);
                this.columnkaz_adr_Ulica = new global::System.Data.DataColumn("kaz_adr_Ulica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_Ulica);
                this.columnkaz_adr_UlicaNowy = new global::System.Data.DataColumn("kaz_adr_UlicaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_UlicaNowy);
                this.columnkaz_adr_NrDomu = new global::System.Data.DataColumn("kaz_adr_NrDomu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_NrDomu);
                this.columnkaz_adr_NrDomuNowy = new global::System.Data.DataColumn("kaz_adr_NrDomuNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_NrDomuNowy);
                this.columnkaz_adr_NrLokalu = new global::System.Data.DataColumn("kaz_adr_NrLokalu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_NrLokalu);
                this.columnkaz_adr_NrLokaluNowy = new global::System.Data.DataColumn("kaz_adr_NrLokaluNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_NrLokaluNowy);
                this.columnkaz_adr_Kod = new global::System.Data.DataColumn("kaz_adr_Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_Kod);
                this.columnkaz_adr_KodNowy = new global::System.Data.DataColumn("kaz_adr_KodNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_KodNowy);
                this.columnkaz_adr_Miejscowosc = new global::System.Data.DataColumn("kaz_adr_Miejscowosc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_Miejscowosc);
                this.columnkaz_adr_MiejscowoscNowy = new global::System.Data.DataColumn("kaz_adr_MiejscowoscNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_MiejscowoscNowy);
                this.columnkaz_adr_WojewodztwoNazwa = new global::System.Data.DataColumn("kaz_adr_WojewodztwoNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_WojewodztwoNazwa);
                this.columnkaz_adr_WojewodztwoNazwaNowy = new global::System.Data.DataColumn("kaz_adr_WojewodztwoNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_WojewodztwoNazwaNowy);
                this.columnkaz_adr_PanstwoNazwa = new global::System.Data.DataColumn("kaz_adr_PanstwoNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_PanstwoNazwa);
                this.columnkaz_adr_PanstwoNazwaNowy = new global::System.Data.DataColumn("kaz_adr_PanstwoNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_PanstwoNazwaNowy);
                this.columnkaz_adr_NIP = new global::System.Data.DataColumn("kaz_adr_NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_NIP);
                this.columnkaz_adr_NIPNowy = new global::System.Data.DataColumn("kaz_adr_NIPNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaz_adr_NIPNowy);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zzs_det_KontrahentAdresZmianaPobierzRow : global::System.Data.DataRow {

            private zzs_det_KontrahentAdresZmianaPobierzDataTable tablezzs_det_KontrahentAdresZmianaPobierz;

            internal zzs_det_KontrahentAdresZmianaPobierzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzs_det_KontrahentAdresZmianaPobierz = ((zzs_det_KontrahentAdresZmianaPobierzDataTable)(this.Table));
            }

            public int kaz_adr_TypAdresu {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_TypAdresuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_TypAdresu\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_TypAdresuColumn] = value;
                }
            }

            public string kaz_adr_Nazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_Nazwa\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NazwaColumn] = value;
                }
            }

            public string kaz_adr_NazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_NazwaNowy\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NazwaNowyColumn] = value;
                }
            }

            public string kaz_adr_NazwaPelna {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NazwaPelnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_NazwaPelna\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NazwaPelnaColumn] = value;
                }
            }

            public string kaz_adr_NazwaPelnaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NazwaPelnaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_NazwaPelnaNowy\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NazwaPelnaNowyColumn] = value;
                }
            }

            public string kaz_adr_Ulica {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_UlicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_Ulica\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_UlicaColumn] = value;
                }
            }

            public string kaz_adr_UlicaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_UlicaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_UlicaNowy\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_UlicaNowyColumn] = value;
                }
            }

            public string kaz_adr_NrDomu {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NrDomuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_NrDomu\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NrDomuColumn] = value;
                }
            }

            public string kaz_adr_NrDomuNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NrDomuNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_NrDomuNowy\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NrDomuNowyColumn] = value;
                }
            }

            public string kaz_adr_NrLokalu {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NrLokaluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_NrLokalu\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NrLokaluColumn] = value;
                }
            }

            public string kaz_adr_NrLokaluNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NrLokaluNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_NrLokaluNowy\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NrLokaluNowyColumn] = value;
                }
            }

            public string kaz_adr_Kod {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_KodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_Kod\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_KodColumn] = value;
                }
            }

            public string kaz_adr_KodNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_KodNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_KodNowy\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_KodNowyColumn] = value;
                }
            }

            public string kaz_adr_Miejscowosc {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_MiejscowoscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_Miejscowosc\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_MiejscowoscColumn] = value;
                }
            }

            public string kaz_adr_MiejscowoscNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_MiejscowoscNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_MiejscowoscNowy\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_MiejscowoscNowyColumn] = value;
                }
            }

            public string kaz_adr_WojewodztwoNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_WojewodztwoNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_WojewodztwoNazwa\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_WojewodztwoNazwaColumn] = value;
                }
            }

            public string kaz_adr_WojewodztwoNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_WojewodztwoNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_WojewodztwoNazwaNowy\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_WojewodztwoNazwaNowyColumn] = value;
                }
            }

            public string kaz_adr_PanstwoNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_PanstwoNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_PanstwoNazwa\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_PanstwoNazwaColumn] = value;
                }
            }

            public string kaz_adr_PanstwoNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_PanstwoNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_PanstwoNazwaNowy\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_PanstwoNazwaNowyColumn] = value;
                }
            }

            public string kaz_adr_NIP {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_NIP\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NIPColumn] = value;
                }
            }

            public string kaz_adr_NIPNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NIPNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kaz_adr_NIPNowy\' in table \'zzs_det_KontrahentAdresZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NIPNowyColumn] = value;
                }
            }

            public bool Iskaz_adr_TypAdresuNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_TypAdresuColumn);
            }

            public bool Iskaz_adr_NazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NazwaColumn);
            }

            public bool Iskaz_adr_NazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NazwaNowyColumn);
            }

            public bool Iskaz_adr_NazwaPelnaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NazwaPelnaColumn);
            }

            public bool Iskaz_adr_NazwaPelnaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NazwaPelnaNowyColumn);
            }

            public bool Iskaz_adr_UlicaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_UlicaColumn);
            }

            public bool Iskaz_adr_UlicaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_UlicaNowyColumn);
            }

            public bool Iskaz_adr_NrDomuNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NrDomuColumn);
            }

            public bool Iskaz_adr_NrDomuNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NrDomuNowyColumn);
            }

            public bool Iskaz_adr_NrLokaluNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NrLokaluColumn);
            }

            public bool Iskaz_adr_NrLokaluNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NrLokaluNowyColumn);
            }

            public bool Iskaz_adr_KodNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_KodColumn);
            }

            public bool Iskaz_adr_KodNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_KodNowyColumn);
            }

            public bool Iskaz_adr_MiejscowoscNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_MiejscowoscColumn);
            }

            public bool Iskaz_adr_MiejscowoscNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_MiejscowoscNowyColumn);
            }

            public bool Iskaz_adr_WojewodztwoNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_WojewodztwoNazwaColumn);
            }

            public bool Iskaz_adr_WojewodztwoNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_WojewodztwoNazwaNowyColumn);
            }

            public bool Iskaz_adr_PanstwoNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_PanstwoNazwaColumn);
            }

            public bool Iskaz_adr_PanstwoNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_PanstwoNazwaNowyColumn);
            }

            public bool Iskaz_adr_NIPNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NIPColumn);
            }

            public bool Iskaz_adr_NIPNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentAdresZmianaPobierz.kaz_adr_NIPNowyColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class zzs_det_KontrahentEmailZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_KontrahentEmailZmianaPobierzRow> {

            private global::System.Data.DataColumn columnkez_id;
            private global::System.Data.DataColumn columnkez_typ;
            private global::System.Data.DataColumn columnkez_typzmiana;
            private global::System.Data.DataColumn columnkez_am_Email;

            public zzs_det_KontrahentEmailZmianaPobierzDataTable() {
                this.TableName = "zzs_det_KontrahentEmailZmianaPobierz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn kez_idColumn {
                get { return this.columnkez_id; }
            }

            public global::System.Data.DataColumn kez_typColumn {
                get { return this.columnkez_typ; }
            }

            public global::System.Data.DataColumn kez_typzmianaColumn {
                get { return this.columnkez_typzmiana; }
            }

            public global::System.Data.DataColumn kez_am_EmailColumn {
                get { return this.columnkez_am_Email; }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_KontrahentEmailZmianaPobierzRow this[int index] {
                get { return ((zzs_det_KontrahentEmailZmianaPobierzRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new zzs_det_KontrahentEmailZmianaPobierzDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_KontrahentEmailZmianaPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_KontrahentEmailZmianaPobierzRow);
            }

            private void InitClass() {
                this.columnkez_id = new global::System.Data.DataColumn("kez_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_id);
                this.columnkez_typ = new global::System.Data.DataColumn("kez_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_typ);
                this.columnkez_typzmiana = new global::System.Data.DataColumn("kez_typzmiana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_typzmiana);
                this.columnkez_am_Email = new global::System.Data.DataColumn("kez_am_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_am_Email);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zzs_det_KontrahentEmailZmianaPobierzRow : global::System.Data.DataRow {

            private zzs_det_KontrahentEmailZmianaPobierzDataTable tablezzs_det_KontrahentEmailZmianaPobierz;

            internal zzs_det_KontrahentEmailZmianaPobierzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzs_det_KontrahentEmailZmianaPobierz = ((zzs_det_KontrahentEmailZmianaPobierzDataTable)(this.Table));
            }

            public int kez_id {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_id\' in table \'zzs_det_KontrahentEmailZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_idColumn] = value;
                }
            }

            public int kez_typ {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_typColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_typ\' in table \'zzs_det_KontrahentEmailZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_typColumn] = value;
                }
            }

            public string kez_typzmiana {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_typzmianaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_typzmiana\' in table \'zzs_det_KontrahentEmailZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_typzmianaColumn] = value;
                }
            }

            public string kez_am_Email {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_am_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_am_Email\' in table \'zzs_det_KontrahentEmailZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_am_EmailColumn] = value;
                }
            }

            public bool Iskez_idNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_idColumn);
            }

            public bool Iskez_typNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_typColumn);
            }

            public bool Iskez_typzmianaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_typzmianaColumn);
            }

            public bool Iskez_am_EmailNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierz.kez_am_EmailColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class zzs_det_KontrahentEmailZmianaPobierzSzczegolyDataTable : global::System.Data.TypedTableBase<zzs_det_KontrahentEmailZmianaPobierzSzczegolyRow> {

            private global::System.Data.DataColumn columnkez_id;
            private global::System.Data.DataColumn columnkez_typ;
            private global::System.Data.DataColumn columnkez_typzmiana;
            private global::System.Data.DataColumn columnkez_am_Email;
            private global::System.Data.DataColumn columnkez_am_EmailNowy;
            private global::System.Data.DataColumn columnkez_am_Podstawowy;
            private global::System.Data.DataColumn columnkez_am_PodstawowyNowy;
            private global::System.Data.DataColumn columnkez_am_Rodzaj;
            private global::System.Data.DataColumn columnkez_am_RodzajNowy;
            private global::System.Data.DataColumn columnkez_am_RodzajNazwa;
            private global::System.Data.DataColumn columnkez_am_RodzajNazwaNowy;

            public zzs_det_KontrahentEmailZmianaPobierzSzczegolyDataTable() {
                this.TableName = "zzs_det_KontrahentEmailZmianaPobierzSzczegoly";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn kez_idColumn {
                get { return this.columnkez_id; }
            }

            public global::System.Data.DataColumn kez_typColumn {
                get { return this.columnkez_typ; }
            }

            public global::System.Data.DataColumn kez_typzmianaColumn {
                get { return this.columnkez_typzmiana; }
            }

            public global::System.Data.DataColumn kez_am_EmailColumn {
                get { return this.columnkez_am_Email; }
            }

            public global::System.Data.DataColumn kez_am_EmailNowyColumn {
                get { return this.columnkez_am_EmailNowy; }
            }

            public global::System.Data.DataColumn kez_am_PodstawowyColumn {
                get { return this.columnkez_am_Podstawowy; }
            }

            public global::System.Data.DataColumn kez_am_PodstawowyNowyColumn {
                get { return this.columnkez_am_PodstawowyNowy; }
            }

            public global::System.Data.DataColumn kez_am_RodzajColumn {
                get { return this.columnkez_am_Rodzaj; }
            }

            public global::System.Data.DataColumn kez_am_RodzajNowyColumn {
                get { return this.columnkez_am_RodzajNowy; }
            }

            public global::System.Data.DataColumn kez_am_RodzajNazwaColumn {
                get { return this.columnkez_am_RodzajNazwa; }
            }

            public global::System.Data.DataColumn kez_am_RodzajNazwaNowyColumn {
                get { return this.columnkez_am_RodzajNazwaNowy; }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_KontrahentEmailZmianaPobierzSzczegolyRow this[int index] {
                get { return ((zzs_det_KontrahentEmailZmianaPobierzSzczegolyRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new zzs_det_KontrahentEmailZmianaPobierzSzczegolyDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_KontrahentEmailZmianaPobierzSzczegolyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_KontrahentEmailZmianaPobierzSzczegolyRow);
            }

            private void InitClass() {
                this.columnkez_id = new global::System.Data.DataColumn("kez_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_id);
                this.columnkez_typ = new global::System.Data.DataColumn("kez_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_typ);
                this.columnkez_typzmiana = new global::System.Data.DataColumn("kez_typzmiana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_typzmiana);
                this.columnkez_am_Email = new global::System.Data.DataColumn("kez_am_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_am_Email);
                this.columnkez_am_EmailNowy = new global::System.Data.DataColumn("kez_am_EmailNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_am_EmailNowy);
                this.columnkez_am_Podstawowy = new global::System.Data.DataColumn("kez_am_Podstawowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_am_Podstawowy);
                this.columnkez_am_PodstawowyNowy = new global::System.Data.DataColumn("kez_am_PodstawowyNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_am_PodstawowyNowy);
                this.columnkez_am_Rodzaj = new global::System.Data.DataColumn("kez_am_Rodzaj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_am_Rodzaj);
                this.columnkez_am_RodzajNowy = new global::System.Data.DataColumn("kez_am_RodzajNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_am_RodzajNowy);
                this.columnkez_am_RodzajNazwa = new global::System.Data.DataColumn("kez_am_RodzajNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_am_RodzajNazwa);
                this.columnkez_am_RodzajNazwaNowy = new global::System.Data.DataColumn("kez_am_RodzajNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkez_am_RodzajNazwaNowy);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zzs_det_KontrahentEmailZmianaPobierzSzczegolyRow : global::System.Data.DataRow {

            private zzs_det_KontrahentEmailZmianaPobierzSzczegolyDataTable tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly;

            internal zzs_det_KontrahentEmailZmianaPobierzSzczegolyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly = ((zzs_det_KontrahentEmailZmianaPobierzSzczegolyDataTable)(this.Table));
            }

            public int kez_id {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_id\' in table \'zzs_det_KontrahentEmailZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_idColumn] = value;
                }
            }

            public int kez_typ {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_typColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_typ\' in table \'zzs_det_KontrahentEmailZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_typColumn] = value;
                }
            }

            public string kez_typzmiana {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_typzmianaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_typzmiana\' in table \'zzs_det_KontrahentEmailZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_typzmianaColumn] = value;
                }
            }

            public string kez_am_Email {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_am_Email\' in table \'zzs_det_KontrahentEmailZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_EmailColumn] = value;
                }
            }

            public string kez_am_EmailNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_EmailNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_am_EmailNowy\' in table \'zzs_det_KontrahentEmailZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_EmailNowyColumn] = value;
                }
            }

            public bool kez_am_Podstawowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_PodstawowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_am_Podstawowy\' in table \'zzs_det_KontrahentEmailZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_PodstawowyColumn] = value;
                }
            }

            public bool kez_am_PodstawowyNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_PodstawowyNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_am_PodstawowyNowy\' in table \'zzs_det_KontrahentEmailZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_PodstawowyNowyColumn] = value;
                }
            }

            public int kez_am_Rodzaj {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_RodzajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_am_Rodzaj\' in table \'zzs_det_KontrahentEmailZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_RodzajColumn] = value;
                }
            }

            public int kez_am_RodzajNowy {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_RodzajNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_am_RodzajNowy\' in table \'zzs_det_KontrahentEmailZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_RodzajNowyColumn] = value;
                }
            }

            public string kez_am_RodzajNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_RodzajNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_am_RodzajNazwa\' in table \'zzs_det_KontrahentEmailZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_RodzajNazwaColumn] = value;
                }
            }

            public string kez_am_RodzajNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_RodzajNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kez_am_RodzajNazwaNowy\' in table \'zzs_det_KontrahentEmailZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_RodzajNazwaNowyColumn] = value;
                }
            }

            public bool Iskez_idNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_idColumn);
            }

            public bool Iskez_typNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_typColumn);
            }

            public bool Iskez_typzmianaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_typzmianaColumn);
            }

            public bool Iskez_am_EmailNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_EmailColumn);
            }

            public bool Iskez_am_EmailNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_EmailNowyColumn);
            }

            public bool Iskez_am_PodstawowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_PodstawowyColumn);
            }

            public bool Iskez_am_PodstawowyNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_PodstawowyNowyColumn);
            }

            public bool Iskez_am_RodzajNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_RodzajColumn);
            }

            public bool Iskez_am_RodzajNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_RodzajNowyColumn);
            }

            public bool Iskez_am_RodzajNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_RodzajNazwaColumn);
            }

            public bool Iskez_am_RodzajNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentEmailZmianaPobierzSzczegoly.kez_am_RodzajNazwaNowyColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class zzs_det_KontrahentTelefonZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_KontrahentTelefonZmianaPobierzRow> {

            private global::System.Data.DataColumn columnktz_id;
            private global::System.Data.DataColumn columnktz_typ;
            private global::System.Data.DataColumn columnktz_typzmiana;
            private global::System.Data.DataColumn columnktz_tel_Nazwa;
            private global::System.Data.DataColumn columnktz_tel_Numer;

            public zzs_det_KontrahentTelefonZmianaPobierzDataTable() {
                this.TableName = "zzs_det_KontrahentTelefonZmianaPobierz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ktz_idColumn {
                get { return this.columnktz_id; }
            }

            public global::System.Data.DataColumn ktz_typColumn {
                get { return this.columnktz_typ; }
            }

            public global::System.Data.DataColumn ktz_typzmianaColumn {
                get { return this.columnktz_typzmiana; }
            }

            public global::System.Data.DataColumn ktz_tel_NazwaColumn {
                get { return this.columnktz_tel_Nazwa; }
            }

            public global::System.Data.DataColumn ktz_tel_NumerColumn {
                get { return this.columnktz_tel_Numer; }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_KontrahentTelefonZmianaPobierzRow this[int index] {
                get { return ((zzs_det_KontrahentTelefonZmianaPobierzRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new zzs_det_KontrahentTelefonZmianaPobierzDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_KontrahentTelefonZmianaPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_KontrahentTelefonZmianaPobierzRow);
            }

            private void InitClass() {
                this.columnktz_id = new global::System.Data.DataColumn("ktz_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_id);
                this.columnktz_typ = new global::System.Data.DataColumn("ktz_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_typ);
                this.columnktz_typzmiana = new global::System.Data.DataColumn("ktz_typzmiana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_typzmiana);
                this.columnktz_tel_Nazwa = new global::System.Data.DataColumn("ktz_tel_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_Nazwa);
                this.columnktz_tel_Numer = new global::System.Data.DataColumn("ktz_tel_Numer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_Numer);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zzs_det_KontrahentTelefonZmianaPobierzRow : global::System.Data.DataRow {

            private zzs_det_KontrahentTelefonZmianaPobierzDataTable tablezzs_det_KontrahentTelefonZmianaPobierz;

            internal zzs_det_KontrahentTelefonZmianaPobierzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzs_det_KontrahentTelefonZmianaPobierz = ((zzs_det_KontrahentTelefonZmianaPobierzDataTable)(this.Table));
            }

            public int ktz_id {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_id\' in table \'zzs_det_KontrahentTelefonZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_idColumn] = value;
                }
            }

            public int ktz_typ {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_typColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_typ\' in table \'zzs_det_KontrahentTelefonZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_typColumn] = value;
                }
            }

            public string ktz_typzmiana {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_typzmianaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_typzmiana\' in table \'zzs_det_KontrahentTelefonZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_typzmianaColumn] = value;
                }
            }

            public string ktz_tel_Nazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_tel_NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_Nazwa\' in table \'zzs_det_KontrahentTelefonZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_tel_NazwaColumn] = value;
                }
            }

            public string ktz_tel_Numer {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_tel_NumerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_Numer\' in table \'zzs_det_KontrahentTelefonZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_tel_NumerColumn] = value;
                }
            }

            public bool Isktz_idNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_idColumn);
            }

            public bool Isktz_typNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_typColumn);
            }

            public bool Isktz_typzmianaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_typzmianaColumn);
            }

            public bool Isktz_tel_NazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_tel_NazwaColumn);
            }

            public bool Isktz_tel_NumerNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierz.ktz_tel_NumerColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class zzs_det_KontrahentTelefonZmianaPobierzSzczegolyDataTable : global::System.Data.TypedTableBase<zzs_det_KontrahentTelefonZmianaPobierzSzczegolyRow> {

            private global::System.Data.DataColumn columnktz_id;
            private global::System.Data.DataColumn columnktz_typ;
            private global::System.Data.DataColumn columnktz_typzmiana;
            private global::System.Data.DataColumn columnktz_tel_Nazwa;
            private global::System.Data.DataColumn columnktz_tel_NazwaNowy;
            private global::System.Data.DataColumn columnktz_tel_Numer;
            private global::System.Data.DataColumn columnktz_tel_NumerNowy;
            private global::System.Data.DataColumn columnktz_tel_Faks;
            private global::System.Data.DataColumn columnktz_tel_FaksNowy;
            private global::System.Data.DataColumn columnktz_tel_Podstawowy;
            private global::System.Data.DataColumn columnktz_tel_PodstawowyNowy;
            private global::System.Data.DataColumn columnktz_tel_Rodzaj;
            private global::System.Data.DataColumn columnktz_tel_RodzajNowy;
            private global::System.Data.DataColumn columnktz_tel_RodzajNazwa;
            private global::System.Data.DataColumn columnktz_tel_RodzajNazwaNowy;

            public zzs_det_KontrahentTelefonZmianaPobierzSzczegolyDataTable() {
                this.TableName = "zzs_det_KontrahentTelefonZmianaPobierzSzczegoly";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ktz_idColumn {
                get { return this.columnktz_id; }
            }

            public global::System.Data.DataColumn ktz_typColumn {
                get { return this.columnktz_typ; }
            }

            public global::System.Data.DataColumn ktz_typzmianaColumn {
                get { return this.columnktz_typzmiana; }
            }

            public global::System.Data.DataColumn ktz_tel_NazwaColumn {
                get { return this.columnktz_tel_Nazwa; }
            }

            public global::System.Data.DataColumn ktz_tel_NazwaNowyColumn {
                get { return this.columnktz_tel_NazwaNowy; }
            }

            public global::System.Data.DataColumn ktz_tel_NumerColumn {
                get { return this.columnktz_tel_Numer; }
            }

            public global::System.Data.DataColumn ktz_tel_NumerNowyColumn {
                get { return this.columnktz_tel_NumerNowy; }
            }

            public global::System.Data.DataColumn ktz_tel_FaksColumn {
                get { return this.columnktz_tel_Faks; }
            }

            public global::System.Data.DataColumn ktz_tel_FaksNowyColumn {
                get { return this.columnktz_tel_FaksNowy; }
            }

            public global::System.Data.DataColumn ktz_tel_PodstawowyColumn {
                get { return this.columnktz_tel_Podstawowy; }
            }

            public global::System.Data.DataColumn ktz_tel_PodstawowyNowyColumn {
                get { return this.columnktz_tel_PodstawowyNowy; }
            }

            public global::System.Data.DataColumn ktz_tel_RodzajColumn {
                get { return this.columnktz_tel_Rodzaj; }
            }

            public global::System.Data.DataColumn ktz_tel_RodzajNowyColumn {
                get { return this.columnktz_tel_RodzajNowy; }
            }

            public global::System.Data.DataColumn ktz_tel_RodzajNazwaColumn {
                get { return this.columnktz_tel_RodzajNazwa; }
            }

            public global::System.Data.DataColumn ktz_tel_RodzajNazwaNowyColumn {
                get { return this.columnktz_tel_RodzajNazwaNowy; }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_KontrahentTelefonZmianaPobierzSzczegolyRow this[int index] {
                get { return ((zzs_det_KontrahentTelefonZmianaPobierzSzczegolyRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new zzs_det_KontrahentTelefonZmianaPobierzSzczegolyDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_KontrahentTelefonZmianaPobierzSzczegolyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_KontrahentTelefonZmianaPobierzSzczegolyRow);
            }

            private void InitClass() {
                this.columnktz_id = new global::System.Data.DataColumn("ktz_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_id);
                this.columnktz_typ = new global::System.Data.DataColumn("ktz_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_typ);
                this.columnktz_typzmiana = new global::System.Data.DataColumn("ktz_typzmiana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_typzmiana);
                this.columnktz_tel_Nazwa = new global::System.Data.DataColumn("ktz_tel_Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_Nazwa);
                this.columnktz_tel_NazwaNowy = new global::System.Data.DataColumn("ktz_tel_NazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_NazwaNowy);
                this.columnktz_tel_Numer = new global::System.Data.DataColumn("ktz_tel_Numer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_Numer);
                this.columnktz_tel_NumerNowy = new global::System.Data.DataColumn("ktz_tel_NumerNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_NumerNowy);
                this.columnktz_tel_Faks = new global::System.Data.DataColumn("ktz_tel_Faks", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_Faks);
                this.columnktz_tel_FaksNowy = new global::System.Data.DataColumn("ktz_tel_FaksNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_FaksNowy);
                this.columnktz_tel_Podstawowy = new global::System.Data.DataColumn("ktz_tel_Podstawowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_Podstawowy);
                this.columnktz_tel_PodstawowyNowy = new global::System.Data.DataColumn("ktz_tel_PodstawowyNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_PodstawowyNowy);
                this.columnktz_tel_Rodzaj = new global::System.Data.DataColumn("ktz_tel_Rodzaj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_Rodzaj);
                this.columnktz_tel_RodzajNowy = new global::System.Data.DataColumn("ktz_tel_RodzajNowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_RodzajNowy);
                this.columnktz_tel_RodzajNazwa = new global::System.Data.DataColumn("ktz_tel_RodzajNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_RodzajNazwa);
                this.columnktz_tel_RodzajNazwaNowy = new global::System.Data.DataColumn("ktz_tel_RodzajNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktz_tel_RodzajNazwaNowy);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zzs_det_KontrahentTelefonZmianaPobierzSzczegolyRow : global::System.Data.DataRow {

            private zzs_det_KontrahentTelefonZmianaPobierzSzczegolyDataTable tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly;

            internal zzs_det_KontrahentTelefonZmianaPobierzSzczegolyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly = ((zzs_det_KontrahentTelefonZmianaPobierzSzczegolyDataTable)(this.Table));
            }

            public int ktz_id {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_id\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_idColumn] = value;
                }
            }

            public int ktz_typ {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_typColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_typ\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_typColumn] = value;
                }
            }

            public string ktz_typzmiana {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_typzmianaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_typzmiana\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_typzmianaColumn] = value;
                }
            }

            public string ktz_tel_Nazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_Nazwa\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_NazwaColumn] = value;
                }
            }

            public string ktz_tel_NazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_NazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_NazwaNowy\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_NazwaNowyColumn] = value;
                }
            }

            public string ktz_tel_Numer {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_NumerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_Numer\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_NumerColumn] = value;
                }
            }

            public string ktz_tel_NumerNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_NumerNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_NumerNowy\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_NumerNowyColumn] = value;
                }
            }

            public bool ktz_tel_Faks {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_FaksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_Faks\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_FaksColumn] = value;
                }
            }

            public bool ktz_tel_FaksNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_FaksNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_FaksNowy\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_FaksNowyColumn] = value;
                }
            }

            public bool ktz_tel_Podstawowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_PodstawowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_Podstawowy\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_PodstawowyColumn] = value;
                }
            }

            public bool ktz_tel_PodstawowyNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_PodstawowyNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_PodstawowyNowy\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_PodstawowyNowyColumn] = value;
                }
            }

            public int ktz_tel_Rodzaj {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_RodzajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_Rodzaj\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_RodzajColumn] = value;
                }
            }

            public int ktz_tel_RodzajNowy {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_RodzajNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_RodzajNowy\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_RodzajNowyColumn] = value;
                }
            }

            public string ktz_tel_RodzajNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_RodzajNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_RodzajNazwa\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_RodzajNazwaColumn] = value;
                }
            }

            public string ktz_tel_RodzajNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_RodzajNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ktz_tel_RodzajNazwaNowy\' in table \'zzs_det_KontrahentTelefonZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_RodzajNazwaNowyColumn] = value;
                }
            }

            public bool Isktz_idNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_idColumn);
            }

            public bool Isktz_typNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_typColumn);
            }

            public bool Isktz_typzmianaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_typzmianaColumn);
            }

            public bool Isktz_tel_NazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_NazwaColumn);
            }

            public bool Isktz_tel_NazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_NazwaNowyColumn);
            }

            public bool Isktz_tel_NumerNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_NumerColumn);
            }

            public bool Isktz_tel_NumerNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_NumerNowyColumn);
            }

            public bool Isktz_tel_FaksNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_FaksColumn);
            }

            public bool Isktz_tel_FaksNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_FaksNowyColumn);
            }

            public bool Isktz_tel_PodstawowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_PodstawowyColumn);
            }

            public bool Isktz_tel_PodstawowyNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_PodstawowyNowyColumn);
            }

            public bool Isktz_tel_RodzajNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_RodzajColumn);
            }

            public bool Isktz_tel_RodzajNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_RodzajNowyColumn);
            }

            public bool Isktz_tel_RodzajNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_RodzajNazwaColumn);
            }

            public bool Isktz_tel_RodzajNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentTelefonZmianaPobierzSzczegoly.ktz_tel_RodzajNazwaNowyColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class zzs_det_KontrahentRachBankZmianaPoberzDataTable : global::System.Data.TypedTableBase<zzs_det_KontrahentRachBankZmianaPoberzRow> {

            private global::System.Data.DataColumn columnkrz_id;
            private global::System.Data.DataColumn columnkrz_typ;
            private global::System.Data.DataColumn columnkrz_typzmiana;
            private global::System.Data.DataColumn columnkrz_rb_Bank;
            private global::System.Data.DataColumn columnkrz_rb_Numer;

            public zzs_det_KontrahentRachBankZmianaPoberzDataTable() {
                this.TableName = "zzs_det_KontrahentRachBankZmianaPoberz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn krz_idColumn {
                get { return this.columnkrz_id; }
            }

            public global::System.Data.DataColumn krz_typColumn {
                get { return this.columnkrz_typ; }
            }

            public global::System.Data.DataColumn krz_typzmianaColumn {
                get { return this.columnkrz_typzmiana; }
            }

            public global::System.Data.DataColumn krz_rb_BankColumn {
                get { return this.columnkrz_rb_Bank; }
            }

            public global::System.Data.DataColumn krz_rb_NumerColumn {
                get { return this.columnkrz_rb_Numer; }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_KontrahentRachBankZmianaPoberzRow this[int index] {
                get { return ((zzs_det_KontrahentRachBankZmianaPoberzRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new zzs_det_KontrahentRachBankZmianaPoberzDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_KontrahentRachBankZmianaPoberzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_KontrahentRachBankZmianaPoberzRow);
            }

            private void InitClass() {
                this.columnkrz_id = new global::System.Data.DataColumn("krz_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_id);
                this.columnkrz_typ = new global::System.Data.DataColumn("krz_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_typ);
                this.columnkrz_typzmiana = new global::System.Data.DataColumn("krz_typzmiana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_typzmiana);
                this.columnkrz_rb_Bank = new global::System.Data.DataColumn("krz_rb_Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_rb_Bank);
                this.columnkrz_rb_Numer = new global::System.Data.DataColumn("krz_rb_Numer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_rb_Numer);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zzs_det_KontrahentRachBankZmianaPoberzRow : global::System.Data.DataRow {

            private zzs_det_KontrahentRachBankZmianaPoberzDataTable tablezzs_det_KontrahentRachBankZmianaPoberz;

            internal zzs_det_KontrahentRachBankZmianaPoberzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzs_det_KontrahentRachBankZmianaPoberz = ((zzs_det_KontrahentRachBankZmianaPoberzDataTable)(this.Table));
            }

            public int krz_id {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_id\' in table \'zzs_det_KontrahentRachBankZmianaPoberz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_idColumn] = value;
                }
            }

            public int krz_typ {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_typColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_typ\' in table \'zzs_det_KontrahentRachBankZmianaPoberz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_typColumn] = value;
                }
            }

            public string krz_typzmiana {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_typzmianaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_typzmiana\' in table \'zzs_det_KontrahentRachBankZmianaPoberz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_typzmianaColumn] = value;
                }
            }

            public string krz_rb_Bank {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_rb_BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_rb_Bank\' in table \'zzs_det_KontrahentRachBankZmianaPoberz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_rb_BankColumn] = value;
                }
            }

            public string krz_rb_Numer {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_rb_NumerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_rb_Numer\' in table \'zzs_det_KontrahentRachBankZmianaPoberz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_rb_NumerColumn] = value;
                }
            }

            public bool Iskrz_idNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_idColumn);
            }

            public bool Iskrz_typNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_typColumn);
            }

            public bool Iskrz_typzmianaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_typzmianaColumn);
            }

            public bool Iskrz_rb_BankNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_rb_BankColumn);
            }

            public bool Iskrz_rb_NumerNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberz.krz_rb_NumerColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class zzs_det_KontrahentRachBankZmianaPoberzSzczegolyDataTable : global::System.Data.TypedTableBase<zzs_det_KontrahentRachBankZmianaPoberzSzczegolyRow> {

            private global::System.Data.DataColumn columnkrz_id;
            private global::System.Data.DataColumn columnkrz_typ;
            private global::System.Data.DataColumn columnkrz_typzmiana;
            private global::System.Data.DataColumn columnkrz_rb_Bank;
            private global::System.Data.DataColumn columnkrz_rb_BankNowy;
            private global::System.Data.DataColumn columnkrz_rb_Numer;
            private global::System.Data.DataColumn columnkrz_rb_NumerNowy;
            private global::System.Data.DataColumn columnkrz_rb_IBAN;
            private global::System.Data.DataColumn columnkrz_rb_IBANNowy;
            private global::System.Data.DataColumn columnkrz_rb_Podstawowy;
            private global::System.Data.DataColumn columnkrz_rb_PodstawowyNowy;

            public zzs_det_KontrahentRachBankZmianaPoberzSzczegolyDataTable() {
                this.TableName = "zzs_det_KontrahentRachBankZmianaPoberzSzczegoly";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn krz_idColumn {
                get { return this.columnkrz_id; }
            }

            public global::System.Data.DataColumn krz_typColumn {
                get { return this.columnkrz_typ; }
            }

            public global::System.Data.DataColumn krz_typzmianaColumn {
                get { return this.columnkrz_typzmiana; }
            }

            public global::System.Data.DataColumn krz_rb_BankColumn {
                get { return this.columnkrz_rb_Bank; }
            }

            public global::System.Data.DataColumn krz_rb_BankNowyColumn {
                get { return this.columnkrz_rb_BankNowy; }
            }

            public global::System.Data.DataColumn krz_rb_NumerColumn {
                get { return this.columnkrz_rb_Numer; }
            }

            public global::System.Data.DataColumn krz_rb_NumerNowyColumn {
                get { return this.columnkrz_rb_NumerNowy; }
            }

            public global::System.Data.DataColumn krz_rb_IBANColumn {
                get { return this.columnkrz_rb_IBAN; }
            }

            public global::System.Data.DataColumn krz_rb_IBANNowyColumn {
                get { return this.columnkrz_rb_IBANNowy; }
            }

            public global::System.Data.DataColumn krz_rb_PodstawowyColumn {
                get { return this.columnkrz_rb_Podstawowy; }
            }

            public global::System.Data.DataColumn krz_rb_PodstawowyNowyColumn {
                get { return this.columnkrz_rb_PodstawowyNowy; }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_KontrahentRachBankZmianaPoberzSzczegolyRow this[int index] {
                get { return ((zzs_det_KontrahentRachBankZmianaPoberzSzczegolyRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new zzs_det_KontrahentRachBankZmianaPoberzSzczegolyDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_KontrahentRachBankZmianaPoberzSzczegolyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_KontrahentRachBankZmianaPoberzSzczegolyRow);
            }

            private void InitClass() {
                this.columnkrz_id = new global::System.Data.DataColumn("krz_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_id);
                this.columnkrz_typ = new global::System.Data.DataColumn("krz_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_typ);
                this.columnkrz_typzmiana = new global::System.Data.DataColumn("krz_typzmiana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_typzmiana);
                this.columnkrz_rb_Bank = new global::System.Data.DataColumn("krz_rb_Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_rb_Bank);
                this.columnkrz_rb_BankNowy = new global::System.Data.DataColumn("krz_rb_BankNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_rb_BankNowy);
                this.columnkrz_rb_Numer = new global::System.Data.DataColumn("krz_rb_Numer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_rb_Numer);
                this.columnkrz_rb_NumerNowy = new global::System.Data.DataColumn("krz_rb_NumerNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_rb_NumerNowy);
                this.columnkrz_rb_IBAN = new global::System.Data.DataColumn("krz_rb_IBAN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_rb_IBAN);
                this.columnkrz_rb_IBANNowy = new global::System.Data.DataColumn("krz_rb_IBANNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_rb_IBANNowy);
                this.columnkrz_rb_Podstawowy = new global::System.Data.DataColumn("krz_rb_Podstawowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_rb_Podstawowy);
                this.columnkrz_rb_PodstawowyNowy = new global::System.Data.DataColumn("krz_rb_PodstawowyNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrz_rb_PodstawowyNowy);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zzs_det_KontrahentRachBankZmianaPoberzSzczegolyRow : global::System.Data.DataRow {

            private zzs_det_KontrahentRachBankZmianaPoberzSzczegolyDataTable tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly;

            internal zzs_det_KontrahentRachBankZmianaPoberzSzczegolyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly = ((zzs_det_KontrahentRachBankZmianaPoberzSzczegolyDataTable)(this.Table));
            }

            public int krz_id {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_id\' in table \'zzs_det_KontrahentRachBankZmianaPoberzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_idColumn] = value;
                }
            }

            public int krz_typ {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_typColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_typ\' in table \'zzs_det_KontrahentRachBankZmianaPoberzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_typColumn] = value;
                }
            }

            public string krz_typzmiana {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_typzmianaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_typzmiana\' in table \'zzs_det_KontrahentRachBankZmianaPoberzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_typzmianaColumn] = value;
                }
            }

            public string krz_rb_Bank {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_rb_Bank\' in table \'zzs_det_KontrahentRachBankZmianaPoberzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_BankColumn] = value;
                }
            }

            public string krz_rb_BankNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_BankNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_rb_BankNowy\' in table \'zzs_det_KontrahentRachBankZmianaPoberzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_BankNowyColumn] = value;
                }
            }

            public string krz_rb_Numer {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_NumerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_rb_Numer\' in table \'zzs_det_KontrahentRachBankZmianaPoberzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_NumerColumn] = value;
                }
            }

            public string krz_rb_NumerNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_NumerNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_rb_NumerNowy\' in table \'zzs_det_KontrahentRachBankZmianaPoberzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_NumerNowyColumn] = value;
                }
            }

            public bool krz_rb_IBAN {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_IBANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_rb_IBAN\' in table \'zzs_det_KontrahentRachBankZmianaPoberzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_IBANColumn] = value;
                }
            }

            public bool krz_rb_IBANNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_IBANNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_rb_IBANNowy\' in table \'zzs_det_KontrahentRachBankZmianaPoberzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_IBANNowyColumn] = value;
                }
            }

            public bool krz_rb_Podstawowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_PodstawowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_rb_Podstawowy\' in table \'zzs_det_KontrahentRachBankZmianaPoberzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_PodstawowyColumn] = value;
                }
            }

            public bool krz_rb_PodstawowyNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_PodstawowyNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'krz_rb_PodstawowyNowy\' in table \'zzs_det_KontrahentRachBankZmianaPoberzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_PodstawowyNowyColumn] = value;
                }
            }

            public bool Iskrz_idNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_idColumn);
            }

            public bool Iskrz_typNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_typColumn);
            }

            public bool Iskrz_typzmianaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_typzmianaColumn);
            }

            public bool Iskrz_rb_BankNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_BankColumn);
            }

            public bool Iskrz_rb_BankNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_BankNowyColumn);
            }

            public bool Iskrz_rb_NumerNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_NumerColumn);
            }

            public bool Iskrz_rb_NumerNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_NumerNowyColumn);
            }

            public bool Iskrz_rb_IBANNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_IBANColumn);
            }

            public bool Iskrz_rb_IBANNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_IBANNowyColumn);
            }

            public bool Iskrz_rb_PodstawowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_PodstawowyColumn);
            }

            public bool Iskrz_rb_PodstawowyNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentRachBankZmianaPoberzSzczegoly.krz_rb_PodstawowyNowyColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class zzs_det_KontrahentPracownikZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_KontrahentPracownikZmianaPobierzRow> {

            private global::System.Data.DataColumn columnpz_Id;
            private global::System.Data.DataColumn columnpz_typ;
            private global::System.Data.DataColumn columnpz_typzmiana;
            private global::System.Data.DataColumn columnpz_pk_Imie;
            private global::System.Data.DataColumn columnpz_pk_Nazwisko;
            private global::System.Data.DataColumn columnpz_pk_Podstaw;

            public zzs_det_KontrahentPracownikZmianaPobierzDataTable() {
                this.TableName = "zzs_det_KontrahentPracownikZmianaPobierz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn pz_IdColumn {
                get { return this.columnpz_Id; }
            }

            public global::System.Data.DataColumn pz_typColumn {
                get { return this.columnpz_typ; }
            }

            public global::System.Data.DataColumn pz_typzmianaColumn {
                get { return this.columnpz_typzmiana; }
            }

            public global::System.Data.DataColumn pz_pk_ImieColumn {
                get { return this.columnpz_pk_Imie; }
            }

            public global::System.Data.DataColumn pz_pk_NazwiskoColumn {
                get { return this.columnpz_pk_Nazwisko; }
            }

            public global::System.Data.DataColumn pz_pk_PodstawColumn {
                get { return this.columnpz_pk_Podstaw; }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_KontrahentPracownikZmianaPobierzRow this[int index] {
                get { return ((zzs_det_KontrahentPracownikZmianaPobierzRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new zzs_det_KontrahentPracownikZmianaPobierzDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_KontrahentPracownikZmianaPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_KontrahentPracownikZmianaPobierzRow);
            }

            private void InitClass() {
                this.columnpz_Id = new global::System.Data.DataColumn("pz_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_Id);
                this.columnpz_typ = new global::System.Data.DataColumn("pz_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_typ);
                this.columnpz_typzmiana = new global::System.Data.DataColumn("pz_typzmiana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_typzmiana);
                this.columnpz_pk_Imie = new global::System.Data.DataColumn("pz_pk_Imie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_Imie);
                this.columnpz_pk_Nazwisko = new global::System.Data.DataColumn("pz_pk_Nazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_Nazwisko);
                this.columnpz_pk_Podstaw = new global::System.Data.DataColumn("pz_pk_Podstaw", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_Podstaw);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zzs_det_KontrahentPracownikZmianaPobierzRow : global::System.Data.DataRow {

            private zzs_det_KontrahentPracownikZmianaPobierzDataTable tablezzs_det_KontrahentPracownikZmianaPobierz;

            internal zzs_det_KontrahentPracownikZmianaPobierzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzs_det_KontrahentPracownikZmianaPobierz = ((zzs_det_KontrahentPracownikZmianaPobierzDataTable)(this.Table));
            }

            public int pz_Id {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_Id\' in table \'zzs_det_KontrahentPracownikZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_IdColumn] = value;
                }
            }

            public int pz_typ {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_typColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_typ\' in table \'zzs_det_KontrahentPracownikZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_typColumn] = value;
                }
            }

            public string pz_typzmiana {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_typzmianaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_typzmiana\' in table \'zzs_det_KontrahentPracownikZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_typzmianaColumn] = value;
                }
            }

            public string pz_pk_Imie {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_pk_ImieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_Imie\' in table \'zzs_det_KontrahentPracownikZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_pk_ImieColumn] = value;
                }
            }

            public string pz_pk_Nazwisko {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_pk_NazwiskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_Nazwisko\' in table \'zzs_det_KontrahentPracownikZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_pk_NazwiskoColumn] = value;
                }
            }

            public bool pz_pk_Podstaw {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_pk_PodstawColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_Podstaw\' in table \'zzs_det_KontrahentPracownikZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_pk_PodstawColumn] = value;
                }
            }

            public bool Ispz_IdNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_IdColumn);
            }

            public bool Ispz_typNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_typColumn);
            }

            public bool Ispz_typzmianaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_typzmianaColumn);
            }

            public bool Ispz_pk_ImieNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_pk_ImieColumn);
            }

            public bool Ispz_pk_NazwiskoNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_pk_NazwiskoColumn);
            }

            public bool Ispz_pk_PodstawNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierz.pz_pk_PodstawColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class zzs_det_KontrahentPracownikZmianaPobierzSzczegolyDataTable : global::System.Data.TypedTableBase<zzs_det_KontrahentPracownikZmianaPobierzSzczegolyRow> {

            private global::System.Data.DataColumn columnpz_Id;
            private global::System.Data.DataColumn columnpz_typ;
            private global::System.Data.DataColumn columnpz_typzmiana;
            private global::System.Data.DataColumn columnpz_pk_Imie;
            private global::System.Data.DataColumn columnpz_pk_ImieNowy;
            private global::System.Data.DataColumn columnpz_pk_Nazwisko;
            private global::System.Data.DataColumn columnpz_pk_NazwiskoNowy;
            private global::System.Data.DataColumn columnpz_pk_EMail;
            private global::System.Data.DataColumn columnpz_pk_EMailNowy;
            private global::System.Data.DataColumn columnpz_pk_Telefon;
            private global::System.Data.DataColumn columnpz_pk_TelefonNowy;
            private global::System.Data.DataColumn columnpz_pk_TelKomorka;
            private global::System.Data.DataColumn columnpz_pk_TelKomorkaNowy;
            private global::System.Data.DataColumn columnpz_pk_Stanowisko;
            private global::System.Data.DataColumn columnpz_pk_StanowiskoNowy;
            private global::System.Data.DataColumn columnpz_pk_Podstaw;
            private global::System.Data.DataColumn columnpz_pk_PodstawNowy;

            public zzs_det_KontrahentPracownikZmianaPobierzSzczegolyDataTable() {
                this.TableName = "zzs_det_KontrahentPracownikZmianaPobierzSzczegoly";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn pz_IdColumn {
                get { return this.columnpz_Id; }
            }

            public global::System.Data.DataColumn pz_typColumn {
                get { return this.columnpz_typ; }
            }

            public global::System.Data.DataColumn pz_typzmianaColumn {
                get { return this.columnpz_typzmiana; }
            }

            public global::System.Data.DataColumn pz_pk_ImieColumn {
                get { return this.columnpz_pk_Imie; }
            }

            public global::System.Data.DataColumn pz_pk_ImieNowyColumn {
                get { return this.columnpz_pk_ImieNowy; }
            }

            public global::System.Data.DataColumn pz_pk_NazwiskoColumn {
                get { return this.columnpz_pk_Nazwisko; }
            }

            public global::System.Data.DataColumn pz_pk_NazwiskoNowyColumn {
                get { return this.columnpz_pk_NazwiskoNowy; }
            }

            public global::System.Data.DataColumn pz_pk_EMailColumn {
                get { return this.columnpz_pk_EMail; }
            }

            public global::System.Data.DataColumn pz_pk_EMailNowyColumn {
                get { return this.columnpz_pk_EMailNowy; }
            }

            public global::System.Data.DataColumn pz_pk_TelefonColumn {
                get { return this.columnpz_pk_Telefon; }
            }

            public global::System.Data.DataColumn pz_pk_TelefonNowyColumn {
                get { return this.columnpz_pk_TelefonNowy; }
            }

            public global::System.Data.DataColumn pz_pk_TelKomorkaColumn {
                get { return this.columnpz_pk_TelKomorka; }
            }

            public global::System.Data.DataColumn pz_pk_TelKomorkaNowyColumn {
                get { return this.columnpz_pk_TelKomorkaNowy; }
            }

            public global::System.Data.DataColumn pz_pk_StanowiskoColumn {
                get { return this.columnpz_pk_Stanowisko; }
            }

            public global::System.Data.DataColumn pz_pk_StanowiskoNowyColumn {
                get { return this.columnpz_pk_StanowiskoNowy; }
            }

            public global::System.Data.DataColumn pz_pk_PodstawColumn {
                get { return this.columnpz_pk_Podstaw; }
            }

            public global::System.Data.DataColumn pz_pk_PodstawNowyColumn {
                get { return this.columnpz_pk_PodstawNowy; }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_KontrahentPracownikZmianaPobierzSzczegolyRow this[int index] {
                get { return ((zzs_det_KontrahentPracownikZmianaPobierzSzczegolyRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new zzs_det_KontrahentPracownikZmianaPobierzSzczegolyDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_KontrahentPracownikZmianaPobierzSzczegolyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_KontrahentPracownikZmianaPobierzSzczegolyRow);
            }

            private void InitClass() {
                this.columnpz_Id = new global::System.Data.DataColumn("pz_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_Id);
                this.columnpz_typ = new global::System.Data.DataColumn("pz_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_typ);
                this.columnpz_typzmiana = new global::System.Data.DataColumn("pz_typzmiana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_typzmiana);
                this.columnpz_pk_Imie = new global::System.Data.DataColumn("pz_pk_Imie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_Imie);
                this.columnpz_pk_ImieNowy = new global::System.Data.DataColumn("pz_pk_ImieNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_ImieNowy);
                this.columnpz_pk_Nazwisko = new global::System.Data.DataColumn("pz_pk_Nazwisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_Nazwisko);
                this.columnpz_pk_NazwiskoNowy = new global::System.Data.DataColumn("pz_pk_NazwiskoNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_NazwiskoNowy);
                this.columnpz_pk_EMail = new global::System.Data.DataColumn("pz_pk_EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_EMail);
                this.columnpz_pk_EMailNowy = new global::System.Data.DataColumn("pz_pk_EMailNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_EMailNowy);
                this.columnpz_pk_Telefon = new global::System.Data.DataColumn("pz_pk_Telefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_Telefon);
                this.columnpz_pk_TelefonNowy = new global::System.Data.DataColumn("pz_pk_TelefonNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_TelefonNowy);
                this.columnpz_pk_TelKomorka = new global::System.Data.DataColumn("pz_pk_TelKomorka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_TelKomorka);
                this.columnpz_pk_TelKomorkaNowy = new global::System.Data.DataColumn("pz_pk_TelKomorkaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_TelKomorkaNowy);
                this.columnpz_pk_Stanowisko = new global::System.Data.DataColumn("pz_pk_Stanowisko", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_Stanowisko);
                this.columnpz_pk_StanowiskoNowy = new global::System.Data.DataColumn("pz_pk_StanowiskoNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_StanowiskoNowy);
                this.columnpz_pk_Podstaw = new global::System.Data.DataColumn("pz_pk_Podstaw", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_Podstaw);
                this.columnpz_pk_PodstawNowy = new global::System.Data.DataColumn("pz_pk_PodstawNowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_pk_PodstawNowy);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zzs_det_KontrahentPracownikZmianaPobierzSzczegolyRow : global::System.Data.DataRow {

            private zzs_det_KontrahentPracownikZmianaPobierzSzczegolyDataTable tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly;

            internal zzs_det_KontrahentPracownikZmianaPobierzSzczegolyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly = ((zzs_det_KontrahentPracownikZmianaPobierzSzczegolyDataTable)(this.Table));
            }

            public int pz_Id {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_Id\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_IdColumn] = value;
                }
            }

            public int pz_typ {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_typColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_typ\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_typColumn] = value;
                }
            }

            public string pz_typzmiana {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_typzmianaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_typzmiana\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_typzmianaColumn] = value;
                }
            }

            public string pz_pk_Imie {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_ImieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_Imie\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_ImieColumn] = value;
                }
            }

            public string pz_pk_ImieNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_ImieNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_ImieNowy\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_ImieNowyColumn] = value;
                }
            }

            public string pz_pk_Nazwisko {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_NazwiskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_Nazwisko\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_NazwiskoColumn] = value;
                }
            }

            public string pz_pk_NazwiskoNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_NazwiskoNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_NazwiskoNowy\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_NazwiskoNowyColumn] = value;
                }
            }

            public string pz_pk_EMail {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_EMail\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_EMailColumn] = value;
                }
            }

            public string pz_pk_EMailNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_EMailNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_EMailNowy\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_EMailNowyColumn] = value;
                }
            }

            public string pz_pk_Telefon {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_TelefonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_Telefon\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_TelefonColumn] = value;
                }
            }

            public string pz_pk_TelefonNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_TelefonNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_TelefonNowy\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_TelefonNowyColumn] = value;
                }
            }

            public string pz_pk_TelKomorka {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_TelKomorkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_TelKomorka\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_TelKomorkaColumn] = value;
                }
            }

            public string pz_pk_TelKomorkaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_TelKomorkaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_TelKomorkaNowy\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_TelKomorkaNowyColumn] = value;
                }
            }

            public string pz_pk_Stanowisko {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_StanowiskoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_Stanowisko\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_StanowiskoColumn] = value;
                }
            }

            public string pz_pk_StanowiskoNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_StanowiskoNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_StanowiskoNowy\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_StanowiskoNowyColumn] = value;
                }
            }

            public bool pz_pk_Podstaw {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_PodstawColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_Podstaw\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_PodstawColumn] = value;
                }
            }

            public bool pz_pk_PodstawNowy {
                get {
                    try {
                        return ((bool)(this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_PodstawNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pz_pk_PodstawNowy\' in table \'zzs_det_KontrahentPracownikZmianaPobierzSzczegoly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_PodstawNowyColumn] = value;
                }
            }

            public bool Ispz_IdNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_IdColumn);
            }

            public bool Ispz_typNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_typColumn);
            }

            public bool Ispz_typzmianaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_typzmianaColumn);
            }

            public bool Ispz_pk_ImieNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_ImieColumn);
            }

            public bool Ispz_pk_ImieNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_ImieNowyColumn);
            }

            public bool Ispz_pk_NazwiskoNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_NazwiskoColumn);
            }

            public bool Ispz_pk_NazwiskoNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_NazwiskoNowyColumn);
            }

            public bool Ispz_pk_EMailNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_EMailColumn);
            }

            public bool Ispz_pk_EMailNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_EMailNowyColumn);
            }

            public bool Ispz_pk_TelefonNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_TelefonColumn);
            }

            public bool Ispz_pk_TelefonNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_TelefonNowyColumn);
            }

            public bool Ispz_pk_TelKomorkaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_TelKomorkaColumn);
            }

            public bool Ispz_pk_TelKomorkaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_TelKomorkaNowyColumn);
            }

            public bool Ispz_pk_StanowiskoNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_StanowiskoColumn);
            }

            public bool Ispz_pk_StanowiskoNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_StanowiskoNowyColumn);
            }

            public bool Ispz_pk_PodstawNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_PodstawColumn);
            }

            public bool Ispz_pk_PodstawNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentPracownikZmianaPobierzSzczegoly.pz_pk_PodstawNowyColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class zzs_det_KontrahentCechaZmianaPobierzDataTable : global::System.Data.TypedTableBase<zzs_det_KontrahentCechaZmianaPobierzRow> {

            private global::System.Data.DataColumn columnckz_id;
            private global::System.Data.DataColumn columnckz_ck_CechaNazwa;
            private global::System.Data.DataColumn columnckz_ck_CechaNazwaNowy;
            private global::System.Data.DataColumn columnckz_CechaNazwaWysw;
            private global::System.Data.DataColumn columnckz_typ;
            private global::System.Data.DataColumn columnckz_typzmiana;

            public zzs_det_KontrahentCechaZmianaPobierzDataTable() {
                this.TableName = "zzs_det_KontrahentCechaZmianaPobierz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ckz_idColumn {
                get { return this.columnckz_id; }
            }

            public global::System.Data.DataColumn ckz_ck_CechaNazwaColumn {
                get { return this.columnckz_ck_CechaNazwa; }
            }

            public global::System.Data.DataColumn ckz_ck_CechaNazwaNowyColumn {
                get { return this.columnckz_ck_CechaNazwaNowy; }
            }

            public global::System.Data.DataColumn ckz_CechaNazwaWyswColumn {
                get { return this.columnckz_CechaNazwaWysw; }
            }

            public global::System.Data.DataColumn ckz_typColumn {
                get { return this.columnckz_typ; }
            }

            public global::System.Data.DataColumn ckz_typzmianaColumn {
                get { return this.columnckz_typzmiana; }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            public zzs_det_KontrahentCechaZmianaPobierzRow this[int index] {
                get { return ((zzs_det_KontrahentCechaZmianaPobierzRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new zzs_det_KontrahentCechaZmianaPobierzDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new zzs_det_KontrahentCechaZmianaPobierzRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_KontrahentCechaZmianaPobierzRow);
            }

            private void InitClass() {
                this.columnckz_id = new global::System.Data.DataColumn("ckz_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckz_id);
                this.columnckz_ck_CechaNazwa = new global::System.Data.DataColumn("ckz_ck_CechaNazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckz_ck_CechaNazwa);
                this.columnckz_ck_CechaNazwaNowy = new global::System.Data.DataColumn("ckz_ck_CechaNazwaNowy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckz_ck_CechaNazwaNowy);
                this.columnckz_CechaNazwaWysw = new global::System.Data.DataColumn("ckz_CechaNazwaWysw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckz_CechaNazwaWysw);
                this.columnckz_typ = new global::System.Data.DataColumn("ckz_typ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckz_typ);
                this.columnckz_typzmiana = new global::System.Data.DataColumn("ckz_typzmiana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckz_typzmiana);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class zzs_det_KontrahentCechaZmianaPobierzRow : global::System.Data.DataRow {

            private zzs_det_KontrahentCechaZmianaPobierzDataTable tablezzs_det_KontrahentCechaZmianaPobierz;

            internal zzs_det_KontrahentCechaZmianaPobierzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablezzs_det_KontrahentCechaZmianaPobierz = ((zzs_det_KontrahentCechaZmianaPobierzDataTable)(this.Table));
            }

            public int ckz_id {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ckz_id\' in table \'zzs_det_KontrahentCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_idColumn] = value;
                }
            }

            public string ckz_ck_CechaNazwa {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_ck_CechaNazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ckz_ck_CechaNazwa\' in table \'zzs_det_KontrahentCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_ck_CechaNazwaColumn] = value;
                }
            }

            public string ckz_ck_CechaNazwaNowy {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_ck_CechaNazwaNowyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ckz_ck_CechaNazwaNowy\' in table \'zzs_det_KontrahentCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_ck_CechaNazwaNowyColumn] = value;
                }
            }

            public string ckz_CechaNazwaWysw {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_CechaNazwaWyswColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ckz_CechaNazwaWysw\' in table \'zzs_det_KontrahentCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_CechaNazwaWyswColumn] = value;
                }
            }

            public int ckz_typ {
                get {
                    try {
                        return ((int)(this[this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_typColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ckz_typ\' in table \'zzs_det_KontrahentCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_typColumn] = value;
                }
            }

            public string ckz_typzmiana {
                get {
                    try {
                        return ((string)(this[this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_typzmianaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ckz_typzmiana\' in table \'zzs_det_KontrahentCechaZmianaPobierz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_typzmianaColumn] = value;
                }
            }

            public bool Isckz_idNull() {
                return this.IsNull(this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_idColumn);
            }

            public bool Isckz_ck_CechaNazwaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_ck_CechaNazwaColumn);
            }

            public bool Isckz_ck_CechaNazwaNowyNull() {
                return this.IsNull(this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_ck_CechaNazwaNowyColumn);
            }

            public bool Isckz_CechaNazwaWyswNull() {
                return this.IsNull(this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_CechaNazwaWyswColumn);
            }

            public bool Isckz_typNull() {
                return this.IsNull(this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_typColumn);
            }

            public bool Isckz_typzmianaNull() {
                return this.IsNull(this.tablezzs_det_KontrahentCechaZmianaPobierz.ckz_typzmianaColumn);
            }

        }

    }
}

namespace Detektyw.Kontrahent.DS_KontrahentTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class zzs_det_KontrahentZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        public zzs_det_KontrahentZmianaPobierzTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString);
                }
                return this._connection;
            }
            set { this._connection = value; }
        }

        public virtual int Fill(DS_Kontrahent.zzs_det_KontrahentZmianaPobierzDataTable dataTable, global::System.Nullable<int> IdZmiany, global::System.Nullable<global::System.DateTime> DataOd, global::System.Nullable<global::System.DateTime> DataDo) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("dbo.zzs_det_KontrahentZmianaPobierz", this.Connection);
            command.CommandType = global::System.Data.CommandType.StoredProcedure;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZmiany", global::System.Data.SqlDbType.Int)).Value = IdZmiany.HasValue ? (object)(IdZmiany.Value) : global::System.DBNull.Value;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataOd", global::System.Data.SqlDbType.DateTime)).Value = DataOd.HasValue ? (object)(DataOd.Value) : global::System.DBNull.Value;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataDo", global::System.Data.SqlDbType.DateTime)).Value = DataDo.HasValue ? (object)(DataDo.Value) : global::System.DBNull.Value;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(command);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this._adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class zzs_det_KontrahentAdresZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        public zzs_det_KontrahentAdresZmianaPobierzTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString);
                }
                return this._connection;
            }
            set { this._connection = value; }
        }

        public virtual int Fill(DS_Kontrahent.zzs_det_KontrahentAdresZmianaPobierzDataTable dataTable, global::System.Nullable<int> IdZmiany) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("dbo.zzs_det_KontrahentAdresZmianaPobierz", this.Connection);
            command.CommandType = global::System.Data.CommandType.StoredProcedure;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZmiany", global::System.Data.SqlDbType.Int)).Value = IdZmiany.HasValue ? (object)(IdZmiany.Value) : global::System.DBNull.Value;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(command);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this._adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class zzs_det_KontrahentEmailZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        public zzs_det_KontrahentEmailZmianaPobierzTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString);
                }
                return this._connection;
            }
            set { this._connection = value; }
        }

        public virtual int Fill(DS_Kontrahent.zzs_det_KontrahentEmailZmianaPobierzDataTable dataTable, global::System.Nullable<int> IdZmiany) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("dbo.zzs_det_KontrahentEmailZmianaPobierz", this.Connection);
            command.CommandType = global::System.Data.CommandType.StoredProcedure;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZmiany", global::System.Data.SqlDbType.Int)).Value = IdZmiany.HasValue ? (object)(IdZmiany.Value) : global::System.DBNull.Value;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(command);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this._adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class zzs_det_KontrahentEmailZmianaPobierzSzczegolyTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        public zzs_det_KontrahentEmailZmianaPobierzSzczegolyTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString);
                }
                return this._connection;
            }
            set { this._connection = value; }
        }

        public virtual int Fill(DS_Kontrahent.zzs_det_KontrahentEmailZmianaPobierzSzczegolyDataTable dataTable, global::System.Nullable<int> IdZmiany) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("dbo.zzs_det_KontrahentEmailZmianaPobierzSzczegoly", this.Connection);
            command.CommandType = global::System.Data.CommandType.StoredProcedure;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZmiany", global::System.Data.SqlDbType.Int)).Value = IdZmiany.HasValue ? (object)(IdZmiany.Value) : global::System.DBNull.Value;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(command);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this._adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class zzs_det_KontrahentTelefonZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        public zzs_det_KontrahentTelefonZmianaPobierzTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString);
                }
                return this._connection;
            }
            set { this._connection = value; }
        }

        public virtual int Fill(DS_Kontrahent.zzs_det_KontrahentTelefonZmianaPobierzDataTable dataTable, global::System.Nullable<int> IdZmiany) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("dbo.zzs_det_KontrahentTelefonZmianaPobierz", this.Connection);
            command.CommandType = global::System.Data.CommandType.StoredProcedure;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZmiany", global::System.Data.SqlDbType.Int)).Value = IdZmiany.HasValue ? (object)(IdZmiany.Value) : global::System.DBNull.Value;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(command);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this._adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class zzs_det_KontrahentTelefonZmianaPobierzSzczegolyTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        public zzs_det_KontrahentTelefonZmianaPobierzSzczegolyTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString);
                }
                return this._connection;
            }
            set { this._connection = value; }
        }

        public virtual int Fill(DS_Kontrahent.zzs_det_KontrahentTelefonZmianaPobierzSzczegolyDataTable dataTable, global::System.Nullable<int> IdZmiany) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("dbo.zzs_det_KontrahentTelefonZmianaPobierzSzczegoly", this.Connection);
            command.CommandType = global::System.Data.CommandType.StoredProcedure;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZmiany", global::System.Data.SqlDbType.Int)).Value = IdZmiany.HasValue ? (object)(IdZmiany.Value) : global::System.DBNull.Value;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(command);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this._adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class zzs_det_KontrahentRachBankZmianaPoberzTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        public zzs_det_KontrahentRachBankZmianaPoberzTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString);
                }
                return this._connection;
            }
            set { this._connection = value; }
        }

        public virtual int Fill(DS_Kontrahent.zzs_det_KontrahentRachBankZmianaPoberzDataTable dataTable, global::System.Nullable<int> IdZmiany) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("dbo.zzs_det_KontrahentRachBankZmianaPoberz", this.Connection);
            command.CommandType = global::System.Data.CommandType.StoredProcedure;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZmiany", global::System.Data.SqlDbType.Int)).Value = IdZmiany.HasValue ? (object)(IdZmiany.Value) : global::System.DBNull.Value;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(command);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this._adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class zzs_det_KontrahentRachBankZmianaPoberzSzczegolyTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        public zzs_det_KontrahentRachBankZmianaPoberzSzczegolyTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString);
                }
                return this._connection;
            }
            set { this._connection = value; }
        }

        public virtual int Fill(DS_Kontrahent.zzs_det_KontrahentRachBankZmianaPoberzSzczegolyDataTable dataTable, global::System.Nullable<int> IdZmiany) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("dbo.zzs_det_KontrahentRachBankZmianaPoberzSzczegoly", this.Connection);
            command.CommandType = global::System.Data.CommandType.StoredProcedure;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZmiany", global::System.Data.SqlDbType.Int)).Value = IdZmiany.HasValue ? (object)(IdZmiany.Value) : global::System.DBNull.Value;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(command);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this._adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class zzs_det_KontrahentPracownikZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        public zzs_det_KontrahentPracownikZmianaPobierzTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString);
                }
                return this._connection;
            }
            set { this._connection = value; }
        }

        public virtual int Fill(DS_Kontrahent.zzs_det_KontrahentPracownikZmianaPobierzDataTable dataTable, global::System.Nullable<int> IdZmiany) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("dbo.zzs_det_KontrahentPracownikZmianaPobierz", this.Connection);
            command.CommandType = global::System.Data.CommandType.StoredProcedure;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZmiany", global::System.Data.SqlDbType.Int)).Value = IdZmiany.HasValue ? (object)(IdZmiany.Value) : global::System.DBNull.Value;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(command);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this._adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class zzs_det_KontrahentPracownikZmianaPobierzSzczegolyTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        public zzs_det_KontrahentPracownikZmianaPobierzSzczegolyTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString);
                }
                return this._connection;
            }
            set { this._connection = value; }
        }

        public virtual int Fill(DS_Kontrahent.zzs_det_KontrahentPracownikZmianaPobierzSzczegolyDataTable dataTable, global::System.Nullable<int> IdZmiany) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("dbo.zzs_det_KontrahentPracownikZmianaPobierzSzczegoly", this.Connection);
            command.CommandType = global::System.Data.CommandType.StoredProcedure;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZmiany", global::System.Data.SqlDbType.Int)).Value = IdZmiany.HasValue ? (object)(IdZmiany.Value) : global::System.DBNull.Value;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(command);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this._adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class zzs_det_KontrahentCechaZmianaPobierzTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        public zzs_det_KontrahentCechaZmianaPobierzTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString);
                }
                return this._connection;
            }
            set { this._connection = value; }
        }

        public virtual int Fill(DS_Kontrahent.zzs_det_KontrahentCechaZmianaPobierzDataTable dataTable, global::System.Nullable<int> IdZmiany) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("dbo.zzs_det_KontrahentCechaZmianaPobierz", this.Connection);
            command.CommandType = global::System.Data.CommandType.StoredProcedure;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZmiany", global::System.Data.SqlDbType.Int)).Value = IdZmiany.HasValue ? (object)(IdZmiany.Value) : global::System.DBNull.Value;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(command);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this._adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        public bool BackupDataSetBeforeUpdate { get; set; }

        public global::System.Data.IDbConnection Connection { get; set; }

        public UpdateOrderOption UpdateOrder { get; set; }

        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {

            InsertUpdateDelete = 0,

            UpdateInsertDelete = 1,
        }
    }
}
