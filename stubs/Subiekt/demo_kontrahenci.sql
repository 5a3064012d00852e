-- Stand-in for the host's company database, contractors: kh__Kontrahent, its addresses (adr__Ewid,
-- types 1 main, 2 correspondence, 11 delivery), e-mails, phones, bank accounts, persons, features
-- and the dictionaries they name; only the columns the program reads. Tables another file may
-- already hold are created when missing and gain the columns read here.

CREATE TABLE IF NOT EXISTS kh__Kontrahent (kh_Id int PRIMARY KEY);
ALTER TABLE kh__Kontrahent
    ADD COLUMN IF NOT EXISTS kh_Symbol varchar(20), ADD COLUMN IF NOT EXISTS kh_Rodzaj int DEFAULT 0,
    ADD COLUMN IF NOT EXISTS kh_Osoba boolean DEFAULT false, ADD COLUMN IF NOT EXISTS kh_CentrumAut boolean DEFAULT false,
    ADD COLUMN IF NOT EXISTS kh_InstKredytowa boolean DEFAULT false, ADD COLUMN IF NOT EXISTS kh_OdbDet boolean DEFAULT false,
    ADD COLUMN IF NOT EXISTS kh_Skype varchar(50), ADD COLUMN IF NOT EXISTS kh_GaduGadu varchar(20),
    ADD COLUMN IF NOT EXISTS kh_Potencjalny boolean DEFAULT false, ADD COLUMN IF NOT EXISTS kh_IdRegion int,
    ADD COLUMN IF NOT EXISTS kh_REGON varchar(20), ADD COLUMN IF NOT EXISTS kh_PodVATZarejestrowanyWUE boolean DEFAULT false,
    ADD COLUMN IF NOT EXISTS kh_WWW varchar(255), ADD COLUMN IF NOT EXISTS kh_AdresKoresp boolean DEFAULT false,
    ADD COLUMN IF NOT EXISTS kh_AdresDostawy boolean DEFAULT false, ADD COLUMN IF NOT EXISTS kh_IdRabat int,
    ADD COLUMN IF NOT EXISTS kh_Cena int, ADD COLUMN IF NOT EXISTS kh_PESEL varchar(11),
    ADD COLUMN IF NOT EXISTS kh_NrDowodu varchar(20), ADD COLUMN IF NOT EXISTS kh_OrganWyd varchar(40),
    ADD COLUMN IF NOT EXISTS kh_DataWyd timestamp, ADD COLUMN IF NOT EXISTS kh_UpowaznienieVAT boolean DEFAULT false,
    ADD COLUMN IF NOT EXISTS kh_DataVAT timestamp, ADD COLUMN IF NOT EXISTS kh_DataWaznosciVAT timestamp,
    ADD COLUMN IF NOT EXISTS kh_OsobaVAT varchar(51), ADD COLUMN IF NOT EXISTS kh_IdOpiekun int,
    ADD COLUMN IF NOT EXISTS kh_IdRodzajKontaktu int, ADD COLUMN IF NOT EXISTS kh_Powitanie varchar(50),
    ADD COLUMN IF NOT EXISTS kh_IdPozyskany int, ADD COLUMN IF NOT EXISTS kh_DataDodania timestamp,
    ADD COLUMN IF NOT EXISTS kh_ZgodaDO boolean DEFAULT false, ADD COLUMN IF NOT EXISTS kh_ZgodaMark boolean DEFAULT false,
    ADD COLUMN IF NOT EXISTS kh_ZgodaEMail boolean DEFAULT false, ADD COLUMN IF NOT EXISTS kh_IdOsobaDO int,
    ADD COLUMN IF NOT EXISTS kh_LiczbaPrac int, ADD COLUMN IF NOT EXISTS kh_ProcGotowka numeric(5,2) DEFAULT 100,
    ADD COLUMN IF NOT EXISTS kh_ProcKarta numeric(5,2) DEFAULT 0, ADD COLUMN IF NOT EXISTS kh_ProcKredyt numeric(5,2) DEFAULT 0,
    ADD COLUMN IF NOT EXISTS kh_ProcPrzelew numeric(5,2) DEFAULT 0, ADD COLUMN IF NOT EXISTS kh_ProcPozostalo numeric(5,2) DEFAULT 0,
    ADD COLUMN IF NOT EXISTS kh_PlatOdroczone boolean DEFAULT false, ADD COLUMN IF NOT EXISTS kh_IdFormaP int,
    ADD COLUMN IF NOT EXISTS kh_MaxDokKred int, ADD COLUMN IF NOT EXISTS kh_MaxWartDokKred numeric(19,4),
    ADD COLUMN IF NOT EXISTS kh_MaxWartKred numeric(19,4), ADD COLUMN IF NOT EXISTS kh_MaxDniSp int,
    ADD COLUMN IF NOT EXISTS kh_IdGrupa int, ADD COLUMN IF NOT EXISTS kh_IdBranza int,
    ADD COLUMN IF NOT EXISTS kh_CzyKomunikat boolean DEFAULT false, ADD COLUMN IF NOT EXISTS kh_KomunikatZawsze boolean DEFAULT false,
    ADD COLUMN IF NOT EXISTS kh_KomunikatOd timestamp, ADD COLUMN IF NOT EXISTS kh_Komunikat varchar(255),
    ADD COLUMN IF NOT EXISTS kh_Uwagi text, ADD COLUMN IF NOT EXISTS kh_DataOkolicznosciowa timestamp,
    ADD COLUMN IF NOT EXISTS kh_Grafika bytea;

