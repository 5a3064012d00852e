/*
 * Printing from a list is tested through scripted dialog steps. Each Gdy step handles the next
 * form that appears: it fills or clicks the print dialog or reads the report preview's texts. The
 * test then checks that every step was used and which messages were shown. Preview text is
 * captured into a local variable and asserted after the windows are gone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Detektyw.Dokumenty;
using elmeTia;
using Xunit;

namespace Detektyw.Tests
{
    // Print from a list: the print dialog for the range and the chosen types opens
    // the report's preview with the recorded changes, or says there is nothing to print.
    public class WydrukTests
    {
        [Fact]
        public void Wydruk_ZListyDokumentowPodgladZmianAlboBrakDanych()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                // Sets the range the list uses before it is built.
                Cl_Wspolna.vrsIloscDniHandlowe = 7;
                Srodowisko.Skalar("UPDATE dok__Dokument SET dok_Uwagi = 'Do wydruku' WHERE dok_Id = 1");
                // Read after the update, so the preview is expected to contain this number.
                string numer = Convert.ToString(Srodowisko.Skalar("SELECT dok_NrPelny FROM dok__Dokument WHERE dok_Id = 1"));

                IList<string> podglad = null;
                // The steps run in order. Print with the default range opens the preview. Print
                // with a past range should find no data and produce the message. The last step
                // exits the dialog.
                using (Dialogi d = new Dialogi()
                    .Gdy<Frm_Wydruk>(f => Dialogi.Kliknij(f, "btnDrukuj"))
                    .Gdy<ReportPreviewForm>(f => { podglad = f.Texts; f.Close(); })
                    .Gdy<Frm_Wydruk>(f =>
                    {
                        Dialogi.Pole<DateEdit>(f, "frdatDataOd").DateTime = new DateTime(2020, 1, 1);
                        Dialogi.Pole<DateEdit>(f, "frdatDataDo").DateTime = new DateTime(2020, 1, 31);
                        Dialogi.Kliknij(f, "btnDrukuj");
                    })
                    .Gdy<Frm_Wydruk>(f => Dialogi.Kliknij(f, "btnWyjdz")))
                using (Form okno = new Form())
                {
                    UC_Dokument lista = new UC_Dokument(E_ObiektRodzaj.DokumentyHandlowe) { Dock = DockStyle.Fill };
                    okno.Controls.Add(lista);
                    okno.Show();
                    ((BarItem)typeof(UC_Dokument).GetField("ttbDrukuj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(lista)).PerformClick();
                    // Zero remaining steps means all four handlers ran.
                    Assert.Equal(0, d.PozostaleKroki);
                    Assert.Equal(new[] { "Brak danych spełniających wybrane kryteria." }, d.Komunikaty);
                }
                Assert.Contains(numer, podglad);
            });
        }

        [Fact]
        public void Wydruk_ZListyKasowejPodgladZmianWybranegoTypu()
        {
            Srodowisko.Ui(() =>
            {
                Srodowisko.ZaladujFirme();
                Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
                // Sets the range the cash list uses before it is built.
                Cl_Wspolna.vrsIloscDniKasowe = 7;
                // Deletes the lowest-id row of type 17. The preview is then expected to contain a
                // deletion entry.
                Srodowisko.Skalar("delete from nz__Finanse where nzf_Id = (select min(nzf_Id) from nz__Finanse where nzf_Typ = 17)");
                IList<string> podglad = null;
                using (Dialogi d = new Dialogi()
                    .Gdy<Frm_Wydruk>(f => Dialogi.Kliknij(f, "btnDrukuj"))
                    .Gdy<ReportPreviewForm>(f => { podglad = f.Texts; f.Close(); })
                    .Gdy<Frm_Wydruk>(f => Dialogi.Kliknij(f, "btnWyjdz")))
                using (Form okno = new Form())
                {
                    Detektyw.Kasowe.UC_Kasowe lista = new Detektyw.Kasowe.UC_Kasowe(E_ObiektRodzaj.DokumentyKasowe) { Dock = DockStyle.Fill };
                    okno.Controls.Add(lista);
                    okno.Show();
                    ((BarItem)typeof(Detektyw.Kasowe.UC_Kasowe).GetField("ttbDrukuj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(lista)).PerformClick();
                    // Zero remaining steps means print, preview and exit all ran.
                    Assert.Equal(0, d.PozostaleKroki);
                }
                Assert.Contains(podglad, t => t.Contains("Usunięcie"));
            });
        }
    }
}
