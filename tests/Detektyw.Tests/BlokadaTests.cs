/*
 * Checks that moving the period lock date while a lock row names the editing user and computer
 * writes exactly one history record. The record holds the old and new dates, who made the change,
 * where and when. It also checks that an update which writes the same value adds nothing. Then it
 * checks that a query for the following day finds no records.
 */
using System;
using Detektyw.Blokada;
using Detektyw.Blokada.DS_BlokadaTableAdapters;
using Xunit;

namespace Detektyw.Tests
{
    // The period lock's change history.
    public class BlokadaTests
    {
        [Fact]
        public void Rejestracja_PrzesuniecieBlokadyZapisujeStareINoweDatyKtoIKiedy()
        {
            // The company data has to be loaded and the configuration pointed at it before any SQL
            // or table adapter runs.
            Srodowisko.ZaladujFirme();
            Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);
            // The host opens the lock for editing (user 2 at KSIEGOWOSC-PC), moves its date and closes it.
            Srodowisko.Skalar("insert into ins_blokada (blk_TypObiektu, blk_IdObiektu, blk_IdUzytkownika, blk_Komputer) values (3, 1, 2, 'KSIEGOWOSC-PC');" +
                              "update pd_Blokada set bl_BlokadaSubiekt = '2026-10-31';" +
                              "delete from ins_blokada where blk_TypObiektu = 3;" +
                              "update pd_Blokada set bl_BlokadaSubiekt = bl_BlokadaSubiekt");   // no change: nothing recorded

            DS_Blokada dane = new DS_Blokada();
            new zzs_det_BlokadaOkresuZmianaPobierzTableAdapter().Fill(dane.zzs_det_BlokadaOkresuZmianaPobierz, 0, DateTime.Today, DateTime.Today.AddDays(1));
            // Assert.Single is what proves the last no-op update in the batch wrote no second
            // record.
            DS_Blokada.zzs_det_BlokadaOkresuZmianaPobierzRow zmiana = Assert.Single(dane.zzs_det_BlokadaOkresuZmianaPobierz);
            Assert.Equal(new DateTime(2026, 9, 30), zmiana["bz_bl_BlokadaSubiekt"]);
            Assert.Equal(new DateTime(2026, 10, 31), zmiana["bz_bl_BlokadaSubiektNowy"]);
            // Only the Subiekt date was updated, so the Rew pair must hold equal old and new
            // values.
            Assert.Equal(zmiana["bz_bl_BlokadaRew"], zmiana["bz_bl_BlokadaRewNowy"]);
            // The name and computer can only come from the ins_blokada row that exists during the
            // update, which is why the insert comes before the update and the delete after it.
            Assert.Equal("Nowak Anna", zmiana["bz_zmienil"]);
            Assert.Equal("KSIEGOWOSC-PC", zmiana["bz_komputer"]);
            Assert.Equal(2, zmiana.bz_typ);
            // The window allows the record's time from five minutes before now to one minute
            // after, to cover the gap between the trigger and the assert.
            Assert.InRange(zmiana.bz_datamodyfikacji, DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(1));

            dane.zzs_det_BlokadaOkresuZmianaPobierz.Clear();
            // A range that starts tomorrow shows the date filter excludes today's record.
            new zzs_det_BlokadaOkresuZmianaPobierzTableAdapter().Fill(dane.zzs_det_BlokadaOkresuZmianaPobierz, 0, DateTime.Today.AddDays(1), DateTime.Today.AddDays(2));
            Assert.Empty(dane.zzs_det_BlokadaOkresuZmianaPobierz);
        }
    }
}
