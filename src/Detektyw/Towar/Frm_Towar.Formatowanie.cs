/*
 * Shows how a product record changed by colouring the controls and grid cells whose new value
 * differs from the previous one. Four grid views hold change rows for components, barcodes, units
 * and features. Each view's CustomDrawCell handler passes a fixed code to one shared painter,
 * which colours the change-type cell and puts changed new values in bold red. FormatujKontrolki
 * compares each control ending in N with its partner ending in P and hands the differing N control
 * to KolorujKontrolke, which styles it according to its exact type.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System.Drawing;
using DevExpress.XtraPrinting;
using System.Text.RegularExpressions;

namespace Detektyw.Towar
{
	public partial class Frm_Towar : XtraForm
	{
		/// <summary>
		/// Turns HTML-ish text into plain text in four steps: "&lt;br&gt;" becomes a newline, the
		/// lazy pattern strips each tag even if it spans lines, tabs become spaces and "\r\n" pairs
		/// are removed, and then runs of two or more spaces collapse to one. Lone "\n" is kept, so
		/// line breaks made from "&lt;br&gt;" survive. For example,
		/// "a&lt;br&gt;&lt;b&gt;x&lt;/b&gt;\t\ty" becomes "a\nx y". A null argument throws at the
		/// first Replace call.
		/// </summary>
		private string UsunHtml(string vrlDane)
		{
			return Regex.Replace(Regex.Replace(vrlDane.Replace("<br>", "\n"), "<(.|\\n)*?>", string.Empty).Replace("\t", " ").Replace("\r\n", string.Empty), "  +", " ");
		}

		/// <summary>
		/// vrpRodzaj selects the typed row and its columns: 1 components, 2 barcodes, 3 units of
		/// measure, 4 features. Any other value leaves the cell's appearance untouched. Within a
		/// kind, only the listed column names are styled, and every other column keeps its default
		/// look.
		/// </summary>
		private void KolorujGrida(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e, int vrpRodzaj)
		{
			// Set by the value-column branches and applied once at the end, so all four kinds
			// share the same bold red emphasis.
			bool Ok = false;
			int lstPrzetwarzanyRekord = e.RowHandle;

			if (vrpRodzaj == 1)
			{
				DS_Towar.zzs_det_TowarKompletZmianaPobierzRow lrwWiersz = (DS_Towar.zzs_det_TowarKompletZmianaPobierzRow)((sender as GridView).GetDataRow(lstPrzetwarzanyRekord));
				// Handles that have no backing data row give null here and are skipped.
				if (lrwWiersz != null)
				{
					if (e.Column.Name == colkpz_typnazwa.Name)
					{
						// Each type code from 0 to 3 gets a two-colour gradient (BackColor to
						// BackColor2) with a readable fore colour. For code 3 the gradient runs
						// from dark red to red. Codes outside 0 to 3 leave the cell as drawn.
						switch (lrwWiersz.kpz_typ)
						{
							case 0:
								e.Appearance.BackColor2 = Color.White;
								e.Appearance.BackColor = Color.WhiteSmoke;
								e.Appearance.ForeColor = Color.Black;
								break;
							case 1:
								e.Appearance.ForeColor = Color.White;
								e.Appearance.BackColor = Color.Blue;
								e.Appearance.BackColor2 = Color.BlueViolet;
								break;
							case 2:
								e.Appearance.ForeColor = Color.White;
								e.Appearance.BackColor = Color.Green;
								e.Appearance.BackColor2 = Color.GreenYellow;
								break;
							case 3:
								e.Appearance.ForeColor = Color.White;
								e.Appearance.BackColor2 = Color.Red;
								e.Appearance.BackColor = Color.DarkRed;
								break;
						}
					}
					else if (e.Column.Name == colkpz_LiczbaNowy.Name)
					{
						// Type 2 is highlighted only when the old and new values differ, and type
						// 1 always is. Other types never are. Example: type 2 with kpz_Liczba 5
						// and kpz_LiczbaNowy 5 stays plain, while 5 against 7 turns bold red.
						if (lrwWiersz.kpz_typ == 2)
						{
							if (lrwWiersz.kpz_Liczba != lrwWiersz.kpz_LiczbaNowy)
								Ok = true;
						}
						else if (lrwWiersz.kpz_typ == 1)
						{
							Ok = true;
						}
					}
					else if (e.Column.Name == colkpz_tw_NazwaNowy.Name)
					{
						if (lrwWiersz.kpz_typ == 2)
						{
							if (lrwWiersz.kpz_tw_Nazwa != lrwWiersz.kpz_tw_NazwaNowy)
								Ok = true;
						}
						else if (lrwWiersz.kpz_typ == 1)
						{
							Ok = true;
						}
					}
					else if (e.Column.Name == colkpz_tw_SymbolNowy.Name)
					{
						if (lrwWiersz.kpz_typ == 2)
						{
							if (lrwWiersz.kpz_tw_Symbol != lrwWiersz.kpz_tw_SymbolNowy)
								Ok = true;
						}
						else if (lrwWiersz.kpz_typ == 1)
						{
							Ok = true;
						}
					}
				}
			}
			else if (vrpRodzaj == 2)
			{
				// Same pattern as kind 1, but over barcode change rows, which have a single
				// compared value column.
				DS_Towar.zzs_det_TowarKodKreskowyZmianaPobierzRow lrwWiersz = (DS_Towar.zzs_det_TowarKodKreskowyZmianaPobierzRow)((sender as GridView).GetDataRow(lstPrzetwarzanyRekord));
				if (lrwWiersz != null)
				{
					if (e.Column.Name == colkkz_typnazwa.Name)
					{
						switch (lrwWiersz.kkz_typ)
						{
							case 0:
								e.Appearance.BackColor2 = Color.White;
								e.Appearance.BackColor = Color.WhiteSmoke;
								e.Appearance.ForeColor = Color.Black;
								break;
							case 1:
								e.Appearance.ForeColor = Color.White;
								e.Appearance.BackColor = Color.Blue;
								e.Appearance.BackColor2 = Color.BlueViolet;
								break;
							case 2:
								e.Appearance.ForeColor = Color.White;
								e.Appearance.BackColor = Color.Green;
								e.Appearance.BackColor2 = Color.GreenYellow;
								break;
							case 3:
								e.Appearance.ForeColor = Color.White;
								e.Appearance.BackColor2 = Color.Red;
								e.Appearance.BackColor = Color.DarkRed;
								break;
						}
					}
					else if (e.Column.Name == colkkz_kk_KodNowy.Name)
					{
						if (lrwWiersz.kkz_typ == 2)
						{
							if (lrwWiersz.kkz_kk_Kod != lrwWiersz.kkz_kk_KodNowy)
								Ok = true;
						}
						else if (lrwWiersz.kkz_typ == 1)
						{
							Ok = true;
						}
					}
				}
			}

			else if (vrpRodzaj == 3)
			{
				// Unit rows compare two value pairs, the unit id and the conversion factor, and
				// each is highlighted in its own column.
				DS_Towar.zzs_det_TowarJednMiaryZmianaPobierzRow lrwWiersz = (DS_Towar.zzs_det_TowarJednMiaryZmianaPobierzRow)((sender as GridView).GetDataRow(lstPrzetwarzanyRekord));
				if (lrwWiersz != null)
				{
					if (e.Column.Name == coljmz_typnazwa.Name)
					{
						switch (lrwWiersz.jmz_typ)
						{
							case 0:
								e.Appearance.BackColor2 = Color.White;
								e.Appearance.BackColor = Color.WhiteSmoke;
								e.Appearance.ForeColor = Color.Black;
								break;
							case 1:
								e.Appearance.ForeColor = Color.White;
								e.Appearance.BackColor = Color.Blue;
								e.Appearance.BackColor2 = Color.BlueViolet;
								break;
							case 2:
								e.Appearance.ForeColor = Color.White;
								e.Appearance.BackColor = Color.Green;
								e.Appearance.BackColor2 = Color.GreenYellow;
								break;
							case 3:
								e.Appearance.ForeColor = Color.White;
								e.Appearance.BackColor2 = Color.Red;
								e.Appearance.BackColor = Color.DarkRed;
								break;
						}
					}
					else if (e.Column.Name == coljmz_jm_IdJednMiaryNowy.Name)
					{
						if (lrwWiersz.jmz_typ == 2)
						{
							if (lrwWiersz.jmz_jm_IdJednMiary != lrwWiersz.jmz_jm_IdJednMiaryNowy)
								Ok = true;
						}
						else if (lrwWiersz.jmz_typ == 1)
						{
							Ok = true;
						}
					}
					else if (e.Column.Name == coljmz_jm_PrzelicznikNowy.Name)
					{
						if (lrwWiersz.jmz_typ == 2)
						{
							if (lrwWiersz.jmz_jm_Przelicznik != lrwWiersz.jmz_jm_PrzelicznikNowy)
								Ok = true;
						}
						else if (lrwWiersz.jmz_typ == 1)
						{
							Ok = true;
						}
					}
				}
			}
			else if (vrpRodzaj == 4)
			{
				// Feature rows compare the old and new ids, but the emphasis goes on the
				// display-name column, so the shown name turns red when the underlying id changed.
				DS_Towar.zzs_det_TowarCechaZmianaPobierzRow lrwWiersz = (DS_Towar.zzs_det_TowarCechaZmianaPobierzRow)((sender as GridView).GetDataRow(lstPrzetwarzanyRekord));
				if (lrwWiersz != null)
				{
					if (e.Column.Name == colchz_typnazwa.Name)
					{
						switch (lrwWiersz.chz_typ)
						{
							case 0:
								e.Appearance.BackColor2 = Color.White;
								e.Appearance.BackColor = Color.WhiteSmoke;
								e.Appearance.ForeColor = Color.Black;
								break;
							case 1:
								e.Appearance.ForeColor = Color.White;
								e.Appearance.BackColor = Color.Blue;
								e.Appearance.BackColor2 = Color.BlueViolet;
								break;
							case 2:
								e.Appearance.ForeColor = Color.White;
								e.Appearance.BackColor = Color.Green;
								e.Appearance.BackColor2 = Color.GreenYellow;
								break;
							case 3:
								e.Appearance.ForeColor = Color.White;
								e.Appearance.BackColor2 = Color.Red;
								e.Appearance.BackColor = Color.DarkRed;
								break;
						}
					}
					else if (e.Column.Name == colchz_cht_CechaNazwaWysw.Name)
					{
						if (lrwWiersz.chz_typ == 2)
						{
							if (lrwWiersz.chz_cht_IdCecha != lrwWiersz.chz_cht_IdCechaNowy)
								Ok = true;
						}
						else if (lrwWiersz.chz_typ == 1)
						{
							Ok = true;
						}
					}
				}
			}

			// Ok is only ever set in value columns, so this red fore colour never overrides the
			// gradient colours given to the type column.
			if (Ok)
			{
				// Builds a new Font from the current family and size, so only the weight changes.
				// A new Font object is created each time a highlighted cell is painted.
				e.Appearance.Font = new Font(e.Appearance.Font.FontFamily.Name, e.Appearance.Font.Size, FontStyle.Bold);
				e.Appearance.ForeColor = System.Drawing.Color.Red;
			}
		}

		/// <summary>
		/// Each of the four grid handlers differs only in the code it passes, and that code must
		/// match the row type bound to its view or the cast in KolorujGrida fails.
		/// </summary>
		private void grvSkladniki_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			KolorujGrida(sender, e, 1);
		}

		private void grvDodKodKresk_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			KolorujGrida(sender, e, 2);
		}

		private void grvDodJednMiary_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			KolorujGrida(sender, e, 3);
		}

		private void grvCechy_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			KolorujGrida(sender, e, 4);
		}

		/// <summary>
		/// Runs one text comparison per field pair, and only the N control of a pair is ever
		/// restyled. It only adds highlighting and restores nothing, so a control coloured earlier
		/// stays coloured even when its texts later match.
		/// </summary>
		private void FormatujKontrolki()
		{
			if (lblAdresWwwN.Text != lblAdresWwwP.Text)
				KolorujKontrolke(lblAdresWwwN);

			if (lblAsortymentN.Text != lblAsortymentP.Text)
				KolorujKontrolke(lblAsortymentN);

			// For the three frtxt fields an empty new text is not treated as a change. The label
			// comparisons have no such guard, so a label emptied on the N side is still
			// highlighted.
			if (frtxtCharakterN.Text != frtxtCharakterP.Text && frtxtCharakterN.Text != "")
				KolorujKontrolke(frtxtCharakterN);

			if (lblDniWaznosciN.Text != lblDniWaznosciP.Text)
				KolorujKontrolke(lblDniWaznosciN);

			if (lblGrupaN.Text != lblGrupaP.Text)
				KolorujKontrolke(lblGrupaN);

			if (lblJmSprzInnaN.Text != lblJmSprzInnaP.Text)
				KolorujKontrolke(lblJmSprzInnaN);

			if (lblJmSprzInnaZaznN.Text != lblJmSprzInnaZaznP.Text)
				KolorujKontrolke(lblJmSprzInnaZaznN);

			if (lblJmZakInnaN.Text != lblJmZakInnaP.Text)
				KolorujKontrolke(lblJmZakInnaN);

			if (lblJmZakInnaZaznN.Text != lblJmZakInnaZaznP.Text)
				KolorujKontrolke(lblJmZakInnaZaznN);

			if (lblKodCnN.Text != lblKodCnP.Text)
				KolorujKontrolke(lblKodCnN);

			if (lblKodKrajPochN.Text != lblKodKrajPochP.Text)
				KolorujKontrolke(lblKodKrajPochN);

			if (lblKontrolaTermWaznZaznN.Text != lblKontrolaTermWaznZaznP.Text)
				KolorujKontrolke(lblKontrolaTermWaznZaznN);

			if (lblMasaN.Text != lblMasaP.Text)
				KolorujKontrolke(lblMasaN);

			if (lblNazwaN.Text != lblNazwaP.Text)
				KolorujKontrolke(lblNazwaN);

			if (lblObjetoscN.Text != lblObjetoscP.Text)
				KolorujKontrolke(lblObjetoscN);

			if (frtxtOpisN.Text != frtxtOpisP.Text && frtxtOpisN.Text != "")
				KolorujKontrolke(frtxtOpisN);

			// The operands here are written in P-then-N order, but inequality is symmetric, so the
			// result is the same as in the other checks.
			if (lblOtwartaCenaP.Text != lblOtwartaCenaN.Text)
				KolorujKontrolke(lblOtwartaCenaN);

			if (lblPkwiuN.Text != lblPkwiuP.Text)
				KolorujKontrolke(lblPkwiuN);

			if (lblPluN.Text != lblPluP.Text)
				KolorujKontrolke(lblPluN);

			if (lblPodstDostawcaN.Text != lblPodstDostawcaP.Text)
				KolorujKontrolke(lblPodstDostawcaN);

			if (lblPodstJmN.Text != lblPodstJmP.Text)
				KolorujKontrolke(lblPodstJmN);

			if (lblPodstKodKreskN.Text != lblPodstKodKreskP.Text)
				KolorujKontrolke(lblPodstKodKreskN);

			if (lblPozSerwisAukcN.Text != lblPozSerwisAukcP.Text)
				KolorujKontrolke(lblPozSerwisAukcN);

			if (lblPozSklepInternN.Text != lblPozSklepInternP.Text)
				KolorujKontrolke(lblPozSklepInternN);

			if (lblPozSprzMobN.Text != lblPozSprzMobP.Text)
				KolorujKontrolke(lblPozSprzMobN);

			if (lblProducentN.Text != lblProducentP.Text)
				KolorujKontrolke(lblProducentN);

			if (lblRabatPrzySprzN.Text != lblRabatPrzySprzP.Text)
				KolorujKontrolke(lblRabatPrzySprzN);

			if (lblStawkaVatN.Text != lblStawkaVatP.Text)
				KolorujKontrolke(lblStawkaVatN);

			if (lblSredniCzasDostN.Text != lblSredniCzasDostP.Text)
				KolorujKontrolke(lblSredniCzasDostN);

			if (lblStanMinimalnyJednN.Text != lblStanMinimalnyJednP.Text)
				KolorujKontrolke(lblStanMinimalnyJednN);

			if (lblStanMinimalnyN.Text != lblStanMinimalnyP.Text)
				KolorujKontrolke(lblStanMinimalnyN);

			if (lblStawkaVatZakJakPrzySprzN.Text != lblStawkaVatZakJakPrzySprzP.Text)
				KolorujKontrolke(lblStawkaVatZakJakPrzySprzN);

			if (lblStawkaVatZakN.Text != lblStawkaVatZakP.Text)
				KolorujKontrolke(lblStawkaVatZakN);

			if (lblSwwN.Text != lblSwwP.Text)
				KolorujKontrolke(lblSwwN);

			if (lblSymbolN.Text != lblSymbolP.Text)
				KolorujKontrolke(lblSymbolN);

			if (lblSymbolUDostN.Text != lblSymbolUDostP.Text)
				KolorujKontrolke(lblSymbolUDostN);

			if (lblTowarNazwaN.Text != lblTowarNazwaP.Text)
				KolorujKontrolke(lblTowarNazwaN);

			if (lblTowarSprzedPrzezWartZaznN.Text != lblTowarSprzedPrzezWartZaznP.Text)
				KolorujKontrolke(lblTowarSprzedPrzezWartZaznN);

			if (frtxtUwagiN.Text != frtxtUwagiP.Text && frtxtUwagiN.Text != "")
				KolorujKontrolke(frtxtUwagiN);

			if (lblUzupJednMiaryN.Text != lblUzupJednMiaryP.Text)
				KolorujKontrolke(lblUzupJednMiaryN);

			if (lblWazenieWagaN.Text != lblWazenieWagaP.Text)
				KolorujKontrolke(lblWazenieWagaN);

			if (lblCzyFunduszN.Text != lblCzyFunduszP.Text)
				KolorujKontrolke(lblCzyFunduszN);

			if (lblFunduszP.Text != lblFunduszN.Text)
				KolorujKontrolke(lblFunduszN);

		}

		/// <summary>
		/// Matches on the exact runtime type rather than on "is", so subclasses of these controls
		/// fall through and get no styling. A MemoEdit therefore takes its own branch and never
		/// reaches the TextEdit branch, and any other control type is ignored.
		/// </summary>
		private void KolorujKontrolke(object vrpKontrolka)
		{
			// Labels only get red text, with no change to background or font.
			if (vrpKontrolka.GetType() == typeof(LabelControl))
			{
				((LabelControl)vrpKontrolka).ForeColor = Color.Red;
			}
			else if (vrpKontrolka.GetType() == typeof(MemoEdit))
			{
				Color ColorRed = Color.Red;
				Color ColorWhite = Color.White;
				// Edit controls are turned into a red box with white 8.25-point bold text in the
				// generic sans-serif family. This replaces the control's own font rather than
				// copying its family and size.
				System.Drawing.Font FontBold = new System.Drawing.Font(FontFamily.GenericSansSerif, 8.25f, FontStyle.Bold);
				((MemoEdit)vrpKontrolka).BackColor = ColorRed;
				((MemoEdit)vrpKontrolka).ForeColor = ColorWhite;
				((MemoEdit)vrpKontrolka).Font = FontBold;
			}
			else if (vrpKontrolka.GetType() == typeof(TextEdit))
			{
				Color ColorRed = Color.Red;
				Color ColorWhite = Color.White;
				System.Drawing.Font FontBold = new System.Drawing.Font(FontFamily.GenericSansSerif, 8.25f, FontStyle.Bold);
				((TextEdit)vrpKontrolka).BackColor = ColorRed;
				((TextEdit)vrpKontrolka).ForeColor = ColorWhite;
				((TextEdit)vrpKontrolka).Font = FontBold;
			}
		}

		/// <summary>
		/// Marking every KeyPress as handled stops typed characters from reaching the editor while
		/// it can still take focus. Keys that raise no KeyPress event, such as Delete, are not
		/// caught by this handler.
		/// </summary>
		private void frtxtPole_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = true;
		}
	}
}
