-- Stand-in for the host's goods (its company database): goods, their prices, barcodes, extra
-- units, set components and features with the dictionaries they name; only the columns the
-- program's SQL reads. Loaded by load.sh after demo.sql.
CREATE TABLE IF NOT EXISTS sl_StawkaVAT (vat_Id int PRIMARY KEY, vat_Nazwa varchar(50));
INSERT INTO sl_StawkaVAT VALUES (1, '23%'), (2, '8%'), (3, '5%');
CREATE TABLE sl_GrupaTw (grt_Id int PRIMARY KEY, grt_Nazwa varchar(50));
INSERT INTO sl_GrupaTw VALUES (1, 'Podstawowa'), (2, 'Narzędzia');
CREATE TABLE sl_CechaTw (ctw_Id int PRIMARY KEY, ctw_Nazwa varchar(50));
INSERT INTO sl_CechaTw VALUES (1, 'Promocja'), (2, 'Nowość'), (3, 'Wyprzedaż');
CREATE TABLE IF NOT EXISTS sl_Rabat ();
ALTER TABLE sl_Rabat ADD COLUMN IF NOT EXISTS rb_Id int, ADD COLUMN IF NOT EXISTS rb_Nazwa varchar(50);
INSERT INTO sl_Rabat (rb_Id, rb_Nazwa) VALUES (1, 'Rabat stały 5%');
CREATE TABLE IF NOT EXISTS sl_Panstwo (pa_Id int PRIMARY KEY);
ALTER TABLE sl_Panstwo ADD COLUMN IF NOT EXISTS pa_KodPanstwaUE varchar(3);
INSERT INTO sl_Panstwo (pa_Id, pa_KodPanstwaUE) VALUES (1, 'PL'), (2, 'DE') ON CONFLICT (pa_Id) DO UPDATE SET pa_KodPanstwaUE = excluded.pa_KodPanstwaUE;

-- Kinds (tw_Rodzaj): 1 good, 2 service, 8 set.
CREATE TABLE IF NOT EXISTS tw__Towar (
    tw_Id int PRIMARY KEY, tw_Rodzaj int NOT NULL DEFAULT 1, tw_Symbol varchar(20), tw_Nazwa varchar(50), tw_Opis varchar(255),
    tw_IdVatSp int, tw_IdVatZak int, tw_JakPrzySp boolean DEFAULT true, tw_PKWiU varchar(20), tw_SWW varchar(20),
    tw_UrzNazwa varchar(50), tw_PLU int, tw_PodstKodKresk varchar(20), tw_CenaOtwarta boolean DEFAULT false, tw_WagaEtykiet boolean DEFAULT false,
    tw_JednMiary varchar(10), tw_JMSprzInna boolean DEFAULT false, tw_JednMiarySprz varchar(10), tw_JMZakInna boolean DEFAULT false, tw_JednMiaryZak varchar(10),
    tw_Objetosc numeric(18,4), tw_Masa numeric(18,4), tw_StanMin numeric(18,4), tw_JednStanMin varchar(10), tw_KontrolaTW boolean DEFAULT false, tw_DniWaznosc int,
    tw_IdRabat int, tw_IdOpakowanie int, tw_PrzezWartosc boolean DEFAULT false, tw_IdPodstDostawca int, tw_DostSymbol varchar(20), tw_CzasDostawy int,
    tw_IdGrupa int, tw_WWW varchar(255), tw_Charakter text, tw_Uwagi varchar(255), tw_SklepInternet boolean DEFAULT false, tw_SerwisAukcyjny boolean DEFAULT false,
    tw_SprzedazMobilna boolean DEFAULT false, tw_KodTowaru varchar(8), tw_IdKrajuPochodzenia int, tw_IdUJM int, tw_IdProducenta int,
    tw_IsFundPromocji boolean DEFAULT false, tw_IdFundPromocji int
);
INSERT INTO tw__Towar (tw_Id, tw_Rodzaj, tw_Symbol, tw_Nazwa, tw_Opis, tw_IdVatSp, tw_IdVatZak, tw_PKWiU, tw_PodstKodKresk, tw_JednMiary, tw_Masa, tw_StanMin, tw_JednStanMin, tw_IdGrupa, tw_IdKrajuPochodzenia, tw_IdRabat) VALUES
    (1, 1, 'MLOTEK', 'Młotek stalowy 500 g', 'Młotek ślusarski', 1, 1, '25.73.30', '5900000000011', 'szt.', 0.5, 10, 'szt.', 2, 1, 1),
    (2, 1, 'WKRET-4', 'Wkręty 4x40 (100 szt.)', NULL, 1, 1, NULL, '5900000000028', 'opak.', 0.4, 5, 'opak.', 2, 2, NULL),
    (3, 8, 'ZESTAW-1', 'Zestaw majsterkowicza', 'Młotek i wkręty', 1, 1, NULL, '5900000000035', 'kpl.', 0.9, 0, 'kpl.', 2, 1, NULL);

