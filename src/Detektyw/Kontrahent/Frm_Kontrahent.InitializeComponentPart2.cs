#nullable disable

namespace Detektyw.Kontrahent;

/// <summary>
/// Store the form definition (components, etc) here.
/// </summary>
public partial class Frm_Kontrahent
{
    private void InitializeComponentPart2()
    {
        DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
        DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
        DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
        DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
        colpz_pk_TelKomorka.Visible = true;
        colpz_pk_TelKomorka.VisibleIndex = 8;
        colpz_pk_TelKomorka.Width = 150;
        // 
        // colpz_pk_TelKomorkaNowy
        // 
        colpz_pk_TelKomorkaNowy.Caption = "Tel.komórkowy nowy";
        colpz_pk_TelKomorkaNowy.FieldName = "pz_pk_TelKomorkaNowy";
        colpz_pk_TelKomorkaNowy.Name = "colpz_pk_TelKomorkaNowy";
        colpz_pk_TelKomorkaNowy.Visible = true;
        colpz_pk_TelKomorkaNowy.VisibleIndex = 9;
        colpz_pk_TelKomorkaNowy.Width = 150;
        // 
        // colpz_pk_Stanowisko
        // 
        colpz_pk_Stanowisko.Caption = "Stanowisko poprz.";
        colpz_pk_Stanowisko.FieldName = "pz_pk_Stanowisko";
        colpz_pk_Stanowisko.Name = "colpz_pk_Stanowisko";
        colpz_pk_Stanowisko.Visible = true;
        colpz_pk_Stanowisko.VisibleIndex = 10;
        colpz_pk_Stanowisko.Width = 125;
        // 
        // colpz_pk_StanowiskoNowy
        // 
        colpz_pk_StanowiskoNowy.Caption = "Stanowisko nowy";
        colpz_pk_StanowiskoNowy.FieldName = "pz_pk_StanowiskoNowy";
        colpz_pk_StanowiskoNowy.Name = "colpz_pk_StanowiskoNowy";
        colpz_pk_StanowiskoNowy.Visible = true;
        colpz_pk_StanowiskoNowy.VisibleIndex = 11;
        colpz_pk_StanowiskoNowy.Width = 125;
        // 
        // colpz_pk_Podstaw
        // 
        colpz_pk_Podstaw.Caption = "Podstawowy poprz.";
        colpz_pk_Podstaw.FieldName = "pz_pk_Podstaw";
        colpz_pk_Podstaw.Name = "colpz_pk_Podstaw";
        colpz_pk_Podstaw.Visible = true;
        colpz_pk_Podstaw.VisibleIndex = 12;
        colpz_pk_Podstaw.Width = 125;
        // 
        // colpz_pk_PodstawNowy
        // 
        colpz_pk_PodstawNowy.Caption = "Podstawowy nowy";
        colpz_pk_PodstawNowy.FieldName = "pz_pk_PodstawNowy";
        colpz_pk_PodstawNowy.Name = "colpz_pk_PodstawNowy";
        colpz_pk_PodstawNowy.Visible = true;
        colpz_pk_PodstawNowy.VisibleIndex = 13;
        colpz_pk_PodstawNowy.Width = 125;
        // 
        // grcPracownik
        // 
        grcPracownik.DataSource = zzs_det_KontrahentPracownikZmianaPobierzBindingSource;
        gridLevelNode4.LevelTemplate = grvPracownikR;
        gridLevelNode4.RelationName = "Pracownik";
        grcPracownik.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode4 });
        grcPracownik.Location = new System.Drawing.Point(2, 25);
        grcPracownik.MainView = grvPracownikP;
        grcPracownik.Name = "grcPracownik";
        grcPracownik.Size = new System.Drawing.Size(734, 295);
        grcPracownik.TabIndex = 0;
        grcPracownik.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvPracownikP, grvPracownikR });
        // 
        // zzs_det_KontrahentPracownikZmianaPobierzBindingSource
        // 
        zzs_det_KontrahentPracownikZmianaPobierzBindingSource.DataMember = "zzs_det_KontrahentPracownikZmianaPobierz";
        zzs_det_KontrahentPracownikZmianaPobierzBindingSource.DataSource = dS_Kontrahent;
        // 
        // dS_Kontrahent
        // 
        dS_Kontrahent.DataSetName = "DS_Kontrahent";
        dS_Kontrahent.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // grvPracownikP
        // 
        grvPracownikP.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colpz_pk_Imie, colpz_pk_Nazwisko, colpz_typ, colpz_pk_Podstaw2, colpz_typzmiana });
        grvPracownikP.DetailVerticalIndent = 7;
        grvPracownikP.GridControl = grcPracownik;
        grvPracownikP.LevelIndent = 7;
        grvPracownikP.Name = "grvPracownikP";
        grvPracownikP.OptionsBehavior.Editable = false;
        grvPracownikP.OptionsBehavior.ReadOnly = true;
        grvPracownikP.OptionsCustomization.AllowColumnMoving = false;
        grvPracownikP.OptionsMenu.EnableColumnMenu = false;
        grvPracownikP.OptionsSelection.EnableAppearanceFocusedCell = false;
        grvPracownikP.OptionsView.ShowGroupPanel = false;
        grvPracownikP.CustomDrawCell += grvPracownikP_CustomDrawCell;
        // 
        // colpz_pk_Imie
        // 
        colpz_pk_Imie.Caption = "Imię";
        colpz_pk_Imie.FieldName = "pz_pk_Imie";
        colpz_pk_Imie.Name = "colpz_pk_Imie";
        colpz_pk_Imie.Visible = true;
        colpz_pk_Imie.VisibleIndex = 0;
        colpz_pk_Imie.Width = 224;
        // 
        // colpz_pk_Nazwisko
        // 
        colpz_pk_Nazwisko.Caption = "Nazwisko";
        colpz_pk_Nazwisko.FieldName = "pz_pk_Nazwisko";
        colpz_pk_Nazwisko.Name = "colpz_pk_Nazwisko";
        colpz_pk_Nazwisko.Visible = true;
        colpz_pk_Nazwisko.VisibleIndex = 1;
        colpz_pk_Nazwisko.Width = 192;
        // 
        // colpz_typ
        // 
        colpz_typ.Caption = "Typ modyf.";
        colpz_typ.FieldName = "pz_typ";
        colpz_typ.Name = "colpz_typ";
        // 
        // colpz_pk_Podstaw2
        // 
        colpz_pk_Podstaw2.Caption = "Podstawowy";
        colpz_pk_Podstaw2.FieldName = "pz_pk_Podstaw";
        colpz_pk_Podstaw2.Name = "colpz_pk_Podstaw2";
        colpz_pk_Podstaw2.Visible = true;
        colpz_pk_Podstaw2.VisibleIndex = 2;
        colpz_pk_Podstaw2.Width = 112;
        // 
        // colpz_typzmiana
        // 
        colpz_typzmiana.Caption = "Typ modyf.";
        colpz_typzmiana.FieldName = "pz_typzmiana";
        colpz_typzmiana.Name = "colpz_typzmiana";
        colpz_typzmiana.Visible = true;
        colpz_typzmiana.VisibleIndex = 3;
        colpz_typzmiana.Width = 125;
        // 
        // grvRachunekBankowyR
        // 
        grvRachunekBankowyR.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colkrz_rb_Bank1, colkrz_rb_BankNowy, colkrz_rb_Numer1, colkrz_rb_NumerNowy, colkrz_rb_IBAN, colkrz_rb_IBANNowy, colkrz_rb_Podstawowy, colkrz_rb_PodstawowyNowy });
        grvRachunekBankowyR.GridControl = grcRachunekBankowy;
        grvRachunekBankowyR.Name = "grvRachunekBankowyR";
        grvRachunekBankowyR.OptionsBehavior.Editable = false;
        grvRachunekBankowyR.OptionsBehavior.ReadOnly = true;
        grvRachunekBankowyR.OptionsCustomization.AllowColumnMoving = false;
        grvRachunekBankowyR.OptionsMenu.EnableColumnMenu = false;
        grvRachunekBankowyR.OptionsSelection.EnableAppearanceFocusedCell = false;
        grvRachunekBankowyR.OptionsView.ColumnAutoWidth = false;
        grvRachunekBankowyR.OptionsView.ShowDetailButtons = false;
        grvRachunekBankowyR.OptionsView.ShowGroupPanel = false;
        grvRachunekBankowyR.CustomDrawCell += grvRachBankowyR_CustomDrawCell;
        // 
        // colkrz_rb_Bank1
        // 
        colkrz_rb_Bank1.Caption = "Bank poprz.";
        colkrz_rb_Bank1.FieldName = "krz_rb_Bank";
        colkrz_rb_Bank1.Name = "colkrz_rb_Bank1";
        colkrz_rb_Bank1.Visible = true;
        colkrz_rb_Bank1.VisibleIndex = 0;
        colkrz_rb_Bank1.Width = 250;
        // 
        // colkrz_rb_BankNowy
        // 
        colkrz_rb_BankNowy.Caption = "Bank nowy";
        colkrz_rb_BankNowy.FieldName = "krz_rb_BankNowy";
        colkrz_rb_BankNowy.Name = "colkrz_rb_BankNowy";
        colkrz_rb_BankNowy.Visible = true;
        colkrz_rb_BankNowy.VisibleIndex = 1;
        colkrz_rb_BankNowy.Width = 250;
        // 
        // colkrz_rb_Numer1
        // 
        colkrz_rb_Numer1.Caption = "Numer poprz.";
        colkrz_rb_Numer1.FieldName = "krz_rb_Numer";
        colkrz_rb_Numer1.Name = "colkrz_rb_Numer1";
        colkrz_rb_Numer1.Visible = true;
        colkrz_rb_Numer1.VisibleIndex = 2;
        colkrz_rb_Numer1.Width = 300;
        // 
        // colkrz_rb_NumerNowy
        // 
        colkrz_rb_NumerNowy.Caption = "Numer nowy";
        colkrz_rb_NumerNowy.FieldName = "krz_rb_NumerNowy";
        colkrz_rb_NumerNowy.Name = "colkrz_rb_NumerNowy";
        colkrz_rb_NumerNowy.Visible = true;
        colkrz_rb_NumerNowy.VisibleIndex = 3;
        colkrz_rb_NumerNowy.Width = 300;
        // 
        // colkrz_rb_IBAN
        // 
        colkrz_rb_IBAN.Caption = "IBAN poprz.";
        colkrz_rb_IBAN.FieldName = "krz_rb_IBAN";
        colkrz_rb_IBAN.Name = "colkrz_rb_IBAN";
        colkrz_rb_IBAN.Visible = true;
        colkrz_rb_IBAN.VisibleIndex = 4;
        colkrz_rb_IBAN.Width = 125;
        // 
        // colkrz_rb_IBANNowy
        // 
        colkrz_rb_IBANNowy.Caption = "IBAN nowy";
        colkrz_rb_IBANNowy.FieldName = "krz_rb_IBANNowy";
        colkrz_rb_IBANNowy.Name = "colkrz_rb_IBANNowy";
        colkrz_rb_IBANNowy.Visible = true;
        colkrz_rb_IBANNowy.VisibleIndex = 5;
        colkrz_rb_IBANNowy.Width = 125;
        // 
        // colkrz_rb_Podstawowy
        // 
        colkrz_rb_Podstawowy.Caption = "Podstawowy poprz.";
        colkrz_rb_Podstawowy.FieldName = "krz_rb_Podstawowy";
        colkrz_rb_Podstawowy.Name = "colkrz_rb_Podstawowy";
        colkrz_rb_Podstawowy.Visible = true;
        colkrz_rb_Podstawowy.VisibleIndex = 6;
        colkrz_rb_Podstawowy.Width = 125;
        // 
        // colkrz_rb_PodstawowyNowy
        // 
        colkrz_rb_PodstawowyNowy.Caption = "Podstawowy nowy";
        colkrz_rb_PodstawowyNowy.FieldName = "krz_rb_PodstawowyNowy";
        colkrz_rb_PodstawowyNowy.Name = "colkrz_rb_PodstawowyNowy";
        colkrz_rb_PodstawowyNowy.Visible = true;
        colkrz_rb_PodstawowyNowy.VisibleIndex = 7;
        colkrz_rb_PodstawowyNowy.Width = 125;
        // 
        // grcRachunekBankowy
        // 
        grcRachunekBankowy.DataSource = zzs_det_KontrahentRachBankZmianaPoberzBindingSource;
        gridLevelNode5.LevelTemplate = grvRachunekBankowyR;
        gridLevelNode5.RelationName = "RachunekBankowy";
        grcRachunekBankowy.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode5 });
        grcRachunekBankowy.Location = new System.Drawing.Point(2, 25);
        grcRachunekBankowy.MainView = grvRachunekBankowyP;
        grcRachunekBankowy.Name = "grcRachunekBankowy";
        grcRachunekBankowy.Size = new System.Drawing.Size(734, 200);
        grcRachunekBankowy.TabIndex = 0;
        grcRachunekBankowy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvRachunekBankowyP, grvRachunekBankowyR });
        // 
        // zzs_det_KontrahentRachBankZmianaPoberzBindingSource
        // 
        zzs_det_KontrahentRachBankZmianaPoberzBindingSource.DataMember = "zzs_det_KontrahentRachBankZmianaPoberz";
        zzs_det_KontrahentRachBankZmianaPoberzBindingSource.DataSource = dS_Kontrahent;
        // 
        // grvRachunekBankowyP
        // 
        grvRachunekBankowyP.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colkrz_rb_Bank, colkrz_rb_Numer, colkrz_typ, colkrz_typzmiana });
        grvRachunekBankowyP.DetailVerticalIndent = 7;
        grvRachunekBankowyP.GridControl = grcRachunekBankowy;
        grvRachunekBankowyP.LevelIndent = 7;
        grvRachunekBankowyP.Name = "grvRachunekBankowyP";
        grvRachunekBankowyP.OptionsBehavior.Editable = false;
        grvRachunekBankowyP.OptionsBehavior.ReadOnly = true;
        grvRachunekBankowyP.OptionsCustomization.AllowColumnMoving = false;
        grvRachunekBankowyP.OptionsMenu.EnableColumnMenu = false;
        grvRachunekBankowyP.OptionsSelection.EnableAppearanceFocusedCell = false;
        grvRachunekBankowyP.OptionsView.ShowGroupPanel = false;
        grvRachunekBankowyP.CustomDrawCell += grvRachBankowyP_CustomDrawCell;
        // 
        // colkrz_rb_Bank
        // 
        colkrz_rb_Bank.Caption = "Bank";
        colkrz_rb_Bank.FieldName = "krz_rb_Bank";
        colkrz_rb_Bank.Name = "colkrz_rb_Bank";
        colkrz_rb_Bank.Visible = true;
        colkrz_rb_Bank.VisibleIndex = 0;
        colkrz_rb_Bank.Width = 250;
        // 
        // colkrz_rb_Numer
        // 
        colkrz_rb_Numer.Caption = "Numer";
        colkrz_rb_Numer.FieldName = "krz_rb_Numer";
        colkrz_rb_Numer.Name = "colkrz_rb_Numer";
        colkrz_rb_Numer.Visible = true;
        colkrz_rb_Numer.VisibleIndex = 1;
        colkrz_rb_Numer.Width = 302;
        // 
        // colkrz_typ
        // 
        colkrz_typ.Caption = "Typ modyf.";
        colkrz_typ.FieldName = "krz_typ";
        colkrz_typ.Name = "colkrz_typ";
        // 
        // colkrz_typzmiana
        // 
        colkrz_typzmiana.Caption = "Typ modyf.";
        colkrz_typzmiana.FieldName = "krz_typzmiana";
        colkrz_typzmiana.Name = "colkrz_typzmiana";
        colkrz_typzmiana.Visible = true;
        colkrz_typzmiana.VisibleIndex = 2;
        colkrz_typzmiana.Width = 161;
        // 
        // grvTelefonR
        // 
        grvTelefonR.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colktz_tel_Nazwa1, colktz_tel_NazwaNowy, colktz_tel_Numer1, colktz_tel_NumerNowy, colktz_tel_Faks, colktz_tel_FaksNowy, colktz_tel_Podstawowy, colktz_tel_PodstawowyNowy, colktz_tel_RodzajNazwa, colktz_tel_RodzajNazwaNowy });
        grvTelefonR.GridControl = grcTelefon;
        grvTelefonR.Name = "grvTelefonR";
        grvTelefonR.OptionsBehavior.Editable = false;
        grvTelefonR.OptionsBehavior.ReadOnly = true;
        grvTelefonR.OptionsCustomization.AllowColumnMoving = false;
        grvTelefonR.OptionsMenu.EnableColumnMenu = false;
        grvTelefonR.OptionsSelection.EnableAppearanceFocusedCell = false;
        grvTelefonR.OptionsView.ColumnAutoWidth = false;
        grvTelefonR.OptionsView.ShowDetailButtons = false;
        grvTelefonR.OptionsView.ShowGroupPanel = false;
        grvTelefonR.CustomDrawCell += grvTelefonR_CustomDrawCell;
        // 
        // colktz_tel_Nazwa1
        // 
        colktz_tel_Nazwa1.Caption = "Nazwa poprz.";
        colktz_tel_Nazwa1.FieldName = "ktz_tel_Nazwa";
        colktz_tel_Nazwa1.Name = "colktz_tel_Nazwa1";
        colktz_tel_Nazwa1.Visible = true;
        colktz_tel_Nazwa1.VisibleIndex = 0;
        colktz_tel_Nazwa1.Width = 125;
        // 
        // colktz_tel_NazwaNowy
        // 
        colktz_tel_NazwaNowy.Caption = "Nazwa nowy";
        colktz_tel_NazwaNowy.FieldName = "ktz_tel_NazwaNowy";
        colktz_tel_NazwaNowy.Name = "colktz_tel_NazwaNowy";
        colktz_tel_NazwaNowy.Visible = true;
        colktz_tel_NazwaNowy.VisibleIndex = 1;
        colktz_tel_NazwaNowy.Width = 125;
        // 
        // colktz_tel_Numer1
        // 
        colktz_tel_Numer1.Caption = "Numer poprz.";
        colktz_tel_Numer1.FieldName = "ktz_tel_Numer";
        colktz_tel_Numer1.Name = "colktz_tel_Numer1";
        colktz_tel_Numer1.Visible = true;
        colktz_tel_Numer1.VisibleIndex = 2;
        colktz_tel_Numer1.Width = 150;
        // 
        // colktz_tel_NumerNowy
        // 
        colktz_tel_NumerNowy.Caption = "Numer nowy";
        colktz_tel_NumerNowy.FieldName = "ktz_tel_NumerNowy";
        colktz_tel_NumerNowy.Name = "colktz_tel_NumerNowy";
        colktz_tel_NumerNowy.Visible = true;
        colktz_tel_NumerNowy.VisibleIndex = 3;
        colktz_tel_NumerNowy.Width = 150;
        // 
        // colktz_tel_Faks
        // 
        colktz_tel_Faks.Caption = "Faks poprz.";
        colktz_tel_Faks.FieldName = "ktz_tel_Faks";
        colktz_tel_Faks.Name = "colktz_tel_Faks";
        colktz_tel_Faks.Visible = true;
        colktz_tel_Faks.VisibleIndex = 4;
        colktz_tel_Faks.Width = 125;
        // 
        // colktz_tel_FaksNowy
        // 
        colktz_tel_FaksNowy.Caption = "Faks nowy";
        colktz_tel_FaksNowy.FieldName = "ktz_tel_FaksNowy";
        colktz_tel_FaksNowy.Name = "colktz_tel_FaksNowy";
        colktz_tel_FaksNowy.Visible = true;
        colktz_tel_FaksNowy.VisibleIndex = 5;
        colktz_tel_FaksNowy.Width = 125;
        // 
        // colktz_tel_Podstawowy
        // 
        colktz_tel_Podstawowy.Caption = "Podstawowy poprz.";
        colktz_tel_Podstawowy.FieldName = "ktz_tel_Podstawowy";
        colktz_tel_Podstawowy.Name = "colktz_tel_Podstawowy";
        colktz_tel_Podstawowy.Visible = true;
        colktz_tel_Podstawowy.VisibleIndex = 8;
        colktz_tel_Podstawowy.Width = 125;
        // 
        // colktz_tel_PodstawowyNowy
        // 
        colktz_tel_PodstawowyNowy.Caption = "Podstawowy nowy";
        colktz_tel_PodstawowyNowy.FieldName = "ktz_tel_PodstawowyNowy";
        colktz_tel_PodstawowyNowy.Name = "colktz_tel_PodstawowyNowy";
        colktz_tel_PodstawowyNowy.Visible = true;
        colktz_tel_PodstawowyNowy.VisibleIndex = 9;
        colktz_tel_PodstawowyNowy.Width = 125;
        // 
        // colktz_tel_RodzajNazwa
        // 
        colktz_tel_RodzajNazwa.Caption = "Rodzaj poprz.";
        colktz_tel_RodzajNazwa.FieldName = "ktz_tel_RodzajNazwa";
        colktz_tel_RodzajNazwa.Name = "colktz_tel_RodzajNazwa";
        colktz_tel_RodzajNazwa.Visible = true;
        colktz_tel_RodzajNazwa.VisibleIndex = 6;
        colktz_tel_RodzajNazwa.Width = 125;
        // 
        // colktz_tel_RodzajNazwaNowy
        // 
        colktz_tel_RodzajNazwaNowy.Caption = "Rodzaj nowy";
        colktz_tel_RodzajNazwaNowy.FieldName = "ktz_tel_RodzajNazwaNowy";
        colktz_tel_RodzajNazwaNowy.Name = "colktz_tel_RodzajNazwaNowy";
        colktz_tel_RodzajNazwaNowy.Visible = true;
        colktz_tel_RodzajNazwaNowy.VisibleIndex = 7;
        colktz_tel_RodzajNazwaNowy.Width = 125;
        // 
        // grcTelefon
        // 
        grcTelefon.DataSource = zzs_det_KontrahentTelefonZmianaPobierzBindingSource;
        gridLevelNode6.LevelTemplate = grvTelefonR;
        gridLevelNode6.RelationName = "Telefon";
        grcTelefon.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode6 });
        grcTelefon.Location = new System.Drawing.Point(2, 25);
        grcTelefon.MainView = grvTelefonP;
        grcTelefon.Name = "grcTelefon";
        grcTelefon.Size = new System.Drawing.Size(734, 265);
        grcTelefon.TabIndex = 0;
        grcTelefon.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvTelefonP, grvTelefonR });
        // 
        // zzs_det_KontrahentTelefonZmianaPobierzBindingSource
        // 
        zzs_det_KontrahentTelefonZmianaPobierzBindingSource.DataMember = "zzs_det_KontrahentTelefonZmianaPobierz";
        zzs_det_KontrahentTelefonZmianaPobierzBindingSource.DataSource = dS_Kontrahent;
        // 
        // grvTelefonP
        // 
        grvTelefonP.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colktz_tel_Nazwa, colktz_tel_Numer, colktz_typ, colktz_typzmiana });
        grvTelefonP.DetailVerticalIndent = 7;
        grvTelefonP.GridControl = grcTelefon;
        grvTelefonP.Name = "grvTelefonP";
        grvTelefonP.OptionsBehavior.Editable = false;
        grvTelefonP.OptionsBehavior.ReadOnly = true;
        grvTelefonP.OptionsCustomization.AllowColumnMoving = false;
        grvTelefonP.OptionsMenu.EnableColumnMenu = false;
        grvTelefonP.OptionsSelection.EnableAppearanceFocusedCell = false;
        grvTelefonP.OptionsView.ShowGroupPanel = false;
        grvTelefonP.CustomDrawCell += grvTelefonP_CustomDrawCell;
        // 
        // colktz_tel_Nazwa
        // 
        colktz_tel_Nazwa.Caption = "Nazwa";
        colktz_tel_Nazwa.FieldName = "ktz_tel_Nazwa";
        colktz_tel_Nazwa.Name = "colktz_tel_Nazwa";
        colktz_tel_Nazwa.Visible = true;
        colktz_tel_Nazwa.VisibleIndex = 0;
        // 
        // colktz_tel_Numer
        // 
        colktz_tel_Numer.Caption = "Numer";
        colktz_tel_Numer.FieldName = "ktz_tel_Numer";
        colktz_tel_Numer.Name = "colktz_tel_Numer";
        colktz_tel_Numer.Visible = true;
        colktz_tel_Numer.VisibleIndex = 1;
        // 
        // colktz_typ
        // 
        colktz_typ.Caption = "Typ modyf.";
        colktz_typ.FieldName = "ktz_typ";
        colktz_typ.Name = "colktz_typ";
        // 
        // colktz_typzmiana
        // 
        colktz_typzmiana.Caption = "Typ modyf.";
        colktz_typzmiana.FieldName = "ktz_typzmiana";
        colktz_typzmiana.Name = "colktz_typzmiana";
        colktz_typzmiana.Visible = true;
        colktz_typzmiana.VisibleIndex = 2;
        // 
        // grvEmailR
        // 
        grvEmailR.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colkez_am_Email1, colkez_am_EmailNowy, colkez_am_Podstawowy, colkez_am_PodstawowyNowy, colkez_am_RodzajNazwa, colkez_am_RodzajNazwaNowy });
        grvEmailR.GridControl = grcEmail;
        grvEmailR.Name = "grvEmailR";
        grvEmailR.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
        grvEmailR.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
        grvEmailR.OptionsBehavior.Editable = false;
        grvEmailR.OptionsBehavior.ReadOnly = true;
        grvEmailR.OptionsCustomization.AllowColumnMoving = false;
        grvEmailR.OptionsMenu.EnableColumnMenu = false;
        grvEmailR.OptionsSelection.EnableAppearanceFocusedCell = false;
        grvEmailR.OptionsView.ColumnAutoWidth = false;
        grvEmailR.OptionsView.ShowDetailButtons = false;
        grvEmailR.OptionsView.ShowGroupPanel = false;
        grvEmailR.CustomDrawCell += grvEmailR_CustomDrawCell;
        // 
        // colkez_am_Email1
        // 
        colkez_am_Email1.Caption = "Email poprz.";
        colkez_am_Email1.FieldName = "kez_am_Email";
        colkez_am_Email1.Name = "colkez_am_Email1";
        colkez_am_Email1.Visible = true;
        colkez_am_Email1.VisibleIndex = 0;
        colkez_am_Email1.Width = 200;
        // 
        // colkez_am_EmailNowy
        // 
        colkez_am_EmailNowy.Caption = "Email nowy";
        colkez_am_EmailNowy.FieldName = "kez_am_EmailNowy";
        colkez_am_EmailNowy.Name = "colkez_am_EmailNowy";
        colkez_am_EmailNowy.Visible = true;
        colkez_am_EmailNowy.VisibleIndex = 1;
        colkez_am_EmailNowy.Width = 200;
        // 
        // colkez_am_Podstawowy
        // 
        colkez_am_Podstawowy.Caption = "Podstawowy poprz.";
        colkez_am_Podstawowy.FieldName = "kez_am_Podstawowy";
        colkez_am_Podstawowy.Name = "colkez_am_Podstawowy";
        colkez_am_Podstawowy.Visible = true;
        colkez_am_Podstawowy.VisibleIndex = 2;
        colkez_am_Podstawowy.Width = 125;
        // 
        // colkez_am_PodstawowyNowy
        // 
        colkez_am_PodstawowyNowy.Caption = "Podstawowy nowy";
        colkez_am_PodstawowyNowy.FieldName = "kez_am_PodstawowyNowy";
        colkez_am_PodstawowyNowy.Name = "colkez_am_PodstawowyNowy";
        colkez_am_PodstawowyNowy.Visible = true;
        colkez_am_PodstawowyNowy.VisibleIndex = 3;
        colkez_am_PodstawowyNowy.Width = 125;
        // 
        // colkez_am_RodzajNazwa
        // 
        colkez_am_RodzajNazwa.Caption = "Rodzaj poprz.";
        colkez_am_RodzajNazwa.FieldName = "kez_am_RodzajNazwa";
        colkez_am_RodzajNazwa.Name = "colkez_am_RodzajNazwa";
        colkez_am_RodzajNazwa.Visible = true;
        colkez_am_RodzajNazwa.VisibleIndex = 4;
        colkez_am_RodzajNazwa.Width = 125;
        // 
        // colkez_am_RodzajNazwaNowy
        // 
        colkez_am_RodzajNazwaNowy.Caption = "Rodzaj nowy";
        colkez_am_RodzajNazwaNowy.FieldName = "kez_am_RodzajNazwaNowy";
        colkez_am_RodzajNazwaNowy.Name = "colkez_am_RodzajNazwaNowy";
        colkez_am_RodzajNazwaNowy.Visible = true;
        colkez_am_RodzajNazwaNowy.VisibleIndex = 5;
        colkez_am_RodzajNazwaNowy.Width = 125;
        // 
        // grcEmail
        // 
        grcEmail.DataSource = zzs_det_KontrahentEmailZmianaPobierzBindingSource;
        gridLevelNode1.LevelTemplate = grvEmailR;
        gridLevelNode1.RelationName = "Email";
        grcEmail.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
        grcEmail.Location = new System.Drawing.Point(1, 25);
        grcEmail.MainView = grvEmailP;
        grcEmail.Name = "grcEmail";
        grcEmail.Size = new System.Drawing.Size(734, 265);
        grcEmail.TabIndex = 0;
        grcEmail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvEmailP, grvEmailR });
        // 
        // zzs_det_KontrahentEmailZmianaPobierzBindingSource
        // 
        zzs_det_KontrahentEmailZmianaPobierzBindingSource.DataMember = "zzs_det_KontrahentEmailZmianaPobierz";
        zzs_det_KontrahentEmailZmianaPobierzBindingSource.DataSource = dS_Kontrahent;
        // 
        // grvEmailP
        // 
        grvEmailP.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colkez_typ, colkez_typzmiana, colkez_am_Email2 });
        grvEmailP.CustomizationFormBounds = new System.Drawing.Rectangle(584, 298, 212, 195);
        grvEmailP.DetailVerticalIndent = 7;
        grvEmailP.GridControl = grcEmail;
        grvEmailP.LevelIndent = 7;
        grvEmailP.Name = "grvEmailP";
        grvEmailP.OptionsBehavior.Editable = false;
        grvEmailP.OptionsBehavior.ReadOnly = true;
        grvEmailP.OptionsCustomization.AllowColumnMoving = false;
        grvEmailP.OptionsMenu.EnableColumnMenu = false;
        grvEmailP.OptionsSelection.EnableAppearanceFocusedCell = false;
        grvEmailP.OptionsView.ShowGroupPanel = false;
        grvEmailP.CustomDrawCell += grvEmailP_CustomDrawCell;
        // 
        // colkez_typ
        // 
        colkez_typ.Caption = "Typ modyf.";
        colkez_typ.FieldName = "kez_typ";
        colkez_typ.Name = "colkez_typ";
        colkez_typ.Width = 106;
        // 
        // colkez_typzmiana
        // 
        colkez_typzmiana.Caption = "Typ modyf.";
        colkez_typzmiana.FieldName = "kez_typzmiana";
        colkez_typzmiana.Name = "colkez_typzmiana";
        colkez_typzmiana.Visible = true;
        colkez_typzmiana.VisibleIndex = 1;
        // 
        // colkez_am_Email2
        // 
        colkez_am_Email2.Caption = "Email";
        colkez_am_Email2.FieldName = "kez_am_Email";
        colkez_am_Email2.Name = "colkez_am_Email2";
        colkez_am_Email2.Visible = true;
        colkez_am_Email2.VisibleIndex = 0;
        colkez_am_Email2.Width = 200;
        // 
        // frmZakladki
        // 
        frmZakladki.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
        frmZakladki.Location = new System.Drawing.Point(4, 4);
        frmZakladki.Name = "frmZakladki";
        frmZakladki.SelectedTabPage = tabPodstawowe;
        frmZakladki.Size = new System.Drawing.Size(755, 640);
        frmZakladki.TabIndex = 0;
        frmZakladki.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabPodstawowe, tabAdres, tabAdresy, tabKontakty, tabInne, tabCRM, tabPlatnosci, tabGrupy, tabOpis });
        // 
        // tabPodstawowe
        // 
        tabPodstawowe.Controls.Add(groupControl27);
        tabPodstawowe.Controls.Add(groupControl20);
        tabPodstawowe.Controls.Add(groupControl7);
        tabPodstawowe.Controls.Add(groupControl6);
        tabPodstawowe.Controls.Add(groupControl10);
        tabPodstawowe.Controls.Add(groupControl9);
        tabPodstawowe.Controls.Add(groupControl3);
        tabPodstawowe.Controls.Add(groupControl8);
        tabPodstawowe.Controls.Add(groupControl44);
        tabPodstawowe.Controls.Add(groupControl4);
        tabPodstawowe.Controls.Add(groupControl2);
        tabPodstawowe.Controls.Add(groupControl1);
        tabPodstawowe.Name = "tabPodstawowe";
        tabPodstawowe.Size = new System.Drawing.Size(749, 614);
        tabPodstawowe.Text = "Podstawowe";
        // 
        // groupControl27
        // 
        groupControl27.Controls.Add(lblPotencjalnyN);
        groupControl27.Controls.Add(lblPotencjalnyP);
        groupControl27.Controls.Add(labelControl61);
        groupControl27.Controls.Add(labelControl62);
        groupControl27.Location = new System.Drawing.Point(4, 416);
        groupControl27.Name = "groupControl27";
        groupControl27.Size = new System.Drawing.Size(242, 87);
        groupControl27.TabIndex = 35;
        groupControl27.Text = "Potencjalny klient";
        // 
        // lblPotencjalnyN
        // 
        lblPotencjalnyN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblPotencjalnyN.Location = new System.Drawing.Point(77, 60);
        lblPotencjalnyN.Name = "lblPotencjalnyN";
        lblPotencjalnyN.Size = new System.Drawing.Size(87, 13);
        lblPotencjalnyN.TabIndex = 3;
        lblPotencjalnyN.Text = "lblPotencjalnyN";
        // 
        // lblPotencjalnyP
        // 
        lblPotencjalnyP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblPotencjalnyP.Location = new System.Drawing.Point(77, 30);
        lblPotencjalnyP.Name = "lblPotencjalnyP";
        lblPotencjalnyP.Size = new System.Drawing.Size(87, 13);
        lblPotencjalnyP.TabIndex = 2;
        lblPotencjalnyP.Text = "lblPotencjalnyP";
        // 
        // labelControl61
        // 
        labelControl61.Location = new System.Drawing.Point(20, 60);
        labelControl61.Name = "labelControl61";
        labelControl61.Size = new System.Drawing.Size(31, 13);
        labelControl61.TabIndex = 1;
        labelControl61.Text = "Nowy:";
        // 
        // labelControl62
        // 
        labelControl62.Location = new System.Drawing.Point(20, 30);
        labelControl62.Name = "labelControl62";
        labelControl62.Size = new System.Drawing.Size(51, 13);
        labelControl62.TabIndex = 0;
        labelControl62.Text = "Poprzedni:";
        // 
        // groupControl20
        // 
        groupControl20.Controls.Add(lblNIPN);
        groupControl20.Controls.Add(lblNIPP);
        groupControl20.Controls.Add(labelControl41);
        groupControl20.Controls.Add(labelControl42);
        groupControl20.Location = new System.Drawing.Point(501, 99);
        groupControl20.Name = "groupControl20";
        groupControl20.Size = new System.Drawing.Size(242, 87);
        groupControl20.TabIndex = 34;
        groupControl20.Text = "NIP";
        // 
        // lblNIPN
        // 
        lblNIPN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblNIPN.Location = new System.Drawing.Point(77, 60);
        lblNIPN.Name = "lblNIPN";
        lblNIPN.Size = new System.Drawing.Size(39, 13);
        lblNIPN.TabIndex = 3;
        lblNIPN.Text = "lblNIPN";
        // 
        // lblNIPP
        // 
        lblNIPP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblNIPP.Location = new System.Drawing.Point(77, 30);
        lblNIPP.Name = "lblNIPP";
        lblNIPP.Size = new System.Drawing.Size(39, 13);
        lblNIPP.TabIndex = 2;
        lblNIPP.Text = "lblNIPP";
        // 
        // labelControl41
        // 
        labelControl41.Location = new System.Drawing.Point(20, 60);
        labelControl41.Name = "labelControl41";
        labelControl41.Size = new System.Drawing.Size(31, 13);
        labelControl41.TabIndex = 1;
        labelControl41.Text = "Nowy:";
        // 
        // labelControl42
        // 
        labelControl42.Location = new System.Drawing.Point(20, 30);
        labelControl42.Name = "labelControl42";
        labelControl42.Size = new System.Drawing.Size(51, 13);
        labelControl42.TabIndex = 0;
        labelControl42.Text = "Poprzedni:";
        // 
        // groupControl7
        // 
        groupControl7.Controls.Add(lblGaduGaduN);
        groupControl7.Controls.Add(lblGaduGaduP);
        groupControl7.Controls.Add(labelControl19);
        groupControl7.Controls.Add(labelControl20);
        groupControl7.Location = new System.Drawing.Point(501, 416);
        groupControl7.Name = "groupControl7";
        groupControl7.Size = new System.Drawing.Size(242, 87);
        groupControl7.TabIndex = 33;
        groupControl7.Text = "GaduGadu";
        // 
        // lblGaduGaduN
        // 
        lblGaduGaduN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblGaduGaduN.Location = new System.Drawing.Point(77, 60);
        lblGaduGaduN.Name = "lblGaduGaduN";
        lblGaduGaduN.Size = new System.Drawing.Size(78, 13);
        lblGaduGaduN.TabIndex = 3;
        lblGaduGaduN.Text = "lblGaduGaduN";
        // 
        // lblGaduGaduP
        // 
        lblGaduGaduP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblGaduGaduP.Location = new System.Drawing.Point(77, 30);
        lblGaduGaduP.Name = "lblGaduGaduP";
        lblGaduGaduP.Size = new System.Drawing.Size(78, 13);
        lblGaduGaduP.TabIndex = 2;
        lblGaduGaduP.Text = "lblGaduGaduP";
        // 
        // labelControl19
        // 
        labelControl19.Location = new System.Drawing.Point(20, 60);
        labelControl19.Name = "labelControl19";
        labelControl19.Size = new System.Drawing.Size(31, 13);
        labelControl19.TabIndex = 1;
        labelControl19.Text = "Nowy:";
        // 
        // labelControl20
        // 
        labelControl20.Location = new System.Drawing.Point(20, 30);
        labelControl20.Name = "labelControl20";
        labelControl20.Size = new System.Drawing.Size(51, 13);
        labelControl20.TabIndex = 0;
        labelControl20.Text = "Poprzedni:";
        // 
        // groupControl6
        // 
        groupControl6.Controls.Add(lblSkypeN);
        groupControl6.Controls.Add(lblSkypeP);
        groupControl6.Controls.Add(labelControl15);
        groupControl6.Controls.Add(labelControl16);
        groupControl6.Location = new System.Drawing.Point(253, 416);
        groupControl6.Name = "groupControl6";
        groupControl6.Size = new System.Drawing.Size(242, 87);
        groupControl6.TabIndex = 30;
        groupControl6.Text = "Skype";
        // 
        // lblSkypeN
        // 
        lblSkypeN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblSkypeN.Location = new System.Drawing.Point(76, 60);
        lblSkypeN.Name = "lblSkypeN";
        lblSkypeN.Size = new System.Drawing.Size(55, 13);
        lblSkypeN.TabIndex = 3;
        lblSkypeN.Text = "lblSkypeN";
        // 
        // lblSkypeP
        // 
        lblSkypeP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblSkypeP.Location = new System.Drawing.Point(77, 30);
        lblSkypeP.Name = "lblSkypeP";
        lblSkypeP.Size = new System.Drawing.Size(55, 13);
        lblSkypeP.TabIndex = 2;
        lblSkypeP.Text = "lblSkypeP";
        // 
        // labelControl15
        // 
        labelControl15.Location = new System.Drawing.Point(20, 60);
        labelControl15.Name = "labelControl15";
        labelControl15.Size = new System.Drawing.Size(31, 13);
        labelControl15.TabIndex = 1;
        labelControl15.Text = "Nowy:";
        // 
        // labelControl16
        // 
        labelControl16.Location = new System.Drawing.Point(20, 30);
        labelControl16.Name = "labelControl16";
        labelControl16.Size = new System.Drawing.Size(51, 13);
        labelControl16.TabIndex = 0;
        labelControl16.Text = "Poprzedni:";
        // 
        // groupControl10
        // 
        groupControl10.Controls.Add(lblOdbDetN);
        groupControl10.Controls.Add(lblOdbDetP);
        groupControl10.Controls.Add(labelControl27);
        groupControl10.Controls.Add(labelControl28);
        groupControl10.Location = new System.Drawing.Point(501, 324);
        groupControl10.Name = "groupControl10";
        groupControl10.Size = new System.Drawing.Size(242, 87);
        groupControl10.TabIndex = 28;
        groupControl10.Text = "Odbiorca detaliczny";
        // 
        // lblOdbDetN
        // 
        lblOdbDetN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblOdbDetN.Location = new System.Drawing.Point(77, 60);
        lblOdbDetN.Name = "lblOdbDetN";
        lblOdbDetN.Size = new System.Drawing.Size(62, 13);
        lblOdbDetN.TabIndex = 3;
        lblOdbDetN.Text = "lblOdbDetN";
        // 
        // lblOdbDetP
        // 
        lblOdbDetP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblOdbDetP.Location = new System.Drawing.Point(77, 30);
        lblOdbDetP.Name = "lblOdbDetP";
        lblOdbDetP.Size = new System.Drawing.Size(62, 13);
        lblOdbDetP.TabIndex = 2;
        lblOdbDetP.Text = "lblOdbDetP";
        // 
        // labelControl27
        // 
        labelControl27.Location = new System.Drawing.Point(20, 60);
        labelControl27.Name = "labelControl27";
        labelControl27.Size = new System.Drawing.Size(31, 13);
        labelControl27.TabIndex = 1;
        labelControl27.Text = "Nowy:";
        // 
        // labelControl28
        // 
        labelControl28.Location = new System.Drawing.Point(20, 30);
        labelControl28.Name = "labelControl28";
        labelControl28.Size = new System.Drawing.Size(51, 13);
        labelControl28.TabIndex = 0;
        labelControl28.Text = "Poprzedni:";
        // 
        // groupControl9
        // 
        groupControl9.Controls.Add(lblInstKredytowaN);
        groupControl9.Controls.Add(lblInstKredytowaP);
        groupControl9.Controls.Add(labelControl25);
        groupControl9.Controls.Add(labelControl26);
        groupControl9.Location = new System.Drawing.Point(253, 324);
        groupControl9.Name = "groupControl9";
        groupControl9.Size = new System.Drawing.Size(242, 87);
        groupControl9.TabIndex = 27;
        groupControl9.Text = "Centrum obsługi ratalnej";
        // 
        // lblInstKredytowaN
        // 
        lblInstKredytowaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblInstKredytowaN.Location = new System.Drawing.Point(77, 60);
        lblInstKredytowaN.Name = "lblInstKredytowaN";
        lblInstKredytowaN.Size = new System.Drawing.Size(104, 13);
        lblInstKredytowaN.TabIndex = 3;
        lblInstKredytowaN.Text = "lblInstKredytowaN";
        // 
        // lblInstKredytowaP
        // 
        lblInstKredytowaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblInstKredytowaP.Location = new System.Drawing.Point(77, 30);
        lblInstKredytowaP.Name = "lblInstKredytowaP";
        lblInstKredytowaP.Size = new System.Drawing.Size(104, 13);
        lblInstKredytowaP.TabIndex = 2;
        lblInstKredytowaP.Text = "lblInstKredytowaP";
        // 
        // labelControl25
        // 
        labelControl25.Location = new System.Drawing.Point(20, 60);
        labelControl25.Name = "labelControl25";
        labelControl25.Size = new System.Drawing.Size(31, 13);
        labelControl25.TabIndex = 1;
        labelControl25.Text = "Nowy:";
        // 
        // labelControl26
        // 
        labelControl26.Location = new System.Drawing.Point(20, 30);
        labelControl26.Name = "labelControl26";
        labelControl26.Size = new System.Drawing.Size(51, 13);
        labelControl26.TabIndex = 0;
        labelControl26.Text = "Poprzedni:";
        // 
        // groupControl3
        // 
        groupControl3.Controls.Add(lblRodzajN);
        groupControl3.Controls.Add(lblRodzajP);
        groupControl3.Controls.Add(labelControl51);
        groupControl3.Controls.Add(labelControl9);
        groupControl3.Controls.Add(lblOsobaN);
        groupControl3.Controls.Add(lblOsobaP);
        groupControl3.Controls.Add(labelControl7);
        groupControl3.Controls.Add(labelControl8);
        groupControl3.Location = new System.Drawing.Point(4, 99);
        groupControl3.Name = "groupControl3";
        groupControl3.Size = new System.Drawing.Size(491, 87);
        groupControl3.TabIndex = 4;
        groupControl3.Text = "Typ";
        // 
        // lblRodzajN
        // 
        lblRodzajN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblRodzajN.Location = new System.Drawing.Point(326, 60);
        lblRodzajN.Name = "lblRodzajN";
        lblRodzajN.Size = new System.Drawing.Size(59, 13);
        lblRodzajN.TabIndex = 7;
        lblRodzajN.Text = "lblRodzajN";
        // 
        // lblRodzajP
        // 
        lblRodzajP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblRodzajP.Location = new System.Drawing.Point(326, 30);
        lblRodzajP.Name = "lblRodzajP";
        lblRodzajP.Size = new System.Drawing.Size(59, 13);
        lblRodzajP.TabIndex = 6;
        lblRodzajP.Text = "lblRodzajP";
        // 
        // labelControl51
        // 
        labelControl51.Location = new System.Drawing.Point(269, 60);
        labelControl51.Name = "labelControl51";
        labelControl51.Size = new System.Drawing.Size(31, 13);
        labelControl51.TabIndex = 5;
        labelControl51.Text = "Nowy:";
        // 
        // labelControl9
        // 
        labelControl9.Location = new System.Drawing.Point(269, 30);
        labelControl9.Name = "labelControl9";
        labelControl9.Size = new System.Drawing.Size(51, 13);
        labelControl9.TabIndex = 4;
        labelControl9.Text = "Poprzedni:";
        // 
        // lblOsobaN
        // 
        lblOsobaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblOsobaN.Location = new System.Drawing.Point(77, 60);
        lblOsobaN.Name = "lblOsobaN";
        lblOsobaN.Size = new System.Drawing.Size(55, 13);
        lblOsobaN.TabIndex = 3;
        lblOsobaN.Text = "lblOsobaN";
        // 
        // lblOsobaP
        // 
        lblOsobaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblOsobaP.Location = new System.Drawing.Point(77, 30);
        lblOsobaP.Name = "lblOsobaP";
        lblOsobaP.Size = new System.Drawing.Size(55, 13);
        lblOsobaP.TabIndex = 2;
        lblOsobaP.Text = "lblOsobaP";
        // 
        // labelControl7
        // 
        labelControl7.Location = new System.Drawing.Point(20, 60);
        labelControl7.Name = "labelControl7";
        labelControl7.Size = new System.Drawing.Size(31, 13);
        labelControl7.TabIndex = 1;
        labelControl7.Text = "Nowy:";
        // 
        // labelControl8
        // 
        labelControl8.Location = new System.Drawing.Point(20, 30);
        labelControl8.Name = "labelControl8";
        labelControl8.Size = new System.Drawing.Size(51, 13);
        labelControl8.TabIndex = 0;
        labelControl8.Text = "Poprzedni:";
        // 
        // groupControl8
        // 
        groupControl8.Controls.Add(lblCentrumAutN);
        groupControl8.Controls.Add(lblCentrumAutP);
        groupControl8.Controls.Add(labelControl23);
        groupControl8.Controls.Add(labelControl24);
        groupControl8.Location = new System.Drawing.Point(4, 324);
        groupControl8.Name = "groupControl8";
        groupControl8.Size = new System.Drawing.Size(242, 87);
        groupControl8.TabIndex = 26;
        groupControl8.Text = "Centrum autoryzacji kart płatniczych";
        // 
        // lblCentrumAutN
        // 
        lblCentrumAutN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblCentrumAutN.Location = new System.Drawing.Point(77, 60);
        lblCentrumAutN.Name = "lblCentrumAutN";
        lblCentrumAutN.Size = new System.Drawing.Size(89, 13);
        lblCentrumAutN.TabIndex = 3;
        lblCentrumAutN.Text = "lblCentrumAutN";
        // 
        // lblCentrumAutP
        // 
        lblCentrumAutP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblCentrumAutP.Location = new System.Drawing.Point(77, 30);
        lblCentrumAutP.Name = "lblCentrumAutP";
        lblCentrumAutP.Size = new System.Drawing.Size(89, 13);
        lblCentrumAutP.TabIndex = 2;
        lblCentrumAutP.Text = "lblCentrumAutP";
        // 
        // labelControl23
        // 
        labelControl23.Location = new System.Drawing.Point(20, 60);
        labelControl23.Name = "labelControl23";
        labelControl23.Size = new System.Drawing.Size(31, 13);
        labelControl23.TabIndex = 1;
        labelControl23.Text = "Nowy:";
        // 
        // labelControl24
        // 
        labelControl24.Location = new System.Drawing.Point(20, 30);
        labelControl24.Name = "labelControl24";
        labelControl24.Size = new System.Drawing.Size(51, 13);
        labelControl24.TabIndex = 0;
        labelControl24.Text = "Poprzedni:";
        // 
        // groupControl44
        // 
        groupControl44.Controls.Add(lblModyfikacjaCzas);
        groupControl44.Controls.Add(label15);
        groupControl44.Controls.Add(lblModyfikacjaRodzaj);
        groupControl44.Controls.Add(label16);
        groupControl44.Controls.Add(lblZmienil);
        groupControl44.Controls.Add(label17);
        groupControl44.Location = new System.Drawing.Point(4, 509);
        groupControl44.Name = "groupControl44";
        groupControl44.Size = new System.Drawing.Size(739, 64);
        groupControl44.TabIndex = 25;
        groupControl44.Text = "Modyfikacja";
        // 
        // lblModyfikacjaCzas
        // 
        lblModyfikacjaCzas.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblModyfikacjaCzas.Appearance.ForeColor = System.Drawing.Color.Blue;
        lblModyfikacjaCzas.Location = new System.Drawing.Point(610, 30);
        lblModyfikacjaCzas.Name = "lblModyfikacjaCzas";
        lblModyfikacjaCzas.Size = new System.Drawing.Size(108, 13);
        lblModyfikacjaCzas.TabIndex = 14;
        lblModyfikacjaCzas.Text = "lblModyfikacjaCzas";
        // 
        // label15
        // 
        label15.AutoSize = true;
        label15.Location = new System.Drawing.Point(20, 30);
        label15.Name = "label15";
        label15.Size = new System.Drawing.Size(44, 13);
        label15.TabIndex = 0;
        label15.Text = "Zmienił:";
        // 
        // lblModyfikacjaRodzaj
        // 
        lblModyfikacjaRodzaj.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblModyfikacjaRodzaj.Appearance.ForeColor = System.Drawing.Color.Blue;
        lblModyfikacjaRodzaj.Location = new System.Drawing.Point(352, 30);
        lblModyfikacjaRodzaj.Name = "lblModyfikacjaRodzaj";
        lblModyfikacjaRodzaj.Size = new System.Drawing.Size(121, 13);
        lblModyfikacjaRodzaj.TabIndex = 13;
        lblModyfikacjaRodzaj.Text = "lblModyfikacjaRodzaj";
        // 
        // label16
        // 
        label16.AutoSize = true;
        label16.Location = new System.Drawing.Point(266, 30);
        label16.Name = "label16";
        label16.Size = new System.Drawing.Size(80, 13);
        label16.TabIndex = 2;
        label16.Text = "Rodzaj zmiany:";
        // 
        // lblZmienil
        // 
        lblZmienil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        lblZmienil.Appearance.ForeColor = System.Drawing.Color.Blue;
        lblZmienil.Location = new System.Drawing.Point(70, 30);
        lblZmienil.Name = "lblZmienil";
        lblZmienil.Size = new System.Drawing.Size(54, 13);
        lblZmienil.TabIndex = 12;
        lblZmienil.Text = "lblZmienil";
        // 
        // label17
        // 
        label17.AutoSize = true;
        label17.Location = new System.Drawing.Point(514, 30);
        label17.Name = "label17";
        label17.Size = new System.Drawing.Size(90, 13);
        label17.TabIndex = 4;
        label17.Text = "Czas modyfikacji:";
        // 
        // groupControl4
        // 
        groupControl4.Controls.Add(frtxtNazwaPelnaN);
        groupControl4.Controls.Add(frtxtNazwaPelnaP);
        groupControl4.Controls.Add(labelControl6);
        groupControl4.Controls.Add(labelControl5);
        groupControl4.Location = new System.Drawing.Point(4, 192);
        groupControl4.Name = "groupControl4";
        groupControl4.Size = new System.Drawing.Size(738, 126);
        groupControl4.TabIndex = 5;
        groupControl4.Text = "Nazwa pełna";
    }
}
