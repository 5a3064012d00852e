-- Stand-in for the host's company database: cash documents and bank operations (nz__Finanse) and
-- what the program's finance SQL and screens read beside them: bank accounts, categories and the
-- counterparties of a document (contractor by its address, employee, institution, partner).
-- Tables another module's file may also create are made only when missing.

CREATE TABLE IF NOT EXISTS sl_Kategoria (kat_Id int PRIMARY KEY, kat_Nazwa varchar(50));
INSERT INTO sl_Kategoria (kat_Id, kat_Nazwa) VALUES (31, 'Wpłaty od klientów'), (32, 'Opłaty'), (33, 'Podatki i składki')
    ON CONFLICT DO NOTHING;

ALTER TABLE adr__Ewid ADD COLUMN IF NOT EXISTS adr_Adres varchar(60);
ALTER TABLE adr__Ewid ADD COLUMN IF NOT EXISTS adr_Telefon varchar(35);
-- Contractors' main addresses (type 1) and institutions' addresses (type 13).
INSERT INTO adr__Ewid (adr_IdObiektu, adr_TypAdresu, adr_Nazwa, adr_NazwaPelna, adr_NIP, adr_Adres, adr_Miejscowosc, adr_Kod, adr_Telefon) VALUES
    (501, 1, 'Hurtownia Orzeł', 'Hurtownia Orzeł s.c.', '111-222-33-44', 'Lipowa 5', 'Kraków', '30-001', '12 345 67 89'),
    (502, 1, 'Sklep Sokół', 'Sklep Sokół Jan Sokół', '555-666-77-88', 'Dębowa 2', 'Łódź', '90-002', '42 111 22 33'),
    (601, 13, 'US Warszawa', 'Urząd Skarbowy Warszawa-Śródmieście', NULL, 'Lindleya 14', 'Warszawa', '02-013', NULL),
    (602, 13, 'ZUS', 'Zakład Ubezpieczeń Społecznych', NULL, 'Szamocka 3', 'Warszawa', '01-748', NULL);

CREATE TABLE IF NOT EXISTS pr_Pracownik (
    pr_Id int PRIMARY KEY, pr_Nazwisko varchar(51) NOT NULL, pr_Imie varchar(51) NOT NULL, pr_NIP varchar(13) NOT NULL, pr_PESEL varchar(11) NOT NULL
);
INSERT INTO pr_Pracownik (pr_Id, pr_Nazwisko, pr_Imie, pr_NIP, pr_PESEL) VALUES (701, 'Wiśniewska', 'Ewa', '777-000-11-22', '80010112345')
    ON CONFLICT DO NOTHING;

CREATE TABLE IF NOT EXISTS is__Instytucja (is_Id int PRIMARY KEY, is_Nazwa varchar(50));
INSERT INTO is__Instytucja (is_Id, is_Nazwa) VALUES (601, 'US Warszawa'), (602, 'ZUS') ON CONFLICT DO NOTHING;

CREATE TABLE IF NOT EXISTS pd_Wspolnik (
    pw_Id int PRIMARY KEY, pw_Nazwisko varchar(51) NOT NULL, pw_Imie varchar(51) NOT NULL, pw_NIP varchar(13) NOT NULL
);
INSERT INTO pd_Wspolnik (pw_Id, pw_Nazwisko, pw_Imie, pw_NIP) VALUES (801, 'Mazur', 'Tomasz', '888-111-22-33') ON CONFLICT DO NOTHING;

-- The company's own accounts; the contractors' accounts (demo_kontrahenci.sql) share the table.
CREATE TABLE IF NOT EXISTS rb__RachBankowy (rb_Id int PRIMARY KEY);
ALTER TABLE rb__RachBankowy ADD COLUMN IF NOT EXISTS rb_Nazwa varchar(50), ADD COLUMN IF NOT EXISTS rb_Numer varchar(50),
    ADD COLUMN IF NOT EXISTS rb_Bank varchar(50), ADD COLUMN IF NOT EXISTS rb_IdWaluty char(3);
INSERT INTO rb__RachBankowy (rb_Id, rb_Nazwa, rb_Numer, rb_Bank, rb_IdWaluty) VALUES
    (1, 'Rachunek główny', '12 1020 1026 0000 1102 0000 0001', 'PKO BP', 'PLN'),
    (2, 'Rachunek pomocniczy', '34 1140 2004 0000 3202 0000 0002', 'mBank', NULL);

