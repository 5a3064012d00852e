/*
 * Shows one recorded product change as a read-only before-and-after view. Four detail tables and
 * one main change table are loaded into dS_Towar for the change id vrgTzId. Each paired column of
 * the first main row is then copied into twin controls: the P control gets the plain column and
 * the N control gets the matching Nowy column. Every nullable column is tested with its typed
 * Is...Null method before it is read, because reading a DBNull typed column throws. Missing values
 * show as empty text, and boolean flags show as "Tak" or "Nie". If no main row is returned, the
 * method throws instead of showing a blank view.
 */
using System;
using System.Windows.Forms;
using Detektyw.Towar.DS_TowarTableAdapters;


namespace Detektyw.Towar
{
    public partial class Frm_Towar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Uses the form's vrgTzId field as the key for all five queries, so it must be set before
        /// this runs. The four detail tables are filled before the main row is checked, so they
        /// stay loaded even when the method ends by throwing.
        /// </summary>
        private void Wypelnij()
        {
            this.zzs_det_TowarCechaZmianaPobierzTableAdapter.Fill(this.dS_Towar.zzs_det_TowarCechaZmianaPobierz, vrgTzId);
            this.zzs_det_TowarJednMiaryZmianaPobierzTableAdapter.Fill(this.dS_Towar.zzs_det_TowarJednMiaryZmianaPobierz, vrgTzId);
            this.zzs_det_TowarKodKreskowyZmianaPobierzTableAdapter.Fill(this.dS_Towar.zzs_det_TowarKodKreskowyZmianaPobierz, vrgTzId);
            this.zzs_det_TowarKompletZmianaPobierzTableAdapter.Fill(this.dS_Towar.zzs_det_TowarKompletZmianaPobierz, vrgTzId);
            // Unlike the four adapters above, which are form fields, this adapter is created here
            // for the single call below.
            DS_TowarTableAdapters.zzs_det_TowarZmianaPobierzTableAdapter tableAdapter = new DS_TowarTableAdapters.zzs_det_TowarZmianaPobierzTableAdapter();
            // Besides vrgTzId, the call passes DateTime.Now twice and the fixed values false, 4
            // and 0. Only row 0 of the resulting table is used below.
            tableAdapter.Fill(this.dS_Towar.zzs_det_TowarZmianaPobierz, vrgTzId, DateTime.Now, DateTime.Now, false, 4, 0);
            
            // With zero rows the else branch throws a plain Exception before any control is
            // touched, so every label keeps whatever text it had before. Callers must catch this
            // if the form should survive a missing change.
            if (this.dS_Towar.zzs_det_TowarZmianaPobierz.Count > 0)
            {
                DS_Towar.zzs_det_TowarZmianaPobierzRow row = (DS_Towar.zzs_det_TowarZmianaPobierzRow)this.dS_Towar.zzs_det_TowarZmianaPobierz[0];
                // The components tab is kept only when tz_tw_Rodzaj equals 8; for every other
                // value tabSkladniki is removed from frmZakladki. This column and the three read
                // on the next lines have no Is...Null test, so the code expects them to be filled.
                if (row.tz_tw_Rodzaj != 8) frmZakladki.TabPages.Remove(tabSkladniki);
                lblZmienil.Text = row.tz_zmienil;
                // The "f" format gives the long date plus short time in the current culture. The
                // result therefore depends on the regional settings of the machine running the
                // form.
                lblModyfikacjaCzas.Text = row.tz_datamodyf.ToString("f");
                lblModyfikacjaRodzaj.Text = row.tz_typzmiana;
                // This line sets the pattern for most plain text pairs below: the value is shown
                // if present, and otherwise the control is set explicitly to empty. Because of
                // this, a value from an earlier fill never lingers.
                if (!row.Istz_tw_SymbolNull()) lblSymbolP.Text = row.tz_tw_Symbol;else lblSymbolP.Text = string.Empty;
                if (!row.Istz_tw_SymbolNowyNull()) lblSymbolN.Text = row.tz_tw_SymbolNowy;else lblSymbolN.Text = string.Empty;
                if (!row.Istz_tw_NazwaNull()) lblNazwaP.Text = row.tz_tw_Nazwa;else lblNazwaP.Text = string.Empty;
                if (!row.Istz_tw_NazwaNowyNull()) lblNazwaN.Text = row.tz_tw_NazwaNowy;else lblNazwaN.Text = string.Empty;
                if (!row.Istz_tw_OpisNull()) frtxtOpisP.Text = row.tz_tw_Opis;else frtxtOpisP.Text = string.Empty;
                if (!row.Istz_tw_OpisNowyNull()) frtxtOpisN.Text = row.tz_tw_OpisNowy;else frtxtOpisN.Text = string.Empty;
                // The label is cleared first and then filled only when both the VAT id and the VAT
                // name are non-null. A name stored without an id therefore shows as blank.
                lblStawkaVatP.Text = string.Empty;
                if (!row.Istz_tw_IdVatSpNull() && !row.Istz_tw_VatSpNazwaNull()) lblStawkaVatP.Text = row.tz_tw_VatSpNazwa;
                lblStawkaVatN.Text = string.Empty;
                if (!row.Istz_tw_IdVatSpNowyNull() && !row.Istz_tw_VatSpNazwaNowyNull()) lblStawkaVatN.Text = row.tz_tw_VatSpNazwaNowy;
                if (!row.Istz_tw_PKWiUNull()) lblPkwiuP.Text = row.tz_tw_PKWiU; else lblPkwiuP.Text = string.Empty;
                if (!row.Istz_tw_PKWiUNowyNull()) lblPkwiuN.Text = row.tz_tw_PKWiUNowy; else lblPkwiuN.Text = string.Empty;
                if (!row.Istz_tw_SWWNull()) lblSwwP.Text = row.tz_tw_SWW; else lblSwwP.Text = string.Empty;
                if (!row.Istz_tw_SWWNowyNull()) lblSwwN.Text = row.tz_tw_SWWNowy; else lblSwwN.Text = string.Empty;
                if (!row.Istz_tw_UrzNazwaNull()) lblTowarNazwaP.Text = row.tz_tw_UrzNazwa; else lblTowarNazwaP.Text = string.Empty;
                if (!row.Istz_tw_UrzNazwaNowyNull()) lblTowarNazwaN.Text = row.tz_tw_UrzNazwaNowy; else lblTowarNazwaN.Text = string.Empty;
                // PLU is numeric and is turned into text with ToString, which uses the current
                // culture.
                if (!row.Istz_tw_PLUNull()) lblPluP.Text = row.tz_tw_PLU.ToString(); else lblPluP.Text = string.Empty;
                if (!row.Istz_tw_PLUNowyNull()) lblPluN.Text = row.tz_tw_PLUNowy.ToString(); else lblPluN.Text = string.Empty;
                if (!row.Istz_tw_PodstKodKreskNull()) lblPodstKodKreskP.Text = row.tz_tw_PodstKodKresk; else lblPodstKodKreskP.Text = string.Empty;
                if (!row.Istz_tw_PodstKodKreskNowyNull()) lblPodstKodKreskN.Text = row.tz_tw_PodstKodKreskNowy; else lblPodstKodKreskN.Text = string.Empty;
                // Flags are three-state here. Null gives empty text, true gives "Tak" and false
                // gives "Nie". The pre-clear on this line covers the null case.
                lblOtwartaCenaP.Text = string.Empty;
                if (!row.Istz_tw_CenaOtwartaNull())
                {
                    if (row.tz_tw_CenaOtwarta) lblOtwartaCenaP.Text = "Tak"; else lblOtwartaCenaP.Text = "Nie";
                }
                lblOtwartaCenaN.Text = string.Empty;
                if (!row.Istz_tw_CenaOtwartaNowyNull())
                {
                    if (row.tz_tw_CenaOtwartaNowy) lblOtwartaCenaN.Text = "Tak"; else lblOtwartaCenaN.Text = "Nie";
                }
                lblWazenieWagaP.Text = string.Empty;
                if (!row.Istz_tw_WagaEtykietNull())
                {
                    if (row.tz_tw_WagaEtykiet) lblWazenieWagaP.Text = "Tak"; else lblWazenieWagaP.Text = "Nie";
                }
                lblWazenieWagaN.Text = string.Empty;
                if (!row.Istz_tw_WagaEtykietNowyNull())
                {
                    if (row.tz_tw_WagaEtykietNowy) lblWazenieWagaN.Text = "Tak"; else lblWazenieWagaN.Text = "Nie";
                }
                // The base unit is written to two labels, the base-unit label and the
                // minimum-stock unit label.
                if (!row.Istz_tw_JednMiaryNull())
                {
                    lblPodstJmP.Text = row.tz_tw_JednMiary; lblStanMinimalnyJednP.Text = row.tz_tw_JednMiary;
                }
                else
                {
                    lblPodstJmP.Text = string.Empty; lblStanMinimalnyJednP.Text = string.Empty;
                }
                if (!row.Istz_tw_JednMiaryNowyNull())
                {
                    lblPodstJmN.Text = row.tz_tw_JednMiaryNowy; lblStanMinimalnyJednN.Text = row.tz_tw_JednMiaryNowy;
                }
                else
                {
                    lblPodstJmN.Text = string.Empty; lblStanMinimalnyJednN.Text = string.Empty;
                }
                // Both labels are cleared up front. The sales unit name is shown only when the
                // flag is true and the unit column is non-null. When the flag is false, "Nie" is
                // shown and the unit stays empty even if a unit is stored.
                lblJmSprzInnaZaznP.Text = string.Empty; lblJmSprzInnaP.Text = string.Empty;
                if (!row.Istz_tw_JMSprzInnaNull())
                {
                    if (row.tz_tw_JMSprzInna)
                    {
                        lblJmSprzInnaZaznP.Text = "Tak";
                        if (!row.Istz_tw_JednMiarySprzNull()) lblJmSprzInnaP.Text = row.tz_tw_JednMiarySprz;
                    }
                    else lblJmSprzInnaZaznP.Text = "Nie";
                }
                // This is the same rule as the sales-unit block above, applied to the Nowy columns
                // and the N labels.
                lblJmSprzInnaN.Text = string.Empty; lblJmSprzInnaZaznN.Text = string.Empty;
                if (!row.Istz_tw_JMSprzInnaNowyNull())
                {
                    if (row.tz_tw_JMSprzInnaNowy)
                    {
                        lblJmSprzInnaZaznN.Text = "Tak";
                        if (!row.Istz_tw_JednMiarySprzNowyNull()) lblJmSprzInnaN.Text = row.tz_tw_JednMiarySprzNowy;
                    }
                    else lblJmSprzInnaZaznN.Text = "Nie";
                }
                // The purchase-unit pair follows the same rule: a unit name is shown only when its
                // flag is true.
                lblJmZakInnaP.Text = string.Empty; lblJmZakInnaZaznP.Text = string.Empty;
                if (!row.Istz_tw_JMZakInnaNull())
                {
                    if (row.tz_tw_JMZakInna)
                    {
                        lblJmZakInnaZaznP.Text = "Tak";
                        if (!row.Istz_tw_JednMiaryZakNull()) lblJmZakInnaP.Text = row.tz_tw_JednMiaryZak;
                    }
                    else lblJmZakInnaZaznP.Text = "Nie";
                }
                lblJmZakInnaN.Text = string.Empty; lblJmZakInnaZaznN.Text = string.Empty;
                if (!row.Istz_tw_JMZakInnaNowyNull())
                {
                    if (row.tz_tw_JMZakInnaNowy)
                    {
                        lblJmZakInnaZaznN.Text = "Tak";
                        if (!row.Istz_tw_JednMiaryZakNowyNull()) lblJmZakInnaN.Text = row.tz_tw_JednMiaryZakNowy;
                    }
                    else lblJmZakInnaZaznN.Text = "Nie";
                }
                // "n3" adds group separators and exactly three decimals. For example, 1234.5
                // becomes "1,234.500" under en-US and uses a space and a comma under pl-PL.
                if (!row.Istz_tw_ObjetoscNull()) lblObjetoscP.Text = row.tz_tw_Objetosc.ToString("n3"); else lblObjetoscP.Text = string.Empty;
                if (!row.Istz_tw_ObjetoscNowyNull()) lblObjetoscN.Text = row.tz_tw_ObjetoscNowy.ToString("n3"); else lblObjetoscN.Text = string.Empty;
                if (!row.Istz_tw_MasaNull()) lblMasaP.Text = row.tz_tw_Masa.ToString("n3"); else lblMasaP.Text = string.Empty;
                if (!row.Istz_tw_MasaNowyNull()) lblMasaN.Text = row.tz_tw_MasaNowy.ToString("n3"); else lblMasaN.Text = string.Empty;
                // Minimum stock quantity and its unit are read from separate columns, so either
                // one can be blank while the other is shown.
                if (!row.Istz_tw_StanMinNull()) lblStanMinimalnyP.Text = row.tz_tw_StanMin.ToString("n3"); else lblStanMinimalnyP.Text = string.Empty;
                // This runs after the base-unit block, so the minimum-stock unit label ends up
                // holding JednStanMin, or empty when that column is null. Moving this line above
                // the base-unit block would change which text stays.
                if (!row.Istz_tw_JednStanMinNull()) lblStanMinimalnyJednP.Text = row.tz_tw_JednStanMin; else lblStanMinimalnyJednP.Text = string.Empty;
                if (!row.Istz_tw_StanMinNowyNull()) lblStanMinimalnyN.Text = row.tz_tw_StanMinNowy.ToString("n3"); else lblStanMinimalnyN.Text = string.Empty;
                if (!row.Istz_tw_JednStanMinNowyNull()) lblStanMinimalnyJednN.Text = row.tz_tw_JednStanMinNowy; else lblStanMinimalnyJednN.Text = string.Empty;
                // The expiry-days label is filled only when expiry control is on and the days
                // column is non-null. With control off, "Nie" appears and no day count is shown.
                lblKontrolaTermWaznZaznP.Text = string.Empty; lblDniWaznosciP.Text = string.Empty;
                if (!row.Istz_tw_KontrolaTWNull())
                {
                    if (row.tz_tw_KontrolaTW)
                    {
                        lblKontrolaTermWaznZaznP.Text = "Tak";
                        // DniWaznosc is numeric and is rendered with plain ToString.
                        if (!row.Istz_tw_DniWaznoscNull()) lblDniWaznosciP.Text = row.tz_tw_DniWaznosc.ToString();
                    }
                    else lblKontrolaTermWaznZaznP.Text = "Nie";
                }
                lblKontrolaTermWaznZaznN.Text = string.Empty; lblDniWaznosciN.Text = string.Empty;
                if (!row.Istz_tw_KontrolaTWNowyNull())
                {
                    if (row.tz_tw_KontrolaTWNowy)
                    {
                        lblKontrolaTermWaznZaznN.Text = "Tak";
                        if (!row.Istz_tw_DniWaznoscNowyNull()) lblDniWaznosciN.Text = row.tz_tw_DniWaznoscNowy.ToString();
                    }
                    else lblKontrolaTermWaznZaznN.Text = "Nie";
                }
                // The discount name needs both its id and its name to be non-null, which matches
                // the VAT rule above.
                lblRabatPrzySprzP.Text = string.Empty;
                if (!row.Istz_tw_IdRabatNull() && !row.Istz_tw_RabatNazwaNull()) lblRabatPrzySprzP.Text = row.tz_tw_RabatNazwa;
                lblRabatPrzySprzN.Text = string.Empty;
                if (!row.Istz_tw_IdRabatNowyNull() && !row.Istz_tw_RabatNazwaNowyNull()) lblRabatPrzySprzN.Text = row.tz_tw_RabatNazwaNowy;
                // The assortment labels take their text from the Opakowanie columns, again only
                // when both the id and the name are present.
                lblAsortymentP.Text = string.Empty;
                if (!row.Istz_tw_IdOpakowanieNull() && !row.Istz_tw_OpakowanieNazwaNull()) lblAsortymentP.Text = row.tz_tw_OpakowanieNazwa;
                lblAsortymentN.Text = string.Empty;
                if (!row.Istz_tw_IdOpakowanieNowyNull() && !row.Istz_tw_OpakowanieNazwaNowyNull()) lblAsortymentN.Text = row.tz_tw_OpakowanieNazwaNowy;
                // From here on, flag blocks clear the label in an else branch rather than before
                // the test. The visible result is the same three-state mapping.
                if (!row.Istz_tw_PrzezWartoscNull())
                {
                    if (row.tz_tw_PrzezWartosc) lblTowarSprzedPrzezWartZaznP.Text = "Tak"; else lblTowarSprzedPrzezWartZaznP.Text = "Nie";
                }
                else lblTowarSprzedPrzezWartZaznP.Text = string.Empty;
                if (!row.Istz_tw_PrzezWartoscNowyNull())
                {
                    if (row.tz_tw_PrzezWartoscNowy) lblTowarSprzedPrzezWartZaznN.Text = "Tak"; else lblTowarSprzedPrzezWartZaznN.Text = "Nie";
                }
                else lblTowarSprzedPrzezWartZaznN.Text = string.Empty;
                // The supplier name and the supplier's own symbol are independent columns, so each
                // pair is filled on its own.
                if (!row.Istz_tw_PodstDostawcaNazwaNull()) lblPodstDostawcaP.Text = row.tz_tw_PodstDostawcaNazwa; else lblPodstDostawcaP.Text = string.Empty;
                if (!row.Istz_tw_PodstDostawcaNazwaNowyNull()) lblPodstDostawcaN.Text = row.tz_tw_PodstDostawcaNazwaNowy; else lblPodstDostawcaN.Text = string.Empty;
                if (!row.Istz_tw_DostSymbolNull()) lblSymbolUDostP.Text = row.tz_tw_DostSymbol; else lblSymbolUDostP.Text = string.Empty;
                if (!row.Istz_tw_DostSymbolNowyNull()) lblSymbolUDostN.Text = row.tz_tw_DostSymbolNowy; else lblSymbolUDostN.Text = string.Empty;
                // The average delivery time is numeric and is shown through ToString with no
                // format.
                if (!row.Istz_tw_CzasDostawyNull()) lblSredniCzasDostP.Text = row.tz_tw_CzasDostawy.ToString(); else lblSredniCzasDostP.Text = string.Empty;
                if (!row.Istz_tw_CzasDostawyNowyNull()) lblSredniCzasDostN.Text = row.tz_tw_CzasDostawyNowy.ToString(); else lblSredniCzasDostN.Text = string.Empty;
                // The "same as sales" flag and the purchase VAT name are read independently. The
                // name is shown whenever it is non-null, even when the flag is true.
                if (!row.Istz_tw_JakPrzySpNull())
                {
                    if (row.tz_tw_JakPrzySp) lblStawkaVatZakJakPrzySprzP.Text = "Tak"; else lblStawkaVatZakJakPrzySprzP.Text = "Nie";
                }
                else lblStawkaVatZakJakPrzySprzP.Text = string.Empty;
                if (!row.Istz_tw_VatZakNazwaNull()) lblStawkaVatZakP.Text = row.tz_tw_VatZakNazwa; else lblStawkaVatZakP.Text = string.Empty;
                // This is the new-side counterpart of the purchase VAT block, with the same
                // independence between flag and name.
                if (!row.Istz_tw_JakPrzySpNowyNull())
                {
                    if (row.tz_tw_JakPrzySpNowy) lblStawkaVatZakJakPrzySprzN.Text = "Tak"; else lblStawkaVatZakJakPrzySprzN.Text = "Nie";
                }
                else lblStawkaVatZakJakPrzySprzN.Text = string.Empty;
                if (!row.Istz_tw_VatZakNazwaNowyNull()) lblStawkaVatZakN.Text = row.tz_tw_VatZakNazwaNowy; else lblStawkaVatZakN.Text = string.Empty;
                // The group, web address, description and remarks fields use the plain pattern.
                // Multi-line values go into the frtxt controls rather than labels.
                if (!row.Istz_tw_GrupaNazwaNull()) lblGrupaP.Text = row.tz_tw_GrupaNazwa; else lblGrupaP.Text = string.Empty;
                if (!row.Istz_tw_GrupaNazwaNowyNull()) lblGrupaN.Text = row.tz_tw_GrupaNazwaNowy; else lblGrupaN.Text = string.Empty;
                if (!row.Istz_tw_WWWNull()) lblAdresWwwP.Text = row.tz_tw_WWW; else lblAdresWwwP.Text = string.Empty;
                if (!row.Istz_tw_WWWNowyNull()) lblAdresWwwN.Text = row.tz_tw_WWWNowy; else lblAdresWwwN.Text = string.Empty;
                if (!row.Istz_tw_CharakterNull()) frtxtCharakterP.Text = row.tz_tw_Charakter; else frtxtCharakterP.Text = string.Empty;
                if (!row.Istz_tw_CharakterNowyNull()) frtxtCharakterN.Text = row.tz_tw_CharakterNowy; else frtxtCharakterN.Text = string.Empty;
                if (!row.Istz_tw_UwagiNull()) frtxtUwagiP.Text = row.tz_tw_Uwagi; else frtxtUwagiP.Text = string.Empty;
                if (!row.Istz_tw_UwagiNowyNull()) frtxtUwagiN.Text = row.tz_tw_UwagiNowy; else frtxtUwagiN.Text = string.Empty;
                // The online shop, auction and mobile sales flags each use the three-state mapping
                // for both sides.
                if (!row.Istz_tw_SklepInternetNull()) 
                {
                    if (row.tz_tw_SklepInternet) lblPozSklepInternP.Text = "Tak"; else lblPozSklepInternP.Text = "Nie";
                }
                else lblPozSklepInternP.Text = string.Empty;
                if (!row.Istz_tw_SklepInternetNowyNull())
                {
                    if (row.tz_tw_SklepInternetNowy) lblPozSklepInternN.Text = "Tak"; else lblPozSklepInternN.Text = "Nie";
                }
                else lblPozSklepInternN.Text = string.Empty;
                if (!row.Istz_tw_SerwisAukcyjnyNull())
                {
                    if (row.tz_tw_SerwisAukcyjny) lblPozSerwisAukcP.Text = "Tak"; else lblPozSerwisAukcP.Text = "Nie";
                }
                else lblPozSerwisAukcP.Text = string.Empty;
                if (!row.Istz_tw_SerwisAukcyjnyNowyNull())
                {
                    if (row.tz_tw_SerwisAukcyjnyNowy) lblPozSerwisAukcN.Text = "Tak"; else lblPozSerwisAukcN.Text = "Nie";
                }
                else lblPozSerwisAukcN.Text = string.Empty;
                if (!row.Istz_tw_SprzedazMobilnaNull())
                {
                    if (row.tz_tw_SprzedazMobilna) lblPozSprzMobP.Text = "Tak"; else lblPozSprzMobP.Text = "Nie";
                }
                else lblPozSprzMobP.Text = string.Empty;
                if (!row.Istz_tw_SprzedazMobilnaNowyNull())
                {
                    if (row.tz_tw_SprzedazMobilnaNowy) lblPozSprzMobN.Text = "Tak"; else lblPozSprzMobN.Text = "Nie";
                }
                else lblPozSprzMobN.Text = string.Empty;
                // The CN code, country of origin, supplementary unit and producent pairs all use
                // the plain null-to-empty pattern.
                if (!row.Istz_tw_KodTowaruNull()) lblKodCnP.Text = row.tz_tw_KodTowaru; else lblKodCnP.Text = string.Empty;
                if (!row.Istz_tw_KodTowaruNowyNull()) lblKodCnN.Text = row.tz_tw_KodTowaruNowy; else lblKodCnN.Text = string.Empty;
                if (!row.Istz_tw_KrajPochodzeniaNull()) lblKodKrajPochP.Text = row.tz_tw_KrajPochodzenia; else lblKodKrajPochP.Text = string.Empty;
                if (!row.Istz_tw_KrajPochodzeniaNowyNull()) lblKodKrajPochN.Text = row.tz_tw_KrajPochodzeniaNowy; else lblKodKrajPochN.Text = string.Empty;
                if (!row.Istz_tw_UJMNazwaNull()) lblUzupJednMiaryP.Text = row.tz_tw_UJMNazwa; else lblUzupJednMiaryP.Text = string.Empty;
                if (!row.Istz_tw_UJMNazwaNowyNull()) lblUzupJednMiaryN.Text = row.tz_tw_UJMNazwaNowy; else lblUzupJednMiaryN.Text = string.Empty;
                if (!row.Istz_tw_ProducentNazwaNull()) lblProducentP.Text = row.tz_tw_ProducentNazwa; else lblProducentP.Text = string.Empty;
                if (!row.Istz_tw_ProducentNazwaNowyNull()) lblProducentN.Text = row.tz_tw_ProducentNazwaNowy; else lblProducentN.Text = string.Empty;
                // The fund flag is mapped with a conditional expression but gives the same
                // three-state result as the other flags.
                if (!row.Istz_tw_IsFundPromocjiNull()) lblCzyFunduszP.Text = row.tz_tw_IsFundPromocji == true ? "Tak" : "Nie"; else lblCzyFunduszP.Text = string.Empty;
                if (!row.Istz_tw_IsFundPromocjiNowyNull()) lblCzyFunduszN.Text = row.tz_tw_IsFundPromocjiNowy == true ? "Tak" : "Nie"; else lblCzyFunduszN.Text = string.Empty;
                // The fund's full name comes from the adr_ columns of the same row rather than
                // from tz_tw_ columns.
                if (!row.Isadr_NazwaPelnaFunduszNull()) lblFunduszP.Text = row.adr_NazwaPelnaFundusz; else lblFunduszP.Text = string.Empty;
                if (!row.Isadr_NazwaPelnaFunduszNowyNull()) lblFunduszN.Text = row.adr_NazwaPelnaFunduszNowy; else lblFunduszN.Text = string.Empty;
                
            }
            else throw new Exception("Błąd podczas wczytywania zmian z bazy danych");         
        }

        /// <summary>
        /// Calling Close ends the view; WinForms disposes a form shown modelessly, and only hides
        /// one shown with ShowDialog.
        /// </summary>
        private void btnZamknij_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