ALTER TABLE adr__Ewid
    ADD COLUMN IF NOT EXISTS adr_NrDomu varchar(10), ADD COLUMN IF NOT EXISTS adr_NrLokalu varchar(10),
    ADD COLUMN IF NOT EXISTS adr_IdWojewodztwo int, ADD COLUMN IF NOT EXISTS adr_IdPanstwo int;

CREATE TABLE IF NOT EXISTS adr_Email (am_Id serial PRIMARY KEY, am_IdAdres int NOT NULL, am_Email varchar(255), am_Rodzaj int, am_Podstawowy boolean DEFAULT false);
CREATE TABLE IF NOT EXISTS tel__Ewid (tel_Id serial PRIMARY KEY, tel_IdAdresu int NOT NULL, tel_Nazwa varchar(50), tel_Numer varchar(35),
    tel_Faks boolean DEFAULT false, tel_Podstawowy boolean DEFAULT false, tel_Rodzaj int);
CREATE TABLE IF NOT EXISTS ba__Bank (ba_Id int PRIMARY KEY, ba_Nazwa varchar(100));
CREATE TABLE IF NOT EXISTS rb__RachBankowy (rb_Id int PRIMARY KEY);
ALTER TABLE rb__RachBankowy ADD COLUMN IF NOT EXISTS rb_TypObiektu int, ADD COLUMN IF NOT EXISTS rb_IdObiektu int, ADD COLUMN IF NOT EXISTS rb_IdBank int,
    ADD COLUMN IF NOT EXISTS rb_Numer varchar(50), ADD COLUMN IF NOT EXISTS rb_IBAN boolean DEFAULT false, ADD COLUMN IF NOT EXISTS rb_Podstawowy boolean DEFAULT false;
CREATE TABLE IF NOT EXISTS kh_Pracownik (pk_Id serial PRIMARY KEY, pk_IdKh int NOT NULL, pk_Imie varchar(20), pk_Nazwisko varchar(51),
    pk_EMail varchar(255), pk_Telefon varchar(35), pk_TelKomorka varchar(35), pk_Stanowisko varchar(40), pk_Podstaw boolean DEFAULT false);
