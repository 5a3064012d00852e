-- What several modules share. Run on every company choice, so each object is created only when
-- missing or replaced in place.

-- ---- Documents (trade, warehouse, cash, bank): the document-type dictionary and address history ----

-- Document types of the host by the kind of object they belong to (E_ObiektRodzaj: 1 trade,
-- 2 warehouse, 4 cash, 5 bank); type 0 stands for every type (filters).
CREATE TABLE IF NOT EXISTS tb_det_DokumentSlownik (
    ds_dok_typ int PRIMARY KEY,
    ds_symbol  varchar(10) NOT NULL,
    ds_nazwa   varchar(50) NOT NULL,
    ds_rodzaj  int NOT NULL
);
INSERT INTO tb_det_DokumentSlownik (ds_dok_typ, ds_symbol, ds_nazwa, ds_rodzaj) VALUES
    (0, '', 'Wszystkie dokumenty', 0),
    (1, 'FZ', 'Faktura zakupu', 1), (2, 'FS', 'Faktura sprzedaży', 1), (5, 'KFZ', 'Korekta faktury zakupu', 1),
    (6, 'KFS', 'Korekta faktury sprzedaży', 1), (15, 'ZD', 'Zamówienie do dostawcy', 1), (16, 'ZK', 'Zamówienie od klienta', 1),
    (21, 'PA', 'Paragon', 1), (22, 'KPA', 'Korekta paragonu', 1),
    (9, 'MM', 'Przesunięcie międzymagazynowe', 2), (10, 'PZ', 'Przyjęcie zewnętrzne', 2), (11, 'WZ', 'Wydanie zewnętrzne', 2),
    (12, 'PW', 'Przyjęcie wewnętrzne', 2), (13, 'RW', 'Rozchód wewnętrzny', 2),
    (17, 'KP', 'Kasa przyjmie', 4), (18, 'KW', 'Kasa wyda', 4),
    (19, 'BP', 'Wpłata bankowa', 5), (20, 'BW', 'Wypłata bankowa', 5)
ON CONFLICT (ds_dok_typ) DO UPDATE SET ds_symbol = EXCLUDED.ds_symbol, ds_nazwa = EXCLUDED.ds_nazwa, ds_rodzaj = EXCLUDED.ds_rodzaj;

-- The dictionary: one type (dok_typ), one kind (rodzaj), or everything for 0, 0.
CREATE OR REPLACE FUNCTION zzs_det_DokumentSlownikPobierz(dok_typ int DEFAULT 0, rodzaj int DEFAULT 0)
RETURNS TABLE (ds_dok_typ int, ds_nazwa varchar) LANGUAGE sql STABLE AS $$
    SELECT s.ds_dok_typ, s.ds_nazwa FROM tb_det_DokumentSlownik s
     WHERE ($1 = 0 OR s.ds_dok_typ = $1) AND ($2 = 0 OR s.ds_rodzaj = $2 OR s.ds_dok_typ = 0)
     ORDER BY s.ds_dok_typ
$$;

-- The types of one kind for the print dialog (SubiektDataSet.dok_Typ).
CREATE OR REPLACE FUNCTION zzs_det_DokumentTypPobierz(rodzaj numeric)
RETURNS TABLE (dok_typ int, dok_nazwa varchar) LANGUAGE sql STABLE AS $$
    SELECT s.ds_dok_typ, s.ds_nazwa FROM tb_det_DokumentSlownik s WHERE s.ds_rodzaj = $1 ORDER BY s.ds_dok_typ
$$;

-- A contractor's address as it stood on a document (the host's address history).
CREATE OR REPLACE FUNCTION adr_historia(adrh_id int)
RETURNS TABLE ("adrh_Nazwa" varchar, "adrh_Adres" varchar, "adrh_Kod" varchar, "adrh_Miejscowosc" varchar,
               "adrh_NIP" varchar, "adrh_Telefon" varchar) LANGUAGE sql STABLE AS $$
    SELECT h.adrh_Nazwa, h.adrh_Adres, h.adrh_Kod, h.adrh_Miejscowosc, h.adrh_NIP, h.adrh_Telefon
      FROM adr_Historia h WHERE h.adrh_Id = $1
$$;

-- ---- Contractor data (the cash and document forms' contractor tooltips) ----
-- A contractor's current name, address, NIP and phone from its main address (type 1); empty
-- texts where the host holds none.
DROP FUNCTION IF EXISTS zzs_det_KontrahentDanePobierz(int);
DROP TYPE IF EXISTS t_det_KontrahentDane;
CREATE TYPE t_det_KontrahentDane AS ("adr_Nazwa" varchar, "adr_Adres" varchar, "adr_Kod" varchar, "adr_Miejscowosc" varchar,
    "adr_NIP" varchar, "adr_Telefon" varchar);
CREATE FUNCTION zzs_det_KontrahentDanePobierz(kh_Id int) RETURNS SETOF t_det_KontrahentDane LANGUAGE sql STABLE AS $$
    SELECT coalesce(a.adr_Nazwa, ''), coalesce(a.adr_Adres, ''), coalesce(a.adr_Kod, ''), coalesce(a.adr_Miejscowosc, ''),
           coalesce(a.adr_NIP, ''), coalesce(a.adr_Telefon, '')
      FROM adr__Ewid a WHERE a.adr_IdObiektu = $1 AND a.adr_TypAdresu = 1 ORDER BY a.adr_Id LIMIT 1
$$;