-- Cash documents (nzf_Typ 17 KP, 18 KW) and bank operations (19 deposit, 20 withdrawal). The
-- counterparty is nzf_IdObiektu of kind nzf_TypObiektu: 1 contractor, 2 employee, 3 institution,
-- 4 partner. nzf_TypPrzelewu: N normal, P to the tax office (US), Z to social insurance (ZUS).
CREATE TABLE nz__Finanse (
    nzf_Id int PRIMARY KEY, nzf_Typ int NOT NULL, nzf_NumerPelny varchar(30), nzf_Data timestamp,
    nzf_IdKategorii int, nzf_TypObiektu int NOT NULL DEFAULT 0, nzf_IdObiektu int,
    nzf_IdWaluty char(3) NOT NULL DEFAULT 'PLN', nzf_WartoscWaluta numeric(19,4) NOT NULL DEFAULT 0, nzf_Splata numeric(19,4) NOT NULL DEFAULT 0,
    nzf_Wystawil varchar(40), nzf_Odebral varchar(40), nzf_Tytulem varchar(255), nzf_Opis varchar(500),
    nzf_Status int NOT NULL DEFAULT 1, nzf_Zaliczka boolean NOT NULL DEFAULT false, nzf_GenerujTytulem boolean NOT NULL DEFAULT false,
    nzf_DlaNieznany boolean NOT NULL DEFAULT false, nzf_Kurs numeric(19,4) NOT NULL DEFAULT 1, nzf_RodzajKursu int NOT NULL DEFAULT 1,
    nzf_DataKursu timestamp, nzf_IdRachObiekt int, nzf_NumerWyciagu varchar(30), nzf_DataUzgodnienia timestamp,
    nzf_ObslugaRachunku boolean NOT NULL DEFAULT false, nzf_Gotowkowa boolean NOT NULL DEFAULT false,
    nzf_TypPrzelewu char(1) NOT NULL DEFAULT 'N', nzf_ZUSPodIdentyfikator varchar(14), nzf_ZUSPodTypIdentyfikatora char(1),
    nzf_PodOkres varchar(10), nzf_PodSymbol varchar(10), nzf_PodIdentyfikacjaZobowiazania varchar(21),
    nzf_ZUSTypWplaty char(1), nzf_ZUSDeklaracja varchar(6), nzf_ZUSNrDeklaracji varchar(2), nzf_ZUSNrDecyzji varchar(15)
);
INSERT INTO nz__Finanse (nzf_Id, nzf_Typ, nzf_NumerPelny, nzf_Data, nzf_IdKategorii, nzf_TypObiektu, nzf_IdObiektu, nzf_WartoscWaluta,
        nzf_Wystawil, nzf_Odebral, nzf_Tytulem, nzf_Opis, nzf_Status) VALUES
    (1, 17, 'KP 1/2026', '2026-12-01', 31, 1, 501, 1230.00, 'Jan Kowalski', 'Anna Nowak', 'Zapłata za FS 12/2026', 'Gotówka w kasie głównej', 1),
    (2, 18, 'KW 1/2026', '2026-12-02', 32, 2, 701, 250.50, 'Jan Kowalski', 'Ewa Wiśniewska', 'Zaliczka na delegację', NULL, 1);
INSERT INTO nz__Finanse (nzf_Id, nzf_Typ, nzf_Data, nzf_IdKategorii, nzf_TypObiektu, nzf_IdObiektu, nzf_WartoscWaluta, nzf_Wystawil,
        nzf_Tytulem, nzf_Status, nzf_IdRachObiekt, nzf_NumerWyciagu, nzf_TypPrzelewu, nzf_ZUSPodIdentyfikator, nzf_ZUSPodTypIdentyfikatora,
        nzf_PodOkres, nzf_PodSymbol, nzf_PodIdentyfikacjaZobowiazania, nzf_ZUSTypWplaty, nzf_ZUSDeklaracja, nzf_ZUSNrDeklaracji) VALUES
    (3, 19, '2026-12-03', 31, 1, 502, 5000.00, 'Anna Nowak', 'Zapłata za FS 15/2026', 1, 1, 'WB 12/2026', 'N', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL),
    (4, 20, '2026-12-04', 33, 3, 601, 1520.00, 'Anna Nowak', 'VAT za 11/2026', 1, 1, 'WB 12/2026', 'P', '5250001234', 'N', '26M11', 'VAT-7', 'VAT 11/2026', NULL, NULL, NULL),
    (5, 20, '2026-12-05', 33, 3, 602, 2100.00, 'Anna Nowak', 'Składki za 11/2026', 1, 1, 'WB 12/2026', 'Z', '5250001234', 'N', NULL, NULL, NULL, 'S', '012611', '01');