CREATE TABLE IF NOT EXISTS sl_CechaKh (ckh_Id int PRIMARY KEY, ckh_Nazwa varchar(50));
CREATE TABLE IF NOT EXISTS kh_CechaKh (ck_Id serial PRIMARY KEY, ck_IdKh int NOT NULL, ck_IdCecha int NOT NULL);
CREATE TABLE IF NOT EXISTS sl_GrupaKh (grk_Id int PRIMARY KEY, grk_Nazwa varchar(50));
CREATE TABLE IF NOT EXISTS sl_FormaPlatnosci (fp_Id int PRIMARY KEY, fp_Nazwa varchar(50));
-- The contractors' SQL names the discount rt_Id/rt_Nazwa, the goods' rb_Id/rb_Nazwa: each file adds its own.
CREATE TABLE IF NOT EXISTS sl_Rabat ();
ALTER TABLE sl_Rabat ADD COLUMN IF NOT EXISTS rt_Id int, ADD COLUMN IF NOT EXISTS rt_Nazwa varchar(50);
CREATE TABLE IF NOT EXISTS sl_PoziomCen (pc_Id int PRIMARY KEY, pc_Nazwa varchar(50));
CREATE TABLE IF NOT EXISTS sl_CrmRegion (reg_Id int PRIMARY KEY, reg_Nazwa varchar(50));
CREATE TABLE IF NOT EXISTS sl_CrmBranza (br_Id int PRIMARY KEY, br_Nazwa varchar(50));
CREATE TABLE IF NOT EXISTS sl_CrmZrodloPozyskania (zp_Id int PRIMARY KEY, zp_Nazwa varchar(50));
CREATE TABLE IF NOT EXISTS sl_RodzajKontaktu (rk_Id int PRIMARY KEY, rk_Nazwa varchar(50));
CREATE TABLE IF NOT EXISTS sl_Wojewodztwo (woj_Id int PRIMARY KEY, woj_Nazwa varchar(50));
CREATE TABLE IF NOT EXISTS sl_Panstwo (pa_Id int PRIMARY KEY);
ALTER TABLE sl_Panstwo ADD COLUMN IF NOT EXISTS pa_Nazwa varchar(50);

INSERT INTO sl_GrupaKh VALUES (1, 'Hurt'), (2, 'Detal') ON CONFLICT DO NOTHING;
INSERT INTO sl_FormaPlatnosci VALUES (1, 'Gotówka'), (2, 'Przelew 14 dni'), (3, 'Przelew 30 dni') ON CONFLICT DO NOTHING;
INSERT INTO sl_Rabat (rt_Id, rt_Nazwa) VALUES (1, 'Stały 5%');
INSERT INTO sl_PoziomCen VALUES (1, 'Detaliczna'), (2, 'Hurtowa') ON CONFLICT DO NOTHING;
INSERT INTO sl_CrmRegion VALUES (1, 'Mazowsze') ON CONFLICT DO NOTHING;
INSERT INTO sl_CrmBranza VALUES (1, 'Budownictwo'), (2, 'Handel') ON CONFLICT DO NOTHING;
INSERT INTO sl_CrmZrodloPozyskania VALUES (1, 'Polecenie') ON CONFLICT DO NOTHING;
INSERT INTO sl_RodzajKontaktu VALUES (1, 'Telefon'), (2, 'E-mail') ON CONFLICT DO NOTHING;
INSERT INTO sl_Wojewodztwo VALUES (7, 'mazowieckie'), (12, 'małopolskie') ON CONFLICT DO NOTHING;
INSERT INTO sl_Panstwo (pa_Id, pa_Nazwa) VALUES (1, 'Polska') ON CONFLICT (pa_Id) DO UPDATE SET pa_Nazwa = excluded.pa_Nazwa;
INSERT INTO sl_CechaKh VALUES (1, 'VIP'), (2, 'Eksport') ON CONFLICT DO NOTHING;
INSERT INTO ba__Bank VALUES (1, 'PKO BP'), (2, 'mBank') ON CONFLICT DO NOTHING;

-- 101 and 102 are the documents' payers and recipients (demo_z_dokumenty.sql), 501 and 502 the cash
-- and bank documents' counterparties (demo_finanse.sql, which holds their main addresses).
INSERT INTO kh__Kontrahent (kh_Id, kh_Symbol, kh_Rodzaj, kh_REGON, kh_IdGrupa, kh_IdFormaP, kh_IdBranza, kh_Cena, kh_DataDodania, kh_AdresKoresp)
VALUES (1, 'BUDMAX', 2, '140000001', 1, 2, 1, 2, '2020-05-04', true),
       (2, 'KOWALSKA', 1, NULL, 2, 1, 2, 1, '2021-02-01', false),
       (3, 'EKSPORT', 0, NULL, 1, 3, 2, 2, '2022-09-12', false),
       (101, 'HURTNOWA', 2, NULL, 1, 2, 2, 2, '2023-03-01', false),
       (102, 'PODLIPA', 2, NULL, 2, 1, 2, 1, '2024-06-10', false),
       (501, 'ORZEL', 2, NULL, 1, 1, 2, 2, '2019-01-15', false),
       (502, 'SOKOL', 2, NULL, 2, 1, 2, 1, '2019-04-20', false)