-- Sale prices, level n in its columns n (the program reads levels 1 to 3).
CREATE TABLE tw_Cena (
    tc_Id int PRIMARY KEY, tc_IdTowar int NOT NULL,
    tc_CenaNetto1 numeric(19,4), tc_CenaBrutto1 numeric(19,4), tc_Zysk1 numeric(19,4), tc_Narzut1 numeric(19,4), tc_Marza1 numeric(19,4),
    tc_CenaNetto2 numeric(19,4), tc_CenaBrutto2 numeric(19,4), tc_Zysk2 numeric(19,4), tc_Narzut2 numeric(19,4), tc_Marza2 numeric(19,4),
    tc_CenaNetto3 numeric(19,4), tc_CenaBrutto3 numeric(19,4), tc_Zysk3 numeric(19,4), tc_Narzut3 numeric(19,4), tc_Marza3 numeric(19,4)
);
INSERT INTO tw_Cena VALUES
    (1, 1, 40, 49.20, 10, 33.33, 25, 36, 44.28, 6, 20, 16.67, NULL, NULL, NULL, NULL, NULL),
    (2, 2, 12, 14.76, 4, 50, 33.33, 10, 12.30, 2, 25, 20, NULL, NULL, NULL, NULL, NULL),
    (3, 3, 50, 61.50, 12, 31.58, 24, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
-- Names of the price levels.
CREATE TABLE IF NOT EXISTS tw_Parametr (twp_Id int PRIMARY KEY, twp_NazwaCeny1 varchar(20), twp_NazwaCeny2 varchar(20), twp_NazwaCeny3 varchar(20));
INSERT INTO tw_Parametr VALUES (1, 'Detaliczna', 'Hurtowa', 'Specjalna');

CREATE TABLE tw_KodKreskowy (kk_Id int PRIMARY KEY, kk_IdTowar int NOT NULL, kk_Kod varchar(20));
INSERT INTO tw_KodKreskowy VALUES (1, 1, '2000000000015'), (2, 2, '2000000000022');
CREATE TABLE tw_JednMiary (jm_Id int PRIMARY KEY, jm_IdTowar int NOT NULL, jm_IdJednMiary varchar(10), jm_Przelicznik numeric(19,4));
INSERT INTO tw_JednMiary VALUES (1, 1, 'karton', 20), (2, 2, 'karton', 50);
CREATE TABLE tw_Komplet (kpl_Id int PRIMARY KEY, kpl_IdKomplet int NOT NULL, kpl_IdSkladnik int NOT NULL, kpl_Liczba numeric(19,4));
INSERT INTO tw_Komplet VALUES (1, 3, 1, 1), (2, 3, 2, 1);
CREATE TABLE tw_CechaTw (cht_Id int PRIMARY KEY, cht_IdTowar int NOT NULL, cht_IdCecha int NOT NULL);
INSERT INTO tw_CechaTw VALUES (1, 1, 1), (2, 3, 2);
