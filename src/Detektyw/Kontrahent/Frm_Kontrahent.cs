/*
 * Fills the typed dataset dS_Kontrahent with every change table for one id when the form loads,
 * then runs the follow-up steps Wypelnij and FormatujKontrolki. The id comes in through the
 * constructor and is kept in vrcKzId, which every Fill call reuses. If any load step throws, the
 * error message is shown and the form closes.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Detektyw.Kontrahent
{
  public partial class Frm_Kontrahent : DevExpress.XtraEditors.XtraForm
  {
    public Frm_Kontrahent(int vrpKzId)
    {
      // Stored here so the Load handler, which runs after construction, can pass the same id to
      // each table adapter.
      vrcKzId = vrpKzId;
      InitializeComponent();
    }

    #region Private Events

    private void Frm_Kontrahent_Load(object sender, EventArgs e)
    {
      // Zaladuj runs first, so the dataset tables already hold the rows for vrcKzId before the
      // next two steps run.
      try
      {
        Zaladuj();

        Wypelnij();

        FormatujKontrolki();
      }
      catch (Exception ex)
      {
        // An exception from any of the three steps ends up here, so a failed step never leaves the
        // form open.
        elmeTia.Cl_Wspolna.Blad(ex.Message);
        Close();
      }
    }

    #endregion

    #region Private Methods

    private void Zaladuj()
    {
      // These five adapters are components of the form, and each one fills its own table in
      // dS_Kontrahent using the same id.
      zzs_det_KontrahentEmailZmianaPobierzTableAdapter.Fill(dS_Kontrahent.zzs_det_KontrahentEmailZmianaPobierz,vrcKzId);

      zzs_det_KontrahentTelefonZmianaPobierzTableAdapter.Fill(dS_Kontrahent.zzs_det_KontrahentTelefonZmianaPobierz, vrcKzId);

      zzs_det_KontrahentRachBankZmianaPoberzTableAdapter.Fill(dS_Kontrahent.zzs_det_KontrahentRachBankZmianaPoberz, vrcKzId);

      zzs_det_KontrahentPracownikZmianaPobierzTableAdapter.Fill(dS_Kontrahent.zzs_det_KontrahentPracownikZmianaPobierz, vrcKzId);

      zzs_det_KontrahentCechaZmianaPobierzTableAdapter.Fill(dS_Kontrahent.zzs_det_KontrahentCechaZmianaPobierz, vrcKzId);

      // The remaining adapters are created locally for a single Fill and are not kept after this
      // method returns.
      DS_KontrahentTableAdapters.zzs_det_KontrahentEmailZmianaPobierzSzczegolyTableAdapter Adap_Email = new DS_KontrahentTableAdapters.zzs_det_KontrahentEmailZmianaPobierzSzczegolyTableAdapter();
      Adap_Email.Fill(dS_Kontrahent.zzs_det_KontrahentEmailZmianaPobierzSzczegoly, vrcKzId);

      DS_KontrahentTableAdapters.zzs_det_KontrahentPracownikZmianaPobierzSzczegolyTableAdapter Adap_Pracownik = new DS_KontrahentTableAdapters.zzs_det_KontrahentPracownikZmianaPobierzSzczegolyTableAdapter();
      Adap_Pracownik.Fill(dS_Kontrahent.zzs_det_KontrahentPracownikZmianaPobierzSzczegoly, vrcKzId);

      DS_KontrahentTableAdapters.zzs_det_KontrahentRachBankZmianaPoberzSzczegolyTableAdapter Adap_Bank = new DS_KontrahentTableAdapters.zzs_det_KontrahentRachBankZmianaPoberzSzczegolyTableAdapter();
      Adap_Bank.Fill(dS_Kontrahent.zzs_det_KontrahentRachBankZmianaPoberzSzczegoly, vrcKzId);

      DS_KontrahentTableAdapters.zzs_det_KontrahentTelefonZmianaPobierzSzczegolyTableAdapter Adap_Telefon = new DS_KontrahentTableAdapters.zzs_det_KontrahentTelefonZmianaPobierzSzczegolyTableAdapter();
      Adap_Telefon.Fill(dS_Kontrahent.zzs_det_KontrahentTelefonZmianaPobierzSzczegoly, vrcKzId);

      DS_KontrahentTableAdapters.zzs_det_KontrahentAdresZmianaPobierzTableAdapter Adap_Adres = new DS_KontrahentTableAdapters.zzs_det_KontrahentAdresZmianaPobierzTableAdapter();
      Adap_Adres.Fill(dS_Kontrahent.zzs_det_KontrahentAdresZmianaPobierz, vrcKzId);

      DS_KontrahentTableAdapters.zzs_det_KontrahentZmianaPobierzTableAdapter Adap_KL = new DS_KontrahentTableAdapters.zzs_det_KontrahentZmianaPobierzTableAdapter();
      // DateTime.Now is read twice, so the two date arguments can differ by a tick.
      Adap_KL.Fill(dS_Kontrahent.zzs_det_KontrahentZmianaPobierz, vrcKzId, DateTime.Now, DateTime.Now);
    }
    #endregion
  }
}