ON CONFLICT DO NOTHING;
INSERT INTO adr__Ewid (adr_IdObiektu, adr_TypAdresu, adr_Nazwa, adr_NazwaPelna, adr_NIP, adr_Ulica, adr_NrDomu, adr_Adres, adr_Miejscowosc, adr_Kod, adr_Telefon, adr_IdWojewodztwo, adr_IdPanstwo)
VALUES (1, 1, 'Budmax', 'Budmax Sp. z o.o.', '521-100-20-30', 'Budowlana', '5', 'Budowlana 5', 'Warszawa', '02-100', '22 100 20 30', 7, 1),
       (1, 2, 'Budmax', 'Budmax Sp. z o.o. - korespondencja', NULL, 'Skrytka', '12', 'Skrytka 12', 'Warszawa', '02-101', NULL, 7, 1),
       (2, 1, 'Kowalska', 'Maria Kowalska', '951-200-30-40', 'Kwiatowa', '3', 'Kwiatowa 3', 'Kraków', '30-001', NULL, 12, 1),
       (3, 1, 'Eksport', 'Eksport S.A.', '113-300-40-50', 'Portowa', '1', 'Portowa 1', 'Gdańsk', '80-001', NULL, NULL, 1),
       (101, 1, 'Hurtownia Nowa', 'Hurtownia Nowa Sp. j.', '676-000-11-22', 'Krótka', '7', 'Krótka 7', 'Kraków', '30-002', '12 345 67 80', 12, 1),
       (102, 1, 'Sklep Pod Lipą', 'Sklep Pod Lipą Ewa Lipa', '779-000-33-44', 'Lipowa', '1', 'Lipowa 1', 'Poznań', '60-100', '61 222 33 44', NULL, 1);
INSERT INTO adr_Email (am_IdAdres, am_Email, am_Rodzaj, am_Podstawowy)
SELECT adr_Id, 'biuro@budmax.pl', 1, true FROM adr__Ewid WHERE adr_IdObiektu = 1 AND adr_TypAdresu = 1;
INSERT INTO tel__Ewid (tel_IdAdresu, tel_Nazwa, tel_Numer, tel_Podstawowy, tel_Rodzaj)
SELECT adr_Id, 'Biuro', '22 100 20 30', true, 1 FROM adr__Ewid WHERE adr_IdObiektu = 1 AND adr_TypAdresu = 1;
INSERT INTO rb__RachBankowy (rb_Id, rb_TypObiektu, rb_IdObiektu, rb_IdBank, rb_Numer, rb_IBAN, rb_Podstawowy)
VALUES (11, 1, 1, 1, '11 1020 1000 0000 0000 0000 0001', true, true);
INSERT INTO kh_Pracownik (pk_IdKh, pk_Imie, pk_Nazwisko, pk_EMail, pk_Telefon, pk_Stanowisko, pk_Podstaw)
VALUES (1, 'Adam', 'Budny', 'adam@budmax.pl', '22 100 20 31', 'Zaopatrzeniowiec', true);
INSERT INTO kh_CechaKh (ck_IdKh, ck_IdCecha) VALUES (1, 1);

-- Special dispatches of contractors (Db_Nadanie reads the pending ones, StatusWykonania null or 0).
CREATE TABLE IF NOT EXISTS SpecjalneNadania (RowID uuid PRIMARY KEY, KA_RowID uuid NOT NULL, NP_NazwaP varchar(100), NP_NazwaN varchar(100), StatusWykonania int);
INSERT INTO SpecjalneNadania VALUES
    ('00000000-0000-0000-0000-000000000002', '11111111-1111-1111-1111-111111111111', 'Paczka', 'Kurier', 0),
    ('00000000-0000-0000-0000-000000000001', '11111111-1111-1111-1111-111111111111', 'List', NULL, NULL),
    ('00000000-0000-0000-0000-000000000003', '11111111-1111-1111-1111-111111111111', 'Paleta', 'Spedycja', 1),
    ('00000000-0000-0000-0000-000000000004', '22222222-2222-2222-2222-222222222222', 'Zwrot', 'Poczta', 0)
ON CONFLICT DO NOTHING;
