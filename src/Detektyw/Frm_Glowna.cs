/*
 * Hosts the program's main window, where one module control at a time fills frmPanel and its
 * toolbars are merged into the form's own bars. Frm_Glowna_Load runs the startup order: license
 * check, login, reading the module flags, hiding unlicensed menu and navigation entries, checking
 * the database triggers, loading parameters, syncing trigger state and opening the default module.
 * Menu and navigation handlers call the Zaladuj methods, which build a fresh control and pass it
 * to PanelDodajObiekt. The form's timer calls Odswiez, which syncs triggers on every tick and
 * reloads the shown control on every thirteenth tick. Module license flags live in
 * Cl_Wspolna.vrsLicencjaAktywnosc and are read throughout by index.
 */
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using elmeTia;
using elmeTia.Administracja;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Detektyw {
	internal partial class Frm_Glowna : DevExpress.XtraEditors.XtraForm {
		#region Zmienne prywatne
		/// <summary>
		/// Counts timer ticks since the last full refresh; Odswiez reloads the shown control when
		/// it reaches 12 and then resets it to 0.
		/// </summary>
		private int vrcIloscOdswiezen;
		/// <summary>
		/// Controls kept for reuse when PanelDodajObiekt is called with history on; the oldest
		/// entry sits at index 0.
		/// </summary>
		private List<elmeTia.UC_Obiekt> vrcListaObiektow;
		/// <summary>
		/// Upper bound on vrcListaObiektow; once the list holds this many, the oldest entry is
		/// disposed before another is added.
		/// </summary>
		private int vrcListaObiektowDlugosc;
		private bool vrcPodmodul;
		/// <summary>
		/// Runs the stored queries that SprawdzTriggery uses to compare the installed triggers with
		/// the database structure.
		/// </summary>
		private SubiektDataSetTableAdapters.QueriesTableAdapter vrcZapytania;
		#endregion

		#region Konstruktor
		/// <summary>
		/// Sets the shared connection string before anything else, so every later call made through
		/// Cl_Wspolna sees the configured database.
		/// </summary>
		internal Frm_Glowna() {
			InitializeComponent();

			// ustawia polaczenie z trescia programu elmeTia
			elmeTia.Cl_Wspolna.vrsCiagPolaczenia = Detektyw.Properties.Settings.Default.elmeTiaConnectionString;
			vrcZapytania = new SubiektDataSetTableAdapters.QueriesTableAdapter();
		}
		#endregion

		#region Metody
		/// <summary>
		/// Shows a control supplied from outside as a submodule and appends vrpTytul to the current
		/// title. The control must derive from elmeTia.UC_Obiekt, because both the ControlAdded
		/// handler and PodepnijPozycjeMenu cast frmPanel.Controls[0] to that type.
		/// </summary>
		public void DodajPodModul(UserControl vrpUserControl, string vrpTytul, E_ObiektRodzaj vrpObiekt) {
			vrcPodmodul = true;
			vrpUserControl.Dock = DockStyle.Fill;
			vrpUserControl.Name = "UCD";

			// The old control is cleared first so that its bars are unmerged while it is still
			// Controls[0].
			PanelWyczysc();
			frmPanel.Controls.Add(vrpUserControl);
			PodepnijPozycjeMenu(true);

			this.Text = this.Text + vrpTytul;
		}

		/// <summary>
		/// Hides navigation items through Visible and menu items through BarItemVisibility.Never,
		/// one license flag at a time. A group, and its top-level menu, is hidden only when every
		/// license behind it is off.
		/// </summary>
		private void KontrolaLicencji() {
			nviDokumentyHandlowe.Visible = nviMagazynowe.Visible = SprawdzLicencje(DetektywModuly.HandloweMagazynowe);
			nviOperacjeBankowe.Visible = nviKasowe.Visible = SprawdzLicencje(DetektywModuly.Kasowe);
			nviBlokadaOkresu.Visible = SprawdzLicencje(DetektywModuly.BlokadaOkresu);
			nviTowary.Visible = SprawdzLicencje(DetektywModuly.Towary);
			nviCeny.Visible = SprawdzLicencje(DetektywModuly.TowaryCena);

			if (!SprawdzLicencje(DetektywModuly.BlokadaOkresu))
				mmiDokumentyBlokadaOkresu.Visibility = BarItemVisibility.Never;

			if (!SprawdzLicencje(DetektywModuly.HandloweMagazynowe))
				mmiDokumentyHandlowe.Visibility = mmiDokumentyMagazynowe.Visibility = BarItemVisibility.Never;

			if (!SprawdzLicencje(DetektywModuly.Kasowe))
				mmiDokumentyOperacjeBankowe.Visibility = mmiDokumentyKasowe.Visibility = BarItemVisibility.Never;

			if (!SprawdzLicencje(DetektywModuly.Towary))
				mmiTowaryTowary.Visibility = BarItemVisibility.Never;

			if (!SprawdzLicencje(DetektywModuly.TowaryCena))
				mmiTowaryCeny.Visibility = BarItemVisibility.Never;

			// With the documents group gone, the goods group is expanded so the navigation pane
			// still opens with a visible group.
			if (!SprawdzLicencje(DetektywModuly.HandloweMagazynowe) && !SprawdzLicencje(DetektywModuly.Kasowe) && !SprawdzLicencje(DetektywModuly.BlokadaOkresu)) {
				nvgDokumenty.Visible = false;
				nvgTowary.Expanded = true;
				mmpDokumenty.Visibility = BarItemVisibility.Never;
			}

			if (!SprawdzLicencje(DetektywModuly.Towary) && !SprawdzLicencje(DetektywModuly.TowaryCena)) {
				nvgTowary.Visible = false;
				mmpTowary.Visibility = BarItemVisibility.Never;
			}

			if (!SprawdzLicencje(DetektywModuly.Kontrahenci)) {
				mmpKontrahenci.Visibility = BarItemVisibility.Never;
				nvgKontrahenci.Visible = false;
			}
		}

		/// <summary>
		/// Timer and button overload: always syncs triggers before the refresh.
		/// </summary>
		private void Odswiez(bool vrpPrzycisk) { Odswiez(vrpPrzycisk, true); }

		/// <summary>
		/// vrpPrzycisk forces an immediate reload. Without it the counter decides, so after a reset
		/// the reload comes on the thirteenth tick. For example, with a 5 minute timer that is
		/// every 65 minutes, while triggers are still synced on every tick.
		/// </summary>
		private void Odswiez(bool vrpPrzycisk, bool vrpTrigger) {
			if (vrpTrigger)
				SprawdzTriggeryModulow(true);

			if (frmPanel.Controls.Count > 0) {
				// The non-short-circuit | means both operands are evaluated; the outcome equals
				// ||.
				if (vrcIloscOdswiezen == 12 | vrpPrzycisk) {
					// Day counts are reloaded first, so settings changed since the last refresh
					// apply to this reload.
					ZaladujIloscDni();
					((UC_Obiekt)frmPanel.Controls[0]).Odswiez();
					// Set to -1 so the increment below brings it back to 0.
					vrcIloscOdswiezen = -1;
				}
				vrcIloscOdswiezen++;
			}
		}

		/// <summary>
		/// Returns 1 when vrpKontrolka (or a stored control with its Name) is shown, and 0 when a
		/// control with that Name is already in the panel, in which case the new instance is not
		/// added. The title is updated in both cases. Every Zaladuj method passes false, so the
		/// history list is not used by the callers shown.
		/// </summary>
		private int PanelDodajObiekt(elmeTia.UC_Obiekt vrpKontrolka, bool vrpPamietajHistorie) {
			// metoda dodaje dany objekt do panelu pamietajac go w liscie
			// funkcja zwraca 0 obiekt nie zostal dodany, 1 obiekt dodano

			int vrlRet;
			if (vrpPamietajHistorie) {
				// Looks for a stored control with the same Name, brings it back into the panel and
				// stores the control being replaced in its place.
				foreach (UC_Obiekt item in vrcListaObiektow) {
					if (item.Name == vrpKontrolka.Name) {
						UC_Obiekt vrlKontrolka = item;
						vrcListaObiektow.Remove(item);
						UC_Obiekt vrlKontrolkaStara = (UC_Obiekt)frmPanel.Controls[0];

						vrcListaObiektow.Add(vrlKontrolkaStara);

						PanelWyczysc();
						vrlKontrolka.Dock = DockStyle.Fill;
						frmPanel.Controls.Add(vrlKontrolka);
						PodepnijPozycjeMenu(true);

						vrlRet = 1;
					}
				}

				if (frmPanel.Controls.ContainsKey(vrpKontrolka.Name) == false) {
					// Keeps the list within its bound. For example, with a bound of 3 and a full
					// list, index 0 is removed and disposed, and then the control now shown is
					// appended, which brings the count back to 3.
					if (vrcListaObiektow.Count == vrcListaObiektowDlugosc) {
						UC_Obiekt vrlKontrolka = (UC_Obiekt)vrcListaObiektow[0];
						vrlKontrolka.Dock = DockStyle.Fill;

						vrcListaObiektow.RemoveAt(0);
						vrlKontrolka.Dispose();
					}

					// The control being replaced goes into history, which is why history can only
					// be kept before PanelWyczysc clears the panel.
					if (frmPanel.Controls.Count > 0) {
						UC_Obiekt vrlKontrolka = (UC_Obiekt)frmPanel.Controls[0];
						vrcListaObiektow.Add(vrlKontrolka);
					}

					PanelWyczysc();
					vrpKontrolka.Dock = DockStyle.Fill;
					frmPanel.Controls.Add(vrpKontrolka);
					PodepnijPozycjeMenu(true);

					vrlRet = 1;
				}
				else
					vrlRet = 0;
			}
			else {
				if (frmPanel.Controls.ContainsKey(vrpKontrolka.Name) == false) {
					PanelWyczysc();
					vrpKontrolka.Dock = DockStyle.Fill;
					frmPanel.Controls.Add(vrpKontrolka);
					PodepnijPozycjeMenu(true);

					vrlRet = 1;
				}
				else
					vrlRet = 0;
			}

			// The title is rebuilt from the program name, the version and the module name, which
			// replaces any suffix that DodajPodModul appended.
			this.Text = string.Format("{0} {1} - {2}", Cl_Wspolna.vrsProgramNazwa, Cl_Wspolna.vrsWersja, vrpKontrolka.ModulNazwa);

			return vrlRet;
		}

		/// <summary>
		/// Unmerges before clearing, because PodepnijPozycjeMenu finds the child's BarManager
		/// through Controls[0], which only exists until Clear runs.
		/// </summary>
		private void PanelWyczysc() {
			if (frmPanel.Controls.Count > 0) {
				PodepnijPozycjeMenu(false);
				frmPanel.Controls.Clear();
			}
		}

		/// <summary>
		/// Pairs each bar of the shown control's BarManager with the form bar that has the same
		/// BarName, such as NarzedziaGora or NarzedziaDol. Bars with no counterpart are skipped. A
		/// child with no BarManager leaves the form's bars as they are.
		/// </summary>
		private void PodepnijPozycjeMenu(bool vrpPodepnij) {
			if (frmPanel.Controls.Count > 0) {
				BarManager vrlBarManager = ((elmeTia.UC_Obiekt)frmPanel.Controls[0]).ZwrocBarManagera();

				if (!(vrlBarManager == null)) {
					// Both managers are forced to initialise so that their Bars collections are
					// populated before the lookup by name.
					frmBarManager.ForceInitialize();
					vrlBarManager.ForceInitialize();

					foreach (Bar vrlBar in vrlBarManager.Bars) {
						Bar vrlBarThis = frmBarManager.Bars[vrlBar.BarName];

						if (!(vrlBarThis == null)) {
							if (vrpPodepnij) {
								// Unmerging before every merge keeps repeated calls from stacking
								// the same child bar twice. Calls come from the ControlAdded
								// handler, PanelDodajObiekt and the variant editor.
								vrlBarThis.UnMerge();
								vrlBarThis.Merge(vrlBar);
								// The child's own copy is hidden so its items appear only in the
								// form's merged bar.
								vrlBar.Visible = false;
							}
							else
								vrlBarThis.UnMerge();
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs on every control added to frmPanel. It loads the control's variants, binds them to
		/// the frmWariantLista submenu and then merges the bars again.
		/// </summary>
		private void PodepnijWarianty() {
			if (frmPanel.Controls.Count > 0) {
				((elmeTia.UC_Obiekt)frmPanel.Controls[0]).ZaladujWarianty();
				((elmeTia.UC_Obiekt)frmPanel.Controls[0]).PodepnijWarianty(frmWariantLista);
				PodepnijPozycjeMenu(true);
			}
		}

		/// <summary>
		/// Reads the flag for vrpModul by its numeric value; the flags are filled from the license
		/// module string in Frm_Glowna_Load.
		/// </summary>
		private bool SprawdzLicencje(DetektywModuly vrpModul) { return Cl_Wspolna.vrsLicencjaAktywnosc[(int)vrpModul]; }

		/// <summary>
		/// Asks each licensed module's stored query whether its triggers still match the database;
		/// any nonzero result counts as a mismatch. The names of the affected areas are joined with
		/// ", ", for example "dokumentach handlowych i magazynowych, towarach" when the first check
		/// and the goods check both fail. Only then is the user asked to pick the subject again.
		/// </summary>
		private void SprawdzTriggery() {
			// jest mozliwosc ze ktos zmieni strukture na nowsza, wtedy nalezy ponownie wybrac podmiot
			string vrlKom = "Struktura bazy się zmieniła. Aby móc rejestrować zmiany w ";
			string vrlTekst = "";
			string vrlTekstKoniec = " należy ponownie\nwybrać podmiot Subiekta GT. Zrobić to teraz?";
			bool vrlPokaz = false;

			if ((SprawdzLicencje(DetektywModuly.HandloweMagazynowe)) && (Convert.ToInt32(vrcZapytania.zzs_det_TriggerDokumentySprawdz()) != 0)) {
				vrlTekst += "dokumentach handlowych i magazynowych";
				vrlPokaz = true;
			}

			if ((SprawdzLicencje(DetektywModuly.Kasowe)) && (Convert.ToInt32(vrcZapytania.zzs_det_TriggerFinanseSprawdz()) != 0)) {
				if (vrlTekst.Length > 0)
					vrlTekst += ", ";
				vrlTekst += "dokumentach kasowych i operacjach bankowych";
				vrlPokaz = true;
			}

			if ((SprawdzLicencje(DetektywModuly.BlokadaOkresu)) && (Convert.ToInt32(vrcZapytania.zzs_det_TriggerBlokadaSprawdz()) != 0)) {
				if (vrlTekst.Length > 0)
					vrlTekst += ", ";
				vrlTekst += "blokadzie okresu";
				vrlPokaz = true;
			}

			// A single goods check covers both goods licenses, so it runs once when either license
			// is active.
			if ((SprawdzLicencje(DetektywModuly.Towary)) || (SprawdzLicencje(DetektywModuly.TowaryCena))) {
				if (Convert.ToInt32(vrcZapytania.zzs_det_TriggerTowarySprawdz()) != 0) {
					if (vrlTekst.Length > 0)
						vrlTekst += ", ";
					vrlTekst += "towarach";
					vrlPokaz = true;
				}
			}

			if ((SprawdzLicencje(DetektywModuly.Kontrahenci)) && (Convert.ToInt32(vrcZapytania.zzs_det_TriggerKontrahentSprawdz()) != 0)) {
				if (vrlTekst.Length > 0)
					vrlTekst += ", ";

				vrlTekst += "kontrahentach";
				vrlPokaz = true;
			}


			// A yes leads to WybierzBaze, which ends the application after the selection.
			if ((vrlPokaz) && (Cl_Wspolna.Pytanie(vrlKom + vrlTekst + vrlTekstKoniec)))
				WybierzBaze();
		}

		/// <summary>
		/// Enables or disables the change-tracking triggers on five tables according to the license
		/// flags. It first looks up which triggers exist, then alters them in a second pass over
		/// the same grid. With vrlUruchom false, nothing is done. If the tracking parameter is
		/// missing, it is created switched on.
		/// </summary>
		private void SprawdzTriggeryModulow(bool vrlUruchom) {
			// metoda sprawdza czy mozna wlaczyc tryger w zaleznosc od uruchomienia modulu
			if (vrlUruchom) {
				Cl_Parametr vrlSledzenieZmian = Cl_Wspolna.vrgParametr.Pobierz("pa_sledzenieWlaczone");

				if (vrlSledzenieZmian == null) {
					vrlSledzenieZmian = new Cl_Parametr(0, "pa_sledzenieWlaczone", true, "CzySledzenieZmianWlaczone");
					vrlSledzenieZmian.Zapisz();
				}

				if (Convert.ToBoolean(vrlSledzenieZmian.Wartosc)) {
					string vrlTrigger = "select name, objectproperty(id, 'ExecIsTriggerDisabled') as status from sysobjects where type = 'TR' and parent_obj = object_id(@tabela) and name = @trigger";
					string vrlOstatni = "alter table #TABELA# enable trigger #TRIGGER#";
					string vrlPierwszy = "alter table #TABELA# disable trigger #TRIGGER#";

					// Row t of vrlTrigger2 and vrlLicencja belongs to table t. vrlLicencja holds
					// the index into vrsLicencjaAktywnosc that decides each trigger, and -1 for
					// slots with no trigger or no governing license. An empty name marks an unused
					// slot.
					string[] vrlTabela = new string[5] { "ins_blokada", "dok__Dokument", "dok_Pozycja", "nz__Finanse", "pd_Blokada" };
					string[,] vrlTrigger2 = new string[5, 9] { { "zzw_det_insBlokadaDelete", "zzw_det_insBlokadaDKDelete", "zzw_det_insBlokadaBLODelete", "zzw_det_insBlokadaTWRDelete", "zzw_det_insBlokadaTWRInsert", "zzw_det_insBlokadaTWRDelete", "zzw_det_insBlokadaTWRInsert", "zzw_det_insBlokadaKHInsert", "zzw_det_insBlokadaKHDelete" },
					{ "zzw_det_dokDokumentDelete", "zzw_det_dokDokumentUpdate", "", "", "", "", "", "", "" },
					{ "zzw_det_dokPozycjaDelete", "zzw_det_dokPozycjaInsert", "zzw_det_dokPozycjaUpdate", "", "", "", "", "", "" },
					{ "zzw_det_nzFinanseDelete", "zzw_det_nzFinanseUpdate", "", "", "", "", "", "", "" },
					{ "zzw_det_pdBlokadaUpdate", "", "", "", "", "", "", "", "" } };
					int[,] vrlLicencja = new int[5, 9] { { 0, 1, 3, 4, 4, 5, 5, 6, 6 }, { 0, 0, -1, -1, -1, -1, -1, -1, -1 }, { 0, 0, 0, -1, -1, -1, -1, -1, -1 }, { 1, 1, -1, -1, -1, -1, -1, -1, -1 }, { 3, -1, -1, -1, -1, -1, -1, -1, -1 } };
					// Per trigger: 1 means enable it, 0 means disable it, -1 means the slot is
					// empty. A trigger that does not exist in the database returns no row and
					// stays -1, so it is never touched, because the second pass only acts on
					// values set in the first.
					int[,] vrlAktywne = new int[5, 9];

					// Opens a direct SqlClient connection on the same connection string, because
					// the ALTER TABLE statements are built as plain text.
					System.Data.SqlClient.SqlConnection vrlPrzyklad = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.elmeTiaConnectionString);
					System.Data.SqlClient.SqlCommand vrlPolecenie = vrlPrzyklad.CreateCommand();

					vrlPolecenie.CommandText = vrlTrigger;
					vrlPolecenie.CommandType = System.Data.CommandType.Text;

					vrlPrzyklad.Open();
					vrlPolecenie.Parameters.Add("@tabela", System.Data.SqlDbType.VarChar, 100);
					vrlPolecenie.Parameters.Add("@trigger", System.Data.SqlDbType.VarChar, 100);

					for (int vrlT = 0; vrlT < vrlTabela.Length; vrlT++) {
						for (int vrlI = 0; vrlI < 9; vrlI++) {
							// The lookup only checks that a row comes back; the status column is
							// never read. An existing trigger is set to enable when its license
							// flag is on and to disable otherwise, including slots whose license
							// index is -1.
							if (vrlTrigger2[vrlT, vrlI].Length > 0) {
								vrlPolecenie.Parameters["@tabela"].Value = vrlTabela[vrlT];
								vrlPolecenie.Parameters["@trigger"].Value = vrlTrigger2[vrlT, vrlI];

								vrlAktywne[vrlT, vrlI] = -1;
								System.Data.SqlClient.SqlDataReader vrlCzytanie = vrlPolecenie.ExecuteReader();

								while (vrlCzytanie.Read()) {
									if ((vrlLicencja[vrlT, vrlI] != -1) && Cl_Wspolna.vrsLicencjaAktywnosc[vrlLicencja[vrlT, vrlI]]) {
										vrlAktywne[vrlT, vrlI] = 1;
									}
									else {
										vrlAktywne[vrlT, vrlI] = 0;
									}
								}

								vrlCzytanie.Close();
							}
							else
								vrlAktywne[vrlT, vrlI] = -1;
						}
					}

					// The parameters are cleared because the ALTER statements below have the table
					// and trigger names inserted directly into the text.
					vrlPolecenie.Parameters.Clear();

					for (int vrlT = 0; vrlT < vrlTabela.Length; vrlT++) {
						for (int vrlI = 0; vrlI < 9; vrlI++) {
							if (vrlAktywne[vrlT, vrlI] == 1) {
								vrlPolecenie.CommandText = vrlOstatni.Replace("#TABELA#", vrlTabela[vrlT]).Replace("#TRIGGER#", vrlTrigger2[vrlT, vrlI]);
								vrlPolecenie.ExecuteNonQuery();
							}
							else if (vrlAktywne[vrlT, vrlI] == 0) {
								vrlPolecenie.CommandText = vrlPierwszy.Replace("#TABELA#", vrlTabela[vrlT]).Replace("#TRIGGER#", vrlTrigger2[vrlT, vrlI]);
								// Columns 5 and 6 of the first row repeat the trigger names of
								// columns 3 and 4 under a different license index. When Towary is
								// licensed and TowaryCena is not, their disable is skipped, so the
								// shared triggers keep the state columns 3 and 4 gave them earlier
								// in the same pass.
								if ((!Cl_Wspolna.vrsLicencjaAktywnosc[(int)DetektywModuly.Towary]) || (Cl_Wspolna.vrsLicencjaAktywnosc[(int)DetektywModuly.TowaryCena]) || ((vrlI != 5) && (vrlI != 6)))
									vrlPolecenie.ExecuteNonQuery();
							}
						}
					}

					if (vrlPrzyklad.State == System.Data.ConnectionState.Open)
						vrlPrzyklad.Close();
				}
				else
					Cl_Wspolna.Komunikat("Śledzenie zmian jest wyłączone.\nAby je ponownie włączyć należy przejść do ustawień programu.");
			}
		}

		/// <summary>
		/// Opens the subject selection and then always exits the application, whatever was chosen.
		/// </summary>
		private void WybierzBaze() {
			Cl_Wspolna.WybierzPodmiot(Detektyw.Properties.Settings.Default.Start, true, InsertSystem.SubiektNavireo);
			Application.Exit();
		}

		/// <summary>
		/// Creates the backup-folder parameter with an empty path when it does not exist. It runs
		/// before the parameters are loaded, so the new entry is part of the load.
		/// </summary>
		private void ZaladujBackupKatalog() {
			if (Cl_Wspolna.vrgParametr.Pobierz("pa_backupKatalog", true) == null) {
				Cl_Parametr vrlKatalog = new Cl_Parametr(0, "pa_backupKatalog", "", "Sciezka do katalogu kopii zapasowych bazy");
				vrlKatalog.Zapisz();
			}
		}

		private void ZaladujBlokadeOkresu() {
			PanelDodajObiekt(new Detektyw.Blokada.UC_Blokada(), false);
		}

		private void ZaladujHandlowe() {
			Detektyw.Dokumenty.UC_Dokument vrlUC = new Detektyw.Dokumenty.UC_Dokument(E_ObiektRodzaj.DokumentyHandlowe);
			vrlUC.Name = "UC_Handlowe";
			PanelDodajObiekt(vrlUC, false);
		}

		/// <summary>
		/// For each of the eight areas there are three cases. A missing parameter leaves the shared
		/// day count unchanged. A null value sets it to 7. A non-empty text is converted, so "14"
		/// gives 14. An empty string leaves it unchanged. A text that is not a number throws, and
		/// the catch below reports it, which leaves the areas after the failing one unchanged.
		/// </summary>
		private void ZaladujIloscDni() {
			// pobiera ilosc dni dla kazdego typu dokumentu
			try {
				Cl_Parametr vrlParametr;

				object vrlWartoscObiekt = null;
				string vrlWartoscTekst;

				// handlowe
				vrlParametr = Cl_Wspolna.vrgParametr.Pobierz("pa_iloscDniHandl");

				if (vrlParametr != null) {
					vrlWartoscObiekt = vrlParametr.Wartosc;

					if (vrlWartoscObiekt != null) {
						vrlWartoscTekst = vrlWartoscObiekt.ToString();

						if (vrlWartoscTekst != string.Empty) {
							Cl_Wspolna.vrsIloscDniHandlowe = Convert.ToInt32(vrlWartoscTekst);
						}
					}
					else {
						Cl_Wspolna.vrsIloscDniHandlowe = 7;
					}
				}

				// magazynowe
				vrlParametr = Cl_Wspolna.vrgParametr.Pobierz("pa_iloscDniMag");

				if (vrlParametr != null) {
					vrlWartoscObiekt = vrlParametr.Wartosc;

					if (vrlWartoscObiekt != null) {
						vrlWartoscTekst = vrlWartoscObiekt.ToString();

						if (vrlWartoscTekst != string.Empty) {
							Cl_Wspolna.vrsIloscDniMagazynowe = Convert.ToInt32(vrlWartoscTekst);
						}
					}
					else {
						Cl_Wspolna.vrsIloscDniMagazynowe = 7;
					}
				}

				// bankowe
				vrlParametr = Cl_Wspolna.vrgParametr.Pobierz("pa_iloscDniBank");

				if (vrlParametr != null) {
					vrlWartoscObiekt = vrlParametr.Wartosc;

					if (vrlWartoscObiekt != null) {
						vrlWartoscTekst = vrlWartoscObiekt.ToString();

						if (vrlWartoscTekst != string.Empty) {
							Cl_Wspolna.vrsIloscDniBankowe = Convert.ToInt32(vrlWartoscTekst);
						}
					}
					else {
						Cl_Wspolna.vrsIloscDniBankowe = 7;
					}
				}

				// kasowe
				vrlParametr = Cl_Wspolna.vrgParametr.Pobierz("pa_iloscDniKasowe");

				if (vrlParametr != null) {
					vrlWartoscObiekt = vrlParametr.Wartosc;

					if (vrlWartoscObiekt != null) {
						vrlWartoscTekst = vrlWartoscObiekt.ToString();

						if (vrlWartoscTekst != string.Empty) {
							Cl_Wspolna.vrsIloscDniKasowe = Convert.ToInt32(vrlWartoscTekst);
						}
					}
					else {
						Cl_Wspolna.vrsIloscDniKasowe = 7;
					}
				}

				// blokady okresu
				vrlParametr = Cl_Wspolna.vrgParametr.Pobierz("pa_iloscDniBlo");

				if (vrlParametr != null) {
					vrlWartoscObiekt = vrlParametr.Wartosc;

					if (vrlWartoscObiekt != null) {
						vrlWartoscTekst = vrlWartoscObiekt.ToString();

						if (vrlWartoscTekst != string.Empty) {
							Cl_Wspolna.vrsIloscDniBlokada = Convert.ToInt32(vrlWartoscTekst);
						}
					}
					else {
						Cl_Wspolna.vrsIloscDniBlokada = 7;
					}
				}

				// towary
				vrlParametr = Cl_Wspolna.vrgParametr.Pobierz("pa_iloscDniTow");

				if (vrlParametr != null) {
					vrlWartoscObiekt = vrlParametr.Wartosc;

					if (vrlWartoscObiekt != null) {
						vrlWartoscTekst = vrlWartoscObiekt.ToString();

						if (vrlWartoscTekst != string.Empty) {
							Cl_Wspolna.vrsIloscDniTowar = Convert.ToInt32(vrlWartoscTekst);
						}
					}
					else {
						Cl_Wspolna.vrsIloscDniTowar = 7;
					}
				}

				// ceny
				vrlParametr = Cl_Wspolna.vrgParametr.Pobierz("pa_iloscDniCeny");

				if (vrlParametr != null) {
					vrlWartoscObiekt = vrlParametr.Wartosc;

					if (vrlWartoscObiekt != null) {
						vrlWartoscTekst = vrlWartoscObiekt.ToString();

						if (vrlWartoscTekst != string.Empty) {
							Cl_Wspolna.vrsIloscDniTowarCena = Convert.ToInt32(vrlWartoscTekst);
						}
					}
					else {
						Cl_Wspolna.vrsIloscDniTowarCena = 7;
					}
				}

				// kontrahenci
				vrlParametr = Cl_Wspolna.vrgParametr.Pobierz("pa_iloscDniKontrahent");

				if (vrlParametr != null) {
					vrlWartoscObiekt = vrlParametr.Wartosc;

					if (vrlWartoscObiekt != null) {
						vrlWartoscTekst = vrlWartoscObiekt.ToString();

						if (vrlWartoscTekst != string.Empty) {
							Cl_Wspolna.vrsIloscDniKontrahent = Convert.ToInt32(vrlWartoscTekst);
						}
					}
					else {
						Cl_Wspolna.vrsIloscDniKontrahent = 7;
					}
				}
			}
			catch (Exception e) {
				Cl_Wspolna.Blad(e.Message);
			}
		}

		private void ZaladujKasowe() {
			Detektyw.Kasowe.UC_Kasowe vrlUC = new Detektyw.Kasowe.UC_Kasowe(E_ObiektRodzaj.DokumentyKasowe);
			vrlUC.Name = "UC_Kasowe";
			PanelDodajObiekt(vrlUC, false);
		}

		private void ZaladujKontrahentow() {
			PanelDodajObiekt(new Detektyw.Kontrahent.UC_Kontrahent(), false);
		}

		private void ZaladujMagazynowe() {
			Detektyw.Dokumenty.UC_Dokument vrlUC = new Detektyw.Dokumenty.UC_Dokument(E_ObiektRodzaj.DokumentyMagazynowe);
			vrlUC.Name = "UC_Magazynowe";
			PanelDodajObiekt(vrlUC, false);
		}

		private void ZaladujOperacjeBankowe() {
			Detektyw.Kasowe.UC_Kasowe vrlUC = new Detektyw.Kasowe.UC_Kasowe(E_ObiektRodzaj.OperacjeBankowe);
			vrlUC.Name = "UC_Bankowe";
			PanelDodajObiekt(vrlUC, false);
		}

		/// <summary>
		/// Must run before SprawdzTriggeryModulow in Frm_Glowna_Load, since it loads the parameter
		/// collection that the tracking switch is read from.
		/// </summary>
		private void ZaladujParametry() {
			ZaladujBackupKatalog();

			Cl_Wspolna.vrgParametr.Zaladuj();

			elmeTia.Administracja.Cl_Parametr vrlParametr;

			// modul domyslny
			vrlParametr = Cl_Wspolna.vrgParametr.Pobierz("pa_modDom");

			if (vrlParametr != null) {
				object vrlWartoscDomyslny = vrlParametr.Wartosc;

				if (vrlWartoscDomyslny != null) {
					// Stored codes 1, 2 and 4 to 9 select a default module; any other number
					// leaves vrsModulDomyslny as it was, so that Load opens nothing or the earlier
					// default.
					switch (Convert.ToInt32(vrlWartoscDomyslny)) {
						case 1:
							Cl_Wspolna.vrsModulDomyslny = E_ObiektRodzaj.DokumentyHandlowe;
							break;

						case 2:
							Cl_Wspolna.vrsModulDomyslny = E_ObiektRodzaj.DokumentyMagazynowe;
							break;

						case 4:
							Cl_Wspolna.vrsModulDomyslny = E_ObiektRodzaj.DokumentyKasowe;
							break;

						case 5:
							Cl_Wspolna.vrsModulDomyslny = E_ObiektRodzaj.OperacjeBankowe;
							break;

						case 6:
							Cl_Wspolna.vrsModulDomyslny = E_ObiektRodzaj.BlokadaOkresu;
							break;

						case 7:
							Cl_Wspolna.vrsModulDomyslny = E_ObiektRodzaj.Towar;
							break;

						case 8:
							Cl_Wspolna.vrsModulDomyslny = E_ObiektRodzaj.TowarCena;
							break;

						case 9:
							Cl_Wspolna.vrsModulDomyslny = E_ObiektRodzaj.Kontrahent;
							break;
					}
				}
			}

			// ilosc dni dla kazdego typu dokumentu
			ZaladujIloscDni();
		}

		private void ZaladujTowary() {
			PanelDodajObiekt(new Detektyw.Towar.UC_Towar(), false);
		}

		private void ZaladujTowaryCena() {
			PanelDodajObiekt(new Detektyw.Towar.UC_Cena(0, 0), false);
		}

		/// <summary>
		/// After the modal settings window closes, the shown control is reloaded at once together
		/// with the day counts, without syncing triggers.
		/// </summary>
		private void ZaladujUstawienia() {
			using (Administracja.Frm_Ustawienia vrlOkno = new Administracja.Frm_Ustawienia()) {
				vrlOkno.ShowDialog();
			}

			Odswiez(true, false);
		}
		#endregion

		#region Zdarzenia
		private void bbiOdswiez_ItemClick(object sender, ItemClickEventArgs e) { Odswiez(true); }

		private void Frm_Glowna_Load(object sender, EventArgs e) {
			try {
				// Called before anything reads the connection string on this path.
				Cl_Wspolna.SzyfrujCiagPol(true);

				// The Start setting sends the user straight to subject selection, which then ends
				// the application.
				if (Detektyw.Properties.Settings.Default.Start) {
					WybierzBaze();
				}
				else {
					Cl_Licencja3 vrlLicencja = new Cl_Licencja3(Cl_Wspolna.vrsProgramNazwaLicencja);

					// A verification result of 0 is the only case that leads to the login window;
					// any other code ends the application.
					if (vrlLicencja.Weryfikacja() == 0) {
						using (elmeTia.Frm_Logowanie vrlOkno = new Frm_Logowanie(Detektyw.Properties.Settings.Default.elmeTiaConnectionString, 2)) {
							if (vrlOkno.ShowDialog() == DialogResult.OK) {
								stlZalogowany.Caption = Cl_Wspolna.vrsUzytkownikNazwa;

								string vrlModules = vrlLicencja.LiniaModulow;

								// Each character of the module string sets the flag at the same
								// index. For example, "1010" turns flags 0 and 2 on and 1 and 3
								// off; positions beyond the string keep their previous values.
								if (vrlModules.Length > 0) {
									for (int vrlI = 0; vrlI < vrlModules.Length; vrlI++) {
										if (vrlModules[vrlI] == '1')
											Cl_Wspolna.vrsLicencjaAktywnosc[vrlI] = true;
										else
											Cl_Wspolna.vrsLicencjaAktywnosc[vrlI] = false;
									}
								}

								// Runs after the flags are filled, because it reads them to hide
								// menu and navigation entries.
								KontrolaLicencji();

								using (elmeTia.Frm_Splash vrlSplash = new Frm_Splash(true, Cl_Wspolna.vrsWersja, vrlLicencja.NazwaFirmy, vrlLicencja.NIP)) {
									vrlSplash.ShowDialog();
								}

								SprawdzTriggery();

								ZaladujParametry();

								SprawdzTriggeryModulow(true);

								// The default module opens only when its license flag is on;
								// otherwise the panel starts empty.
								switch (Cl_Wspolna.vrsModulDomyslny) {
									case E_ObiektRodzaj.DokumentyHandlowe:
										if (Cl_Wspolna.vrsLicencjaAktywnosc[(int)DetektywModuly.HandloweMagazynowe])
											ZaladujHandlowe();
										break;
									case E_ObiektRodzaj.DokumentyKasowe:
										if (Cl_Wspolna.vrsLicencjaAktywnosc[(int)DetektywModuly.Kasowe])
											ZaladujKasowe();
										break;
									case E_ObiektRodzaj.DokumentyMagazynowe:
										if (Cl_Wspolna.vrsLicencjaAktywnosc[(int)DetektywModuly.HandloweMagazynowe])
											ZaladujMagazynowe();
										break;
									case E_ObiektRodzaj.OperacjeBankowe:
										if (Cl_Wspolna.vrsLicencjaAktywnosc[(int)DetektywModuly.Kasowe])
											ZaladujOperacjeBankowe();
										break;
									case E_ObiektRodzaj.BlokadaOkresu:
										if (Cl_Wspolna.vrsLicencjaAktywnosc[(int)DetektywModuly.BlokadaOkresu])
											ZaladujBlokadeOkresu();
										break;
									case E_ObiektRodzaj.Towar:
										if (Cl_Wspolna.vrsLicencjaAktywnosc[(int)DetektywModuly.Towary])
											ZaladujTowary();
										break;
									case E_ObiektRodzaj.TowarCena:
										if (Cl_Wspolna.vrsLicencjaAktywnosc[(int)DetektywModuly.TowaryCena])
											ZaladujTowaryCena();
										break;
									case E_ObiektRodzaj.Kontrahent:
										if (Cl_Wspolna.vrsLicencjaAktywnosc[(int)DetektywModuly.Kontrahenci])
											ZaladujKontrahentow();
										break;
								}

								WindowState = FormWindowState.Maximized;

								// The setting is in minutes, so a value of 5 gives an interval of
								// 5 * 60 * 1000 = 300000 ms.
								frmTimer.Interval = Cl_Wspolna.vrsOdswiezanieMinuty * 60 * 1000;
								frmTimer.Start();
							}
							else
								Application.Exit();
						}
					}
					else {
						if (vrlLicencja.KodBledu == -5)
							SprawdzTriggeryModulow(false);

						Application.Exit();
					}
				}
			}
			catch (System.Data.SqlClient.SqlException vrpBlad) {
				if (Detektyw.Properties.Settings.Default.Start) {
					Cl_Wspolna.Blad(vrpBlad.Message);
					Application.Exit();
				}
				else {
					if (Cl_Wspolna.Pytanie("Nastąpił błąd połączenia z bazą danych.\nWybrać ponownie podmiot?"))
						WybierzBaze();

					Application.Exit();
				}
			}
			catch (Exception vrpBlad) {
				Cl_Wspolna.Blad(vrpBlad.Message);
				Application.Exit();
			}
		}

		private void frmGlowna_FormClosing(object sender, FormClosingEventArgs e) {
			// Exits started through Application.Exit skip the prompt, so menu commands that
			// already asked do not ask a second time.
			if (e.CloseReason != CloseReason.ApplicationExitCall) {
				if (!Cl_Wspolna.Pytanie("Czy na pewno chcesz zakończyć pracę programu?")) {
					frmTimer.Stop();
					e.Cancel = true;
				}
			}
		}

		private void frmPanel_ControlAdded(object sender, ControlEventArgs e) {
			PodepnijWarianty();
		}

		private void mmiAdministracjaUstawienia_ItemClick(object sender, ItemClickEventArgs e) {
			ZaladujUstawienia();
		}

		private void mmiDokumentyBlokadaOkresu_ItemClick(object sender, ItemClickEventArgs e) {
			ZaladujBlokadeOkresu();
		}

		private void mmiDokumentyHandlowe_ItemClick(object sender, ItemClickEventArgs e) {
			ZaladujHandlowe();
		}

		private void mmiDokumentyKasowe_ItemClick(object sender, ItemClickEventArgs e) {
			ZaladujKasowe();
		}

		private void mmiDokumentyMagazynowe_ItemClick(object sender, ItemClickEventArgs e) {
			ZaladujMagazynowe();
		}

		private void mmiDokumentyOperacjeBankowe_ItemClick(object sender, ItemClickEventArgs e) {
			ZaladujOperacjeBankowe();
		}

		private void mmiInformacjeOProgramie_ItemClick(object sender, ItemClickEventArgs e) {
			using (elmeTia.Frm_Program vrlOkno = new elmeTia.Frm_Program()) {
				vrlOkno.ShowDialog();
			}
		}

		private void mmiKontrahenciKontrahenci_ItemClick(object sender, ItemClickEventArgs e) {
			ZaladujKontrahentow();
		}

		/// <summary>
		/// Restarting the application brings back the login window through Frm_Glowna_Load.
		/// </summary>
		private void mmiProgramWyloguj_ItemClick(object sender, ItemClickEventArgs e) {
			if (Cl_Wspolna.Pytanie("Czy na pewno chcesz się wylogować z programu?")) {
				Application.Restart();
			}
		}

		private void mmiProgramZamknij_ItemClick(object sender, ItemClickEventArgs e) {
			if (Cl_Wspolna.Pytanie("Czy na pewno chcesz zakończyć pracę programu?"))
				Application.Exit();
		}

		private void mmiTowaryCeny_ItemClick(object sender, ItemClickEventArgs e) {
			ZaladujTowaryCena();
		}

		private void mmiTowaryTowary_ItemClick(object sender, ItemClickEventArgs e) {
			ZaladujTowary();
		}

		private void nviBlokadaOkresu_LinkClicked(object sender, NavBarLinkEventArgs e) {
			ZaladujBlokadeOkresu();
		}

		private void nviCeny_LinkClicked(object sender, NavBarLinkEventArgs e) {
			ZaladujTowaryCena();
		}

		private void nviDokumentyHandlowe_LinkClicked(object sender, NavBarLinkEventArgs e) {
			ZaladujHandlowe();
		}

		private void nviFiltr_LinkClicked(object sender, NavBarLinkEventArgs e) {
			using (Filtr.Frm_FiltrLista vrlOkno = new Filtr.Frm_FiltrLista()) {
				vrlOkno.ShowDialog();
			}
		}

		private void nviKasowe_LinkClicked(object sender, NavBarLinkEventArgs e) {
			ZaladujKasowe();
		}

		private void nviKontrahenci_LinkClicked(object sender, NavBarLinkEventArgs e) {
			ZaladujKontrahentow();
		}

		private void nviMagazynowe_LinkClicked(object sender, NavBarLinkEventArgs e) {
			ZaladujMagazynowe();
		}

		private void nviOperacjeBankowe_LinkClicked(object sender, NavBarLinkEventArgs e) {
			ZaladujOperacjeBankowe();
		}

		private void nviTowary_LinkClicked(object sender, NavBarLinkEventArgs e) {
			ZaladujTowary();
		}

		private void nviUstawienia_LinkClicked(object sender, NavBarLinkEventArgs e) {
			ZaladujUstawienia();
		}

		private void tbbEksportCSV_ItemClick(object sender, ItemClickEventArgs e) {
			if (frmPanel.Controls.Count > 0)
				((elmeTia.UC_Obiekt)frmPanel.Controls[0]).Eksport();
		}

		/// <summary>
		/// The variant editor can change the control's bars, so they are merged again afterwards,
		/// even with an empty panel.
		/// </summary>
		private void tbbKreatorWariantow_ItemClick(object sender, ItemClickEventArgs e) {
			// Metoda pokazuje okno kreatora wariantow
			if (frmPanel.Controls.Count > 0)
				((elmeTia.UC_Obiekt)frmPanel.Controls[0]).PokazEdytorWariantow();

			PodepnijPozycjeMenu(true);
		}

		private void timer1_Tick(object sender, EventArgs e) {
			Odswiez(false);
		}
		#endregion
	}
}
