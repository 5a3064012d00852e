namespace Detektyw.Kontrahent
{
    public partial class Frm_Kontrahent : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void KolorujGrida(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e, int vrpRodzaj)
        {
            bool vlpPogrub = false;
            int vlpI = e.RowHandle;
            System.Data.DataRow vlpDr = ((DevExpress.XtraGrid.Views.Base.ColumnView)(sender as DevExpress.XtraGrid.Views.Grid.GridView)).GetDataRow(vlpI);
            if(vrpRodzaj == 1)
            {
                if (vlpDr is DS_Kontrahent.zzs_det_KontrahentEmailZmianaPobierzRow)
                {
                    DS_Kontrahent.zzs_det_KontrahentEmailZmianaPobierzRow vlpList = vlpDr as DS_Kontrahent.zzs_det_KontrahentEmailZmianaPobierzRow;
                    if (vlpList != null)
                        if (e.Column.Name == colkez_typzmiana.Name)
                        {
                            switch (vlpList.kez_typ)
                            {
                                case 0:
                                    e.Appearance.BackColor2 = System.Drawing.Color.White;
                                    e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case 1:
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                    e.Appearance.BackColor = System.Drawing.Color.Blue;
                                    e.Appearance.BackColor2 = System.Drawing.Color.BlueViolet;
                                    break;
                                case 2:
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                    e.Appearance.BackColor = System.Drawing.Color.Green;
                                    e.Appearance.BackColor2 = System.Drawing.Color.GreenYellow;
                                    break;
                                case 3:
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                    e.Appearance.BackColor2 = System.Drawing.Color.Red;
                                    e.Appearance.BackColor = System.Drawing.Color.DarkRed;
                                    break;
                            }
                        }
                }

                if (vlpDr is DS_Kontrahent.zzs_det_KontrahentEmailZmianaPobierzSzczegolyRow)
                {
                    DS_Kontrahent.zzs_det_KontrahentEmailZmianaPobierzSzczegolyRow vlpList = vlpDr as DS_Kontrahent.zzs_det_KontrahentEmailZmianaPobierzSzczegolyRow;
                    if (e.Column.Name == colkez_am_EmailNowy.Name)
                    {
                        if (vlpList.kez_typ == 2)
                        {
                            if (vlpList.kez_am_Email != vlpList.kez_am_EmailNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.kez_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colkez_am_PodstawowyNowy.Name)
                    {
                        if (vlpList.kez_typ == 2)
                        {
                            if (vlpList.kez_am_Podstawowy != vlpList.kez_am_PodstawowyNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.kez_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colkez_am_RodzajNazwaNowy.Name)
                    {
                        if (vlpList.kez_typ == 2)
                        {
                            if (vlpList.kez_am_Rodzaj != vlpList.kez_am_RodzajNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.kez_typ == 1)
                            vlpPogrub = true;
                    }
                }
            }
            else if(vrpRodzaj == 2)
            {
                if (vlpDr is DS_Kontrahent.zzs_det_KontrahentTelefonZmianaPobierzRow)
                {
                    DS_Kontrahent.zzs_det_KontrahentTelefonZmianaPobierzRow vlpList = vlpDr as DS_Kontrahent.zzs_det_KontrahentTelefonZmianaPobierzRow;
                    if (vlpList != null)
                        if (e.Column.Name == colktz_typzmiana.Name)
                        {
                            switch (vlpList.ktz_typ)
                            {
                                case 0:
                                    e.Appearance.BackColor2 = System.Drawing.Color.White;
                                    e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case 1:
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                    e.Appearance.BackColor = System.Drawing.Color.Blue;
                                    e.Appearance.BackColor2 = System.Drawing.Color.BlueViolet;
                                    break;
                                case 2:
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                    e.Appearance.BackColor = System.Drawing.Color.Green;
                                    e.Appearance.BackColor2 = System.Drawing.Color.GreenYellow;
                                    break;
                                case 3:
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                    e.Appearance.BackColor2 = System.Drawing.Color.Red;
                                    e.Appearance.BackColor = System.Drawing.Color.DarkRed;
                                    break;
                            }
                        }
                }

                if (vlpDr is DS_Kontrahent.zzs_det_KontrahentTelefonZmianaPobierzSzczegolyRow)
                {
                    DS_Kontrahent.zzs_det_KontrahentTelefonZmianaPobierzSzczegolyRow vlpList = vlpDr as DS_Kontrahent.zzs_det_KontrahentTelefonZmianaPobierzSzczegolyRow;
                    if (e.Column.Name == colktz_tel_NazwaNowy.Name)
                    {
                        if (vlpList.ktz_typ == 2)
                        {
                            if (vlpList.ktz_tel_Nazwa != vlpList.ktz_tel_NazwaNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.ktz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colktz_tel_NumerNowy.Name)
                    {
                        if (vlpList.ktz_typ == 2)
                        {
                            if (vlpList.ktz_tel_Numer != vlpList.ktz_tel_NumerNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.ktz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colktz_tel_FaksNowy.Name)
                    {
                        if (vlpList.ktz_typ == 2)
                        {
                            if (vlpList.ktz_tel_Faks != vlpList.ktz_tel_FaksNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.ktz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colktz_tel_RodzajNazwaNowy.Name)
                    {
                        if (vlpList.ktz_typ == 2)
                        {
                            if (vlpList.ktz_tel_Rodzaj != vlpList.ktz_tel_RodzajNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.ktz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colktz_tel_PodstawowyNowy.Name)
                    {
                        if (vlpList.ktz_typ == 2)
                        {
                            if (vlpList.ktz_tel_Podstawowy != vlpList.ktz_tel_PodstawowyNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.ktz_typ == 1)
                            vlpPogrub = true;
                    }
                }
            }
            else if (vrpRodzaj == 3)
            {
                if (vlpDr is DS_Kontrahent.zzs_det_KontrahentRachBankZmianaPoberzRow)
                {
                    DS_Kontrahent.zzs_det_KontrahentRachBankZmianaPoberzRow vlpList = vlpDr as DS_Kontrahent.zzs_det_KontrahentRachBankZmianaPoberzRow;
                    if (vlpList != null)
                        if (e.Column.Name == colkrz_typzmiana.Name)
                        {
                            switch (vlpList.krz_typ)
                            {
                                case 0:
                                    e.Appearance.BackColor2 = System.Drawing.Color.White;
                                    e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case 1:
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                    e.Appearance.BackColor = System.Drawing.Color.Blue;
                                    e.Appearance.BackColor2 = System.Drawing.Color.BlueViolet;
                                    break;
                                case 2:
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                    e.Appearance.BackColor = System.Drawing.Color.Green;
                                    e.Appearance.BackColor2 = System.Drawing.Color.GreenYellow;
                                    break;
                                case 3:
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                    e.Appearance.BackColor2 = System.Drawing.Color.Red;
                                    e.Appearance.BackColor = System.Drawing.Color.DarkRed;
                                    break;
                            }
                        }
                }

                if (vlpDr is DS_Kontrahent.zzs_det_KontrahentRachBankZmianaPoberzSzczegolyRow)
                {
                    DS_Kontrahent.zzs_det_KontrahentRachBankZmianaPoberzSzczegolyRow vlpList = vlpDr as DS_Kontrahent.zzs_det_KontrahentRachBankZmianaPoberzSzczegolyRow;
                    if (e.Column.Name == colkrz_rb_BankNowy.Name)
                    {
                        if (vlpList.krz_typ == 2)
                        {
                            if (vlpList.krz_rb_Bank != vlpList.krz_rb_BankNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.krz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colkrz_rb_NumerNowy.Name)
                    {
                        if (vlpList.krz_typ == 2)
                        {
                            if (vlpList.krz_rb_Numer != vlpList.krz_rb_NumerNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.krz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colkrz_rb_IBANNowy.Name)
                    {
                        if (vlpList.krz_typ == 2)
                        {
                            if (vlpList.krz_rb_IBAN != vlpList.krz_rb_IBANNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.krz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colkrz_rb_PodstawowyNowy.Name)
                    {
                        if (vlpList.krz_typ == 2)
                        {
                            if (vlpList.krz_rb_PodstawowyNowy != vlpList.krz_rb_Podstawowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.krz_typ == 1)
                            vlpPogrub = true;
                    }
                }
            }
            else if (vrpRodzaj == 4)
            {
                if (vlpDr is DS_Kontrahent.zzs_det_KontrahentPracownikZmianaPobierzRow)
                {
                    DS_Kontrahent.zzs_det_KontrahentPracownikZmianaPobierzRow vlpList = vlpDr as DS_Kontrahent.zzs_det_KontrahentPracownikZmianaPobierzRow;
                    if (vlpList != null)
                        if (e.Column.Name == colpz_typzmiana.Name)
                        {
                            switch (vlpList.pz_typ)
                            {
                                case 0:
                                    e.Appearance.BackColor2 = System.Drawing.Color.White;
                                    e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case 1:
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                    e.Appearance.BackColor = System.Drawing.Color.Blue;
                                    e.Appearance.BackColor2 = System.Drawing.Color.BlueViolet;
                                    break;
                                case 2:
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                    e.Appearance.BackColor = System.Drawing.Color.Green;
                                    e.Appearance.BackColor2 = System.Drawing.Color.GreenYellow;
                                    break;
                                case 3:
                                    e.Appearance.ForeColor = System.Drawing.Color.White;
                                    e.Appearance.BackColor2 = System.Drawing.Color.Red;
                                    e.Appearance.BackColor = System.Drawing.Color.DarkRed;
                                    break;
                            }
                        }
                }
                if (vlpDr is DS_Kontrahent.zzs_det_KontrahentPracownikZmianaPobierzSzczegolyRow)
                {
                    DS_Kontrahent.zzs_det_KontrahentPracownikZmianaPobierzSzczegolyRow vlpList = vlpDr as DS_Kontrahent.zzs_det_KontrahentPracownikZmianaPobierzSzczegolyRow;
                    if (e.Column.Name == colpz_pk_ImieNowy.Name)
                    {
                        if (vlpList.pz_typ == 2)
                        {
                            if (vlpList.pz_pk_ImieNowy != vlpList.pz_pk_Imie)
                                vlpPogrub = true;
                        }
                        else if (vlpList.pz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colpz_pk_NazwiskoNowy.Name)
                    {
                        if (vlpList.pz_typ == 2)
                        {
                            if (vlpList.pz_pk_Nazwisko != vlpList.pz_pk_NazwiskoNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.pz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colpz_pk_EMailNowy.Name)
                    {
                        if (vlpList.pz_typ == 2)
                        {
                            if (vlpList.pz_pk_EMail != vlpList.pz_pk_EMailNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.pz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colpz_pk_TelefonNowy.Name)
                    {
                        if (vlpList.pz_typ == 2)
                        {
                            if (vlpList.pz_pk_Telefon != vlpList.pz_pk_TelefonNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.pz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colpz_pk_TelKomorkaNowy.Name)
                    {
                        if (vlpList.pz_typ == 2)
                        {
                            if (vlpList.pz_pk_TelKomorkaNowy != vlpList.pz_pk_TelKomorka)
                                vlpPogrub = true;
                        }
                        else if (vlpList.pz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colpz_pk_StanowiskoNowy.Name)
                    {
                        if (vlpList.pz_typ == 2)
                        {
                            if (vlpList.pz_pk_StanowiskoNowy != vlpList.pz_pk_Stanowisko)
                                vlpPogrub = true;
                        }
                        else if (vlpList.pz_typ == 1)
                            vlpPogrub = true;
                    }
                    else if (e.Column.Name == colpz_pk_Podstaw.Name)
                    {
                        if (vlpList.pz_typ == 2)
                        {
                            if (vlpList.pz_pk_Podstaw != vlpList.pz_pk_PodstawNowy)
                                vlpPogrub = true;
                        }
                        else if (vlpList.pz_typ == 1)
                            vlpPogrub = true;
                    }
                }
            }
            else if (vrpRodzaj == 5)
            {
                DS_Kontrahent.zzs_det_KontrahentCechaZmianaPobierzRow vlpList = (DS_Kontrahent.zzs_det_KontrahentCechaZmianaPobierzRow)((DevExpress.XtraGrid.Views.Base.ColumnView)(sender as DevExpress.XtraGrid.Views.Grid.GridView)).GetDataRow(vlpI);
                if(vlpList != null)
                    if(e.Column.Name == colckz_typzmiana.Name)
                    {
                        switch (vlpList.ckz_typ)
                        {
                            case 0:
                                e.Appearance.BackColor2 = System.Drawing.Color.White;
                                e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                                e.Appearance.ForeColor = System.Drawing.Color.Black;
                                break;
                            case 1:
                                e.Appearance.ForeColor = System.Drawing.Color.White;
                                e.Appearance.BackColor = System.Drawing.Color.Blue;
                                e.Appearance.BackColor2 = System.Drawing.Color.BlueViolet;
                                break;
                            case 2:
                                e.Appearance.ForeColor = System.Drawing.Color.White;
                                e.Appearance.BackColor = System.Drawing.Color.Green;
                                e.Appearance.BackColor2 = System.Drawing.Color.GreenYellow;
                                break;
                            case 3:
                                e.Appearance.ForeColor = System.Drawing.Color.White;
                                e.Appearance.BackColor2 = System.Drawing.Color.Red;
                                e.Appearance.BackColor = System.Drawing.Color.DarkRed;
                                break;
                        }
                    }
            }
            if(vlpPogrub)
            {
                e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font.FontFamily.Name, e.Appearance.Font.Size, System.Drawing.FontStyle.Bold);
                e.Appearance.ForeColor = System.Drawing.Color.Red;

            }
        }

        private void grvEmailP_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            KolorujGrida(sender, e, 1);
        }

        private void grvEmailR_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            KolorujGrida(sender, e, 1);
        }

        private void grvTelefonP_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            KolorujGrida(sender, e, 2);
        }

        private void grvTelefonR_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            KolorujGrida(sender, e, 2);
        }

        private void grvRachBankowyP_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            KolorujGrida(sender, e, 3);
        }

        private void grvRachBankowyR_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            KolorujGrida(sender, e, 3);
        }

        private void grvPracownikP_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            KolorujGrida(sender, e, 4);
        }

        private void grvPracownikR_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            KolorujGrida(sender, e, 4);
        }

        private void grvCechy_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            KolorujGrida(sender, e, 5);
        }

        private void frtxtPole_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            e.Handled = true;
        }
    }
}
