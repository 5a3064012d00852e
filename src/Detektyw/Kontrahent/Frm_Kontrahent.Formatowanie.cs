/*
 * Highlights differences between two parallel sets of display controls on the contractor form.
 * Each control whose name ends in N is compared by its text with its counterpart ending in P, and
 * the N control is restyled when the two differ. FormatujKontrolki walks every pair and passes
 * each differing N control to KolorujKontrolke, which picks a style from the control's exact
 * runtime type. The field vrcKzTypz is shared state read during that walk: when it equals 3, the
 * three multi-line text pairs are compared but never highlighted. A button handler closes the
 * form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

namespace Detektyw.Kontrahent
{
    public partial class Frm_Kontrahent : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read only by FormatujKontrolki. As an int field it starts at 0, so unless it is set to 3
        /// before that method runs, the full-name, message and notes pairs are highlighted like
        /// every other pair.
        /// </summary>
        int vrcKzTypz;

        #region Formatowanie okna

        /// <summary>
        /// Compares each N/P pair with the string inequality operator, which is ordinal and
        /// case-sensitive, so "Kowalski" against "kowalski", or a trailing space, marks the N
        /// control. Styling is only added here, never removed, so a later call after the texts
        /// become equal leaves earlier highlights in place. The P controls are never touched.
        /// </summary>
        private void FormatujKontrolki()
        {
            // Every pair is checked on its own, so any number of N controls can be highlighted in
            // one call, and the order of the checks does not change the result.
            if (lblSymbolN.Text != lblSymbolP.Text) KolorujKontrolke(lblSymbolN);
            if (lblNazwaN.Text != lblNazwaP.Text) KolorujKontrolke(lblNazwaN);
            if (lblNIPN.Text != lblNIPP.Text) KolorujKontrolke(lblNIPN);

            if (lblPotencjalnyN.Text != lblPotencjalnyP.Text) KolorujKontrolke(lblPotencjalnyN);
            if (lblRodzajN.Text != lblRodzajP.Text) KolorujKontrolke(lblRodzajN);
            if (lblOsobaN.Text != lblOsobaP.Text) KolorujKontrolke(lblOsobaN);

            if (lblCentrumAutN.Text != lblCentrumAutP.Text) KolorujKontrolke(lblCentrumAutN);
            if (lblInstKredytowaN.Text != lblInstKredytowaP.Text) KolorujKontrolke(lblInstKredytowaN);
            if (lblOdbDetN.Text != lblOdbDetP.Text) KolorujKontrolke(lblOdbDetN);

            if (lblSkypeN.Text != lblSkypeP.Text) KolorujKontrolke(lblSkypeN);
            // For the three multi-line pairs the type check is nested inside the text check, so
            // vrcKzTypz is read only when the texts actually differ.
            if (frtxtNazwaPelnaN.Text != frtxtNazwaPelnaP.Text)
            {
                // With vrcKzTypz equal to 3 a differing full name stays unstyled. Any other value,
                // including the default 0, lets it be coloured.
                if (vrcKzTypz != 3) KolorujKontrolke(frtxtNazwaPelnaN);
            }
            if (lblWWWN.Text != lblWWWP.Text) KolorujKontrolke(lblWWWN);
            if (lblGaduGaduN.Text != lblGaduGaduP.Text) KolorujKontrolke(lblGaduGaduN);

            // The operands are in the opposite order from the neighbouring lines, but string
            // inequality is symmetric, so the N control is still the one that gets coloured.
            if (lblAdresUlicaP.Text != lblAdresUlicaN.Text) KolorujKontrolke(lblAdresUlicaN);
            if (lblAdresNrDomuN.Text != lblAdresNrDomuP.Text) KolorujKontrolke(lblAdresNrDomuN);
            if (lblAdresNrLokaluN.Text != lblAdresNrLokaluP.Text) KolorujKontrolke(lblAdresNrLokaluN);
            if (lblAdresKodN.Text != lblAdresKodP.Text) KolorujKontrolke(lblAdresKodN);
            if (lblAdresMiejscowoscN.Text != lblAdresMiejscowoscP.Text) KolorujKontrolke(lblAdresMiejscowoscN);
            if (lblAdresWojewodztwoN.Text != lblAdresWojewodztwoP.Text) KolorujKontrolke(lblAdresWojewodztwoN);
            if (lblAdresPanstwoN.Text != lblAdresPanstwoP.Text) KolorujKontrolke(lblAdresPanstwoN);

            if (lblRegionNazwaN.Text != lblRegionNazwaP.Text) KolorujKontrolke(lblRegionNazwaN);
            if (lblREGONN.Text != lblREGONP.Text) KolorujKontrolke(lblREGONN);
            if (lblPodVATZarejestrowanyWUEN.Text != lblPodVATZarejestrowanyWUEP.Text) KolorujKontrolke(lblPodVATZarejestrowanyWUEN);

            if (lblAdresKNazwaN.Text != lblAdresKNazwaP.Text) KolorujKontrolke(lblAdresKNazwaN);
            if (lblAdresKUlicaP.Text != lblAdresKUlicaN.Text) KolorujKontrolke(lblAdresKUlicaN);
            if (lblAdresKNrDomuN.Text != lblAdresKNrDomuP.Text) KolorujKontrolke(lblAdresKNrDomuN);
            if (lblAdresKNrLokaluN.Text != lblAdresKNrLokaluP.Text) KolorujKontrolke(lblAdresKNrLokaluN);
            if (lblAdresKKodN.Text != lblAdresKKodP.Text) KolorujKontrolke(lblAdresKKodN);
            if (lblAdresKMiejscowoscN.Text != lblAdresKMiejscowoscP.Text) KolorujKontrolke(lblAdresKMiejscowoscN);
            if (lblAdresKWojewodztwoN.Text != lblAdresKWojewodztwoP.Text) KolorujKontrolke(lblAdresKWojewodztwoN);
            if (lblAdresKPanstwoN.Text != lblAdresKPanstwoP.Text) KolorujKontrolke(lblAdresKPanstwoN);

            if (lblAdresDNazwaN.Text != lblAdresDNazwaP.Text) KolorujKontrolke(lblAdresDNazwaN);
            if (lblAdresDUlicaP.Text != lblAdresDUlicaN.Text) KolorujKontrolke(lblAdresDUlicaN);
            if (lblAdresDNrDomuN.Text != lblAdresDNrDomuP.Text) KolorujKontrolke(lblAdresDNrDomuN);
            if (lblAdresDNrLokaluN.Text != lblAdresDNrLokaluP.Text) KolorujKontrolke(lblAdresDNrLokaluN);
            if (lblAdresDKodN.Text != lblAdresDKodP.Text) KolorujKontrolke(lblAdresDKodN);
            if (lblAdresDMiejscowoscN.Text != lblAdresDMiejscowoscP.Text) KolorujKontrolke(lblAdresDMiejscowoscN);
            if (lblAdresDWojewodztwoN.Text != lblAdresDWojewodztwoP.Text) KolorujKontrolke(lblAdresDWojewodztwoN);
            if (lblAdresDPanstwoN.Text != lblAdresDPanstwoP.Text) KolorujKontrolke(lblAdresDPanstwoN);

            if (lblRabatNazwaN.Text != lblRabatNazwaP.Text) KolorujKontrolke(lblRabatNazwaN);
            if (lblCenaN.Text != lblCenaP.Text) KolorujKontrolke(lblCenaN);

            if (lblPESELN.Text != lblPESELP.Text) KolorujKontrolke(lblPESELN);
            if (lblNrDowoduN.Text != lblNrDowoduP.Text) KolorujKontrolke(lblNrDowoduN);
            if (lblOrganWydN.Text != lblOrganWydP.Text) KolorujKontrolke(lblOrganWydN);
            if (lblDataWydN.Text != lblDataWydP.Text) KolorujKontrolke(lblDataWydN);
            if (lblUpowaznienieVATN.Text != lblUpowaznienieVATP.Text) KolorujKontrolke(lblUpowaznienieVATN);
            if (lblDataVATN.Text != lblDataVATP.Text) KolorujKontrolke(lblDataVATN);
            if (lblDataWaznosciVATN.Text != lblDataWaznosciVATP.Text) KolorujKontrolke(lblDataWaznosciVATN);
            if (lblOsobaVATN.Text != lblOsobaVATP.Text) KolorujKontrolke(lblOsobaVATN);

            if (lblOpiekunNazwaN.Text != lblOpiekunNazwaP.Text) KolorujKontrolke(lblOpiekunNazwaN);
            if (lblRodzajKontaktuN.Text != lblRodzajKontaktuP.Text) KolorujKontrolke(lblRodzajKontaktuN);
            if (lblPowitanieN.Text != lblPowitanieP.Text) KolorujKontrolke(lblPowitanieN);
            if (lblPozyskanyNazwaN.Text != lblPozyskanyNazwaP.Text) KolorujKontrolke(lblPozyskanyNazwaN);
            if (lblDataDodaniaN.Text != lblDataDodaniaP.Text) KolorujKontrolke(lblDataDodaniaN);
            if (lblZgodaDoNazwaN.Text != lblZgodaDoNazwaP.Text) KolorujKontrolke(lblZgodaDoNazwaN);
            if (lblZgodaDON.Text != lblZgodaDOP.Text) KolorujKontrolke(lblZgodaDON);
            if (lblZgodaEMailN.Text != lblZgodaEMailP.Text) KolorujKontrolke(lblZgodaEMailN);
            if (lblZgodaMarkN.Text != lblZgodaMarkP.Text) KolorujKontrolke(lblZgodaMarkN);

            if (lblLiczbaPracN.Text != lblLiczbaPracP.Text) KolorujKontrolke(lblLiczbaPracN);
            if (lblProcGotowkaN.Text != lblProcGotowkaP.Text) KolorujKontrolke(lblProcGotowkaN);
            if (lblProcKartaN.Text != lblProcKartaP.Text) KolorujKontrolke(lblProcKartaN);
            if (lblProcKredytN.Text != lblProcKredytP.Text) KolorujKontrolke(lblProcKredytN);
            if (lblProcPrzelewN.Text != lblProcPrzelewP.Text) KolorujKontrolke(lblProcPrzelewN);
            if (lblPlatOdroczoneN.Text != lblPlatOdroczoneP.Text) KolorujKontrolke(lblPlatOdroczoneN);
            if (lblProcPozostaloN.Text != lblProcPozostaloP.Text) KolorujKontrolke(lblProcPozostaloN);
            if (lblFormaPNazwaN.Text != lblFormaPNazwaP.Text) KolorujKontrolke(lblFormaPNazwaN);
            if (lblMaxDokKredN.Text != lblMaxDokKredP.Text) KolorujKontrolke(lblMaxDokKredN);
            if (lblMaxWartDokKredN.Text != lblMaxWartDokKredP.Text) KolorujKontrolke(lblMaxWartDokKredN);
            if (lblMaxWartKredN.Text != lblMaxWartKredP.Text) KolorujKontrolke(lblMaxWartKredN);
            if (lblMaxDniSpN.Text != lblMaxDniSpP.Text) KolorujKontrolke(lblMaxDniSpN);

            if (lblGrupaNazwaN.Text != lblGrupaNazwaP.Text) KolorujKontrolke(lblGrupaNazwaN);
            if (lblBranzaNazwaN.Text != lblBranzaNazwaP.Text) KolorujKontrolke(lblBranzaNazwaN);

            if (lblCzyKomunikatN.Text != lblCzyKomunikatP.Text) KolorujKontrolke(lblCzyKomunikatN);
            if (lblKomunikatKiedyN.Text != lblKomunikatKiedyP.Text) KolorujKontrolke(lblKomunikatKiedyN);
            // Same rule as the full-name pair: a differing message is coloured only when vrcKzTypz
            // is not 3.
            if (frtxtKomunikatN.Text != frtxtKomunikatP.Text)
            {
                if (vrcKzTypz != 3) KolorujKontrolke(frtxtKomunikatN);
            }

            // The notes pair follows the same rule. The comparison still happens for type 3; only
            // the styling is skipped.
            if (frtxtUwagiN.Text != frtxtUwagiP.Text)
            {
                if (vrcKzTypz != 3) KolorujKontrolke(frtxtUwagiN);
            }

            // The last pair checked. Like the other single-line pairs, it is highlighted whatever
            // the value of vrcKzTypz.
            if (lblDataOkolicznosciowaN.Text != lblDataOkolicznosciowaP.Text) KolorujKontrolke(lblDataOkolicznosciowaN);
        }

        /// <summary>
        /// Takes the control as object and compares GetType() for exact equality. Only instances of
        /// exactly LabelControl, MemoEdit or TextEdit are styled. An instance of any other type,
        /// including a class derived from one of these, falls through every branch and is left
        /// unchanged without an error.
        /// </summary>
        private void KolorujKontrolke(Object vrpKontrolka)
        {
            // Labels only get red text; their background and font are kept as they were.
            if (vrpKontrolka.GetType() == typeof(DevExpress.XtraEditors.LabelControl)) ((DevExpress.XtraEditors.LabelControl)vrpKontrolka).ForeColor = Color.Red;
            else if (vrpKontrolka.GetType() == typeof(DevExpress.XtraEditors.MemoEdit))
            {
                // Editors get a stronger marking than labels: red background, white text and a
                // bold font.
                Color colorBackColor = Color.Red;
                Color colorForeColor = Color.White;
                // A new Font object is created on every call, so each highlighted editor holds its
                // own instance; 8.25 points at bold sans-serif is the size applied.
                Font fontFont = new Font(FontFamily.GenericSansSerif, 8.25F, FontStyle.Bold);
                ((DevExpress.XtraEditors.MemoEdit)vrpKontrolka).BackColor = colorBackColor;
                ((DevExpress.XtraEditors.MemoEdit)vrpKontrolka).ForeColor = colorForeColor;
                ((DevExpress.XtraEditors.MemoEdit)vrpKontrolka).Font = fontFont;
            }
            else if (vrpKontrolka.GetType() == typeof(DevExpress.XtraEditors.TextEdit))
            {
                // Same styling as the MemoEdit branch. Because the type test above is exact, each
                // editor type reaches only its own branch and needs its own copy of these
                // settings.
                Color colorBackColor = Color.Red;
                Color colorForeColor = Color.White;
                Font fontFont = new Font(FontFamily.GenericSansSerif, 8.25F, FontStyle.Bold);
                ((DevExpress.XtraEditors.TextEdit)vrpKontrolka).BackColor = colorBackColor;
                ((DevExpress.XtraEditors.TextEdit)vrpKontrolka).ForeColor = colorForeColor;
                ((DevExpress.XtraEditors.TextEdit)vrpKontrolka).Font = fontFont;
            }
        }

        #endregion

        #region Zdarzenia zwiazane z przyciskami wywolywanymi na pasku formularza

        /// <summary>
        /// Calls Close on this form only; nothing here saves, checks or resets the compared values
        /// or their highlights first.
        /// </summary>
        private void btnZamknij_Click(object sender, EventArgs e)
        {
            // wywolujemy procedure zamykajaca okno
            this.Close();
        }

        #endregion
    }
}
