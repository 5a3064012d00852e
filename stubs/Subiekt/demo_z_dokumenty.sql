-- Stand-in for the host's company database, trade and warehouse documents: document headers
-- (dok__Dokument) and lines (dok_Pozycja), with the dictionaries the program's document SQL reads
-- (goods, VAT rates, warehouses, categories, payment forms, price-level names, address history).
-- Only the columns the program reads. Dictionaries other modules' files may also hold are created
-- only when missing and get their columns added when missing (so this file is named to load after the
-- other modules' files); their demo rows use ids from 101.

CREATE TABLE dok__Dokument (
    dok_Id serial PRIMARY KEY, dok_Typ int NOT NULL, dok_NrPelny varchar(30), dok_NrPelnyOryg varchar(30),
    dok_MagId int, dok_DoDokId int, dok_Wystawil varchar(50), dok_Odebral varchar(40), dok_DataWyst timestamp,
    dok_WartNetto numeric(18,4) NOT NULL DEFAULT 0, dok_WartBrutto numeric(18,4) NOT NULL DEFAULT 0,
    dok_KwDoZaplaty numeric(18,4) NOT NULL DEFAULT 0, dok_Uwagi varchar(500), dok_Status int NOT NULL DEFAULT 0,
    dok_StatusKsieg int NOT NULL DEFAULT 0, dok_KatId int,
    dok_KwGotowka numeric(18,4) NOT NULL DEFAULT 0, dok_KwGotowkaPrzedplata numeric(18,4) NOT NULL DEFAULT 0,
    dok_KwPrzelew numeric(18,4) NOT NULL DEFAULT 0, dok_KwPrzelewPrzedplata numeric(18,4) NOT NULL DEFAULT 0,
    dok_KwKarta numeric(18,4) NOT NULL DEFAULT 0, dok_KartaId int, dok_KwKredyt numeric(18,4) NOT NULL DEFAULT 0,
    dok_KredytId int, dok_PlatTermin timestamp, dok_PlatnikId int, dok_PlatnikAdreshId int, dok_OdbiorcaId int,
    dok_OdbiorcaAdreshId int, dok_CenyPoziom int NOT NULL DEFAULT 0, dok_CenyTyp int NOT NULL DEFAULT 0,
    dok_Tytul varchar(50), dok_Podtytul varchar(50)
);

-- A line belongs to a trade document (ob_DokHanId), a warehouse one (ob_DokMagId) or both.
CREATE TABLE dok_Pozycja (
    ob_Id serial PRIMARY KEY, ob_DokHanId int, ob_DokMagId int, ob_TowId int, ob_Ilosc numeric(18,4) NOT NULL DEFAULT 0,
    ob_Jm varchar(10), ob_CenaNetto numeric(18,4) NOT NULL DEFAULT 0, ob_Rabat numeric(18,4) NOT NULL DEFAULT 0,
    ob_WartNetto numeric(18,4) NOT NULL DEFAULT 0, ob_WartBrutto numeric(18,4) NOT NULL DEFAULT 0, ob_VatId int, ob_Opis varchar(500)
);

CREATE TABLE IF NOT EXISTS tw__Towar (tw_Id int PRIMARY KEY);
ALTER TABLE tw__Towar ADD COLUMN IF NOT EXISTS tw_Symbol varchar(20), ADD COLUMN IF NOT EXISTS tw_Nazwa varchar(50);
CREATE TABLE IF NOT EXISTS sl_StawkaVAT (vat_Id int PRIMARY KEY);
ALTER TABLE sl_StawkaVAT ADD COLUMN IF NOT EXISTS vat_Symbol varchar(5);
CREATE TABLE IF NOT EXISTS sl_Magazyn (mag_Id int PRIMARY KEY);
ALTER TABLE sl_Magazyn ADD COLUMN IF NOT EXISTS mag_Symbol varchar(3), ADD COLUMN IF NOT EXISTS mag_Nazwa varchar(50);
CREATE TABLE IF NOT EXISTS sl_Kategoria (kat_Id int PRIMARY KEY);
ALTER TABLE sl_Kategoria ADD COLUMN IF NOT EXISTS kat_Nazwa varchar(50);
CREATE TABLE IF NOT EXISTS sl_FormaPlatnosci (fp_Id int PRIMARY KEY);
ALTER TABLE sl_FormaPlatnosci ADD COLUMN IF NOT EXISTS fp_Nazwa varchar(50);
CREATE TABLE IF NOT EXISTS tw_Parametr (twp_Id int PRIMARY KEY);
ALTER TABLE tw_Parametr ADD COLUMN IF NOT EXISTS twp_NazwaCeny1 varchar(50), ADD COLUMN IF NOT EXISTS twp_NazwaCeny2 varchar(50),
    ADD COLUMN IF NOT EXISTS twp_NazwaCeny3 varchar(50);
-- Snapshots of a contractor's address as it stood on a document.
CREATE TABLE IF NOT EXISTS adr_Historia (adrh_Id int PRIMARY KEY);
ALTER TABLE adr_Historia ADD COLUMN IF NOT EXISTS adrh_IdAdresu int, ADD COLUMN IF NOT EXISTS adrh_Nazwa varchar(50),
    ADD COLUMN IF NOT EXISTS adrh_Adres varchar(60), ADD COLUMN IF NOT EXISTS adrh_Kod varchar(8),
    ADD COLUMN IF NOT EXISTS adrh_Miejscowosc varchar(40), ADD COLUMN IF NOT EXISTS adrh_NIP varchar(20),
    ADD COLUMN IF NOT EXISTS adrh_Telefon varchar(35);

INSERT INTO tw__Towar (tw_Id, tw_Symbol, tw_Nazwa) VALUES
    (101, 'MLOT', 'Młotek stalowy'), (102, 'WKR', 'Wkrętarka akumulatorowa'), (103, 'GWZ', 'Gwoździe 100 szt.')
ON CONFLICT DO NOTHING;
INSERT INTO sl_StawkaVAT (vat_Id, vat_Symbol) VALUES (101, '23'), (102, '8') ON CONFLICT DO NOTHING;
INSERT INTO sl_Magazyn (mag_Id, mag_Symbol, mag_Nazwa) VALUES (101, 'MAG', 'Magazyn główny') ON CONFLICT DO NOTHING;
INSERT INTO sl_Kategoria (kat_Id, kat_Nazwa) VALUES (101, 'Sprzedaż'), (102, 'Zakup') ON CONFLICT DO NOTHING;
INSERT INTO sl_FormaPlatnosci (fp_Id, fp_Nazwa) VALUES (101, 'Visa'), (102, 'Raty 10') ON CONFLICT DO NOTHING;
INSERT INTO tw_Parametr (twp_Id, twp_NazwaCeny1, twp_NazwaCeny2, twp_NazwaCeny3) VALUES (1, 'Detaliczna', 'Hurtowa', 'Specjalna')
ON CONFLICT DO NOTHING;
INSERT INTO adr_Historia (adrh_Id, adrh_IdAdresu, adrh_Nazwa, adrh_Adres, adrh_Kod, adrh_Miejscowosc, adrh_NIP, adrh_Telefon) VALUES
    (101, NULL, 'Hurtownia Nowa', 'Długa 5', '30-001', 'Kraków', '676-000-11-22', '12 345 67 89'),
    (102, NULL, 'Hurtownia Nowa', 'Krótka 7', '30-002', 'Kraków', '676-000-11-22', '12 345 67 80'),
    (103, NULL, 'Sklep Pod Lipą', 'Lipowa 1', '60-100', 'Poznań', '779-000-33-44', '61 222 33 44')
ON CONFLICT DO NOTHING;

-- Trade: FS 2, PA 21, FZ 1; warehouse: WZ 11 (issued for the FS), PZ 10. Contractors 101, 102
-- (demo_kontrahenci.sql); address snapshots 101, 102 (Hurtownia Nowa before and after its move), 103.
INSERT INTO dok__Dokument (dok_Id, dok_Typ, dok_NrPelny, dok_NrPelnyOryg, dok_MagId, dok_DoDokId, dok_Wystawil, dok_Odebral,
    dok_DataWyst, dok_WartNetto, dok_WartBrutto, dok_KwDoZaplaty, dok_Uwagi, dok_Status, dok_KatId, dok_KwGotowka,
    dok_KwPrzelew, dok_PlatTermin, dok_PlatnikId, dok_PlatnikAdreshId, dok_OdbiorcaId, dok_OdbiorcaAdreshId, dok_CenyPoziom,
    dok_Tytul, dok_Podtytul) VALUES
    (1, 2, 'FS 1/2026', '', 101, NULL, 'Jan Kowalski', 'Adam Lis', date_trunc('day', localtimestamp) - interval '2 days',
     100, 123, 123, 'Pierwsza sprzedaż', 1, 101, 0, 123, date_trunc('day', localtimestamp) + interval '12 days', 101, 101, 101, 101, 1,
     'Faktura VAT', 'ORYGINAŁ'),
    (2, 21, 'PA 1/2026', '', 101, NULL, 'Jan Kowalski', NULL, date_trunc('day', localtimestamp) - interval '1 day',
     40, 49.2, 49.2, NULL, 1, 101, 49.2, 0, NULL, 102, 103, 102, 103, 1, 'Paragon', NULL),
    (3, 1, 'FZ 1/2026', 'F/77/2026', 101, NULL, 'Anna Nowak', NULL, date_trunc('day', localtimestamp) - interval '3 days',
     500, 615, 615, NULL, 1, 102, 0, 615, date_trunc('day', localtimestamp) + interval '7 days', 102, 103, 102, 103, 0, 'Faktura VAT', NULL),
    (4, 11, 'WZ 1/2026', '', 101, 1, 'Jan Kowalski', 'Adam Lis', date_trunc('day', localtimestamp) - interval '2 days',
     100, 123, 0, NULL, 1, NULL, 0, 0, NULL, 101, 101, 101, 101, 1, 'Wydanie zewnętrzne', NULL),
    (5, 10, 'PZ 1/2026', '', 101, 3, 'Anna Nowak', NULL, date_trunc('day', localtimestamp) - interval '3 days',
     500, 615, 0, NULL, 1, NULL, 0, 0, NULL, 102, 103, 102, 103, 0, 'Przyjęcie zewnętrzne', NULL);
DO $$ BEGIN PERFORM setval(pg_get_serial_sequence('dok__Dokument', 'dok_id'), 10); END $$;

INSERT INTO dok_Pozycja (ob_Id, ob_DokHanId, ob_DokMagId, ob_TowId, ob_Ilosc, ob_Jm, ob_CenaNetto, ob_Rabat, ob_WartNetto, ob_WartBrutto, ob_VatId, ob_Opis) VALUES
    (1, 1, 4, 101, 2, 'szt.', 30, 0, 60, 73.8, 101, NULL),
    (2, 1, 4, 103, 4, 'op.', 10, 0, 40, 49.2, 101, 'Pakowane'),
    (3, 2, NULL, 103, 4, 'op.', 10, 0, 40, 49.2, 101, NULL),
    (4, 3, 5, 102, 2, 'szt.', 250, 0, 500, 615, 101, NULL);
DO $$ BEGIN PERFORM setval(pg_get_serial_sequence('dok_Pozycja', 'ob_id'), 10); END $$;
