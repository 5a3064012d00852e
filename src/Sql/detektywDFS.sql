-- Cash documents and bank operations (the host's nz__Finanse): the history of their changes, the
-- triggers that write it, and the functions the program's finance screens read it through.
-- Run on every company choice: objects are created when missing or replaced, history stays.

-- One row per change: kind (1 added, 2 changed, 3 deleted), when, who and from which computer,
-- the lock (edit session) it was made in, the counterparty's name then, and every column the
-- screens show as an old/new pair (new ones suffixed Nowy).
CREATE TABLE IF NOT EXISTS tb_det_DokumentFinansowyZmiany (
    dfz_id serial PRIMARY KEY,
    dfz_nzf_Id int NOT NULL,
    dfz_typ int NOT NULL,
    dfz_datamodyfikacji timestamp NOT NULL DEFAULT localtimestamp,
    dfz_zmienil varchar(110) NOT NULL,
    dfz_komputer varchar(64),
    dfz_blk_Id int,
    dfz_AdresetNazwa varchar(255), dfz_AdresetNazwaNowy varchar(255),
    dfz_nzf_Typ int, dfz_nzf_TypNowy int,
    dfz_nzf_NumerPelny varchar(30), dfz_nzf_NumerPelnyNowy varchar(30),
    dfz_nzf_Data timestamp, dfz_nzf_DataNowy timestamp,
    dfz_nzf_IdKategorii int, dfz_nzf_IdKategoriiNowy int,
    dfz_nzf_TypObiektu int, dfz_nzf_TypObiektuNowy int,
    dfz_nzf_IdObiektu int, dfz_nzf_IdObiektuNowy int,
    dfz_nzf_IdWaluty varchar(3), dfz_nzf_IdWalutyNowy varchar(3),
    dfz_nzf_WartoscWaluta numeric(19,4), dfz_nzf_WartoscWalutaNowy numeric(19,4),
    dfz_nzf_Splata numeric(19,4), dfz_nzf_SplataNowy numeric(19,4),
    dfz_nzf_Wystawil varchar(40), dfz_nzf_WystawilNowy varchar(40),
    dfz_nzf_Odebral varchar(40), dfz_nzf_OdebralNowy varchar(40),
    dfz_nzf_Tytulem varchar(255), dfz_nzf_TytulemNowy varchar(255),
    dfz_nzf_Opis varchar(500), dfz_nzf_OpisNowy varchar(500),
    dfz_nzf_Status int, dfz_nzf_StatusNowy int,
    dfz_nzf_Zaliczka boolean, dfz_nzf_ZaliczkaNowy boolean,
    dfz_nzf_GenerujTytulem boolean, dfz_nzf_GenerujTytulemNowy boolean,
    dfz_nzf_DlaNieznany boolean, dfz_nzf_DlaNieznanyNowy boolean,
    dfz_nzf_Kurs numeric(19,4), dfz_nzf_KursNowy numeric(19,4),
    dfz_nzf_RodzajKursu int, dfz_nzf_RodzajKursuNowy int,
    dfz_nzf_DataKursu timestamp, dfz_nzf_DataKursuNowy timestamp,
    dfz_nzf_IdRachObiekt int, dfz_nzf_IdRachObiektNowy int,
    dfz_nzf_NumerWyciagu varchar(30), dfz_nzf_NumerWyciaguNowy varchar(30),
    dfz_nzf_DataUzgodnienia timestamp, dfz_nzf_DataUzgodnieniaNowy timestamp,
    dfz_nzf_ObslugaRachunku boolean, dfz_nzf_ObslugaRachunkuNowy boolean,
    dfz_nzf_Gotowkowa boolean, dfz_nzf_GotowkowaNowy boolean,
    dfz_nzf_TypPrzelewu varchar(1), dfz_nzf_TypPrzelewuNowy varchar(1),
    dfz_nzf_ZUSPodIdentyfikator varchar(14), dfz_nzf_ZUSPodIdentyfikatorNowy varchar(14),
    dfz_nzf_ZUSPodTypIdentyfikatora varchar(1), dfz_nzf_ZUSPodTypIdentyfikatoraNowy varchar(1),
    dfz_nzf_PodOkres varchar(10), dfz_nzf_PodOkresNowy varchar(10),
    dfz_nzf_PodSymbol varchar(10), dfz_nzf_PodSymbolNowy varchar(10),
    dfz_nzf_PodIdentyfikacjaZobowiazania varchar(21), dfz_nzf_PodIdentyfikacjaZobowiazaniaNowy varchar(21),
    dfz_nzf_ZUSTypWplaty varchar(1), dfz_nzf_ZUSTypWplatyNowy varchar(1),
    dfz_nzf_ZUSDeklaracja varchar(6), dfz_nzf_ZUSDeklaracjaNowy varchar(6),
    dfz_nzf_ZUSNrDeklaracji varchar(2), dfz_nzf_ZUSNrDeklaracjiNowy varchar(2),
    dfz_nzf_ZUSNrDecyzji varchar(15), dfz_nzf_ZUSNrDecyzjiNowy varchar(15),
    CHECK (dfz_typ IN (1, 2, 3))
);
CREATE INDEX IF NOT EXISTS ix_det_DokumentFinansowyZmiany_data ON tb_det_DokumentFinansowyZmiany (dfz_datamodyfikacji);

-- Name of a document's counterparty by its kind: 1 contractor (main address), 2 employee,
-- 3 institution (its address), 4 partner.
CREATE OR REPLACE FUNCTION zzf_det_ObiektNazwa(typ int, id int) RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT CASE $1
        WHEN 1 THEN (SELECT a.adr_Nazwa FROM adr__Ewid a WHERE a.adr_IdObiektu = $2 AND a.adr_TypAdresu = 1 ORDER BY a.adr_Id LIMIT 1)
        WHEN 2 THEN (SELECT p.pr_Nazwisko || ' ' || p.pr_Imie FROM pr_Pracownik p WHERE p.pr_Id = $2)
        WHEN 3 THEN (SELECT a.adr_Nazwa FROM adr__Ewid a WHERE a.adr_IdObiektu = $2 AND a.adr_TypAdresu = 13 ORDER BY a.adr_Id LIMIT 1)
        WHEN 4 THEN (SELECT w.pw_Nazwisko || ' ' || w.pw_Imie FROM pd_Wspolnik w WHERE w.pw_Id = $2)
    END
$$;

-- Writes a change of one nz__Finanse row. Who and from which computer: the host's lock row of the
-- document (object kind 2) while it is open for editing, else the session. A saving that changes
-- nothing is not recorded.
CREATE OR REPLACE FUNCTION zzf_det_nzFinanseZmiana() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE
    o nz__Finanse := OLD;
    n nz__Finanse;
    vrlBlkId int; vrlZmienil varchar; vrlKomputer varchar;
BEGIN
    IF TG_OP = 'UPDATE' THEN
        IF OLD IS NOT DISTINCT FROM NEW THEN RETURN NEW; END IF;
        n := NEW;
    END IF;
    SELECT b.blk_Id, trim(coalesce(u.uz_Imie, '') || ' ' || coalesce(u.uz_Nazwisko, '')), b.blk_Komputer
      INTO vrlBlkId, vrlZmienil, vrlKomputer
      FROM ins_blokada b LEFT JOIN pd_Uzytkownik u ON u.uz_Id = b.blk_IdUzytkownika
     WHERE b.blk_TypObiektu = 2 AND b.blk_IdObiektu = o.nzf_Id
     ORDER BY b.blk_Id DESC LIMIT 1;
    INSERT INTO tb_det_DokumentFinansowyZmiany (dfz_nzf_Id, dfz_typ, dfz_zmienil, dfz_komputer, dfz_blk_Id, dfz_AdresetNazwa, dfz_AdresetNazwaNowy,
        dfz_nzf_Typ, dfz_nzf_NumerPelny, dfz_nzf_Data, dfz_nzf_IdKategorii, dfz_nzf_TypObiektu, dfz_nzf_IdObiektu, dfz_nzf_IdWaluty, dfz_nzf_WartoscWaluta, dfz_nzf_Splata, dfz_nzf_Wystawil, dfz_nzf_Odebral, dfz_nzf_Tytulem, dfz_nzf_Opis, dfz_nzf_Status, dfz_nzf_Zaliczka, dfz_nzf_GenerujTytulem, dfz_nzf_DlaNieznany, dfz_nzf_Kurs, dfz_nzf_RodzajKursu, dfz_nzf_DataKursu, dfz_nzf_IdRachObiekt, dfz_nzf_NumerWyciagu, dfz_nzf_DataUzgodnienia, dfz_nzf_ObslugaRachunku, dfz_nzf_Gotowkowa, dfz_nzf_TypPrzelewu, dfz_nzf_ZUSPodIdentyfikator, dfz_nzf_ZUSPodTypIdentyfikatora, dfz_nzf_PodOkres, dfz_nzf_PodSymbol, dfz_nzf_PodIdentyfikacjaZobowiazania, dfz_nzf_ZUSTypWplaty, dfz_nzf_ZUSDeklaracja, dfz_nzf_ZUSNrDeklaracji, dfz_nzf_ZUSNrDecyzji,
        dfz_nzf_TypNowy, dfz_nzf_NumerPelnyNowy, dfz_nzf_DataNowy, dfz_nzf_IdKategoriiNowy, dfz_nzf_TypObiektuNowy, dfz_nzf_IdObiektuNowy, dfz_nzf_IdWalutyNowy, dfz_nzf_WartoscWalutaNowy, dfz_nzf_SplataNowy, dfz_nzf_WystawilNowy, dfz_nzf_OdebralNowy, dfz_nzf_TytulemNowy, dfz_nzf_OpisNowy, dfz_nzf_StatusNowy, dfz_nzf_ZaliczkaNowy, dfz_nzf_GenerujTytulemNowy, dfz_nzf_DlaNieznanyNowy, dfz_nzf_KursNowy, dfz_nzf_RodzajKursuNowy, dfz_nzf_DataKursuNowy, dfz_nzf_IdRachObiektNowy, dfz_nzf_NumerWyciaguNowy, dfz_nzf_DataUzgodnieniaNowy, dfz_nzf_ObslugaRachunkuNowy, dfz_nzf_GotowkowaNowy, dfz_nzf_TypPrzelewuNowy, dfz_nzf_ZUSPodIdentyfikatorNowy, dfz_nzf_ZUSPodTypIdentyfikatoraNowy, dfz_nzf_PodOkresNowy, dfz_nzf_PodSymbolNowy, dfz_nzf_PodIdentyfikacjaZobowiazaniaNowy, dfz_nzf_ZUSTypWplatyNowy, dfz_nzf_ZUSDeklaracjaNowy, dfz_nzf_ZUSNrDeklaracjiNowy, dfz_nzf_ZUSNrDecyzjiNowy)
    SELECT o.nzf_Id, CASE TG_OP WHEN 'UPDATE' THEN 2 ELSE 3 END, coalesce(nullif(vrlZmienil, ''), session_user::varchar),
        coalesce(vrlKomputer, host(inet_client_addr()), 'localhost'), vrlBlkId,
        zzf_det_ObiektNazwa(o.nzf_TypObiektu, o.nzf_IdObiektu), zzf_det_ObiektNazwa(n.nzf_TypObiektu, n.nzf_IdObiektu),
        o.nzf_Typ, o.nzf_NumerPelny, o.nzf_Data, o.nzf_IdKategorii, o.nzf_TypObiektu, o.nzf_IdObiektu, o.nzf_IdWaluty, o.nzf_WartoscWaluta, o.nzf_Splata, o.nzf_Wystawil, o.nzf_Odebral, o.nzf_Tytulem, o.nzf_Opis, o.nzf_Status, o.nzf_Zaliczka, o.nzf_GenerujTytulem, o.nzf_DlaNieznany, o.nzf_Kurs, o.nzf_RodzajKursu, o.nzf_DataKursu, o.nzf_IdRachObiekt, o.nzf_NumerWyciagu, o.nzf_DataUzgodnienia, o.nzf_ObslugaRachunku, o.nzf_Gotowkowa, o.nzf_TypPrzelewu, o.nzf_ZUSPodIdentyfikator, o.nzf_ZUSPodTypIdentyfikatora, o.nzf_PodOkres, o.nzf_PodSymbol, o.nzf_PodIdentyfikacjaZobowiazania, o.nzf_ZUSTypWplaty, o.nzf_ZUSDeklaracja, o.nzf_ZUSNrDeklaracji, o.nzf_ZUSNrDecyzji,
        n.nzf_Typ, n.nzf_NumerPelny, n.nzf_Data, n.nzf_IdKategorii, n.nzf_TypObiektu, n.nzf_IdObiektu, n.nzf_IdWaluty, n.nzf_WartoscWaluta, n.nzf_Splata, n.nzf_Wystawil, n.nzf_Odebral, n.nzf_Tytulem, n.nzf_Opis, n.nzf_Status, n.nzf_Zaliczka, n.nzf_GenerujTytulem, n.nzf_DlaNieznany, n.nzf_Kurs, n.nzf_RodzajKursu, n.nzf_DataKursu, n.nzf_IdRachObiekt, n.nzf_NumerWyciagu, n.nzf_DataUzgodnienia, n.nzf_ObslugaRachunku, n.nzf_Gotowkowa, n.nzf_TypPrzelewu, n.nzf_ZUSPodIdentyfikator, n.nzf_ZUSPodTypIdentyfikatora, n.nzf_PodOkres, n.nzf_PodSymbol, n.nzf_PodIdentyfikacjaZobowiazania, n.nzf_ZUSTypWplaty, n.nzf_ZUSDeklaracja, n.nzf_ZUSNrDeklaracji, n.nzf_ZUSNrDecyzji;
    IF TG_OP = 'UPDATE' THEN RETURN NEW; END IF;
    RETURN OLD;
END
$$;

DROP TRIGGER IF EXISTS zzw_det_nzFinanseUpdate ON nz__Finanse;
CREATE TRIGGER zzw_det_nzFinanseUpdate AFTER UPDATE ON nz__Finanse FOR EACH ROW EXECUTE FUNCTION zzf_det_nzFinanseZmiana();
DROP TRIGGER IF EXISTS zzw_det_nzFinanseDelete ON nz__Finanse;
CREATE TRIGGER zzw_det_nzFinanseDelete AFTER DELETE ON nz__Finanse FOR EACH ROW EXECUTE FUNCTION zzf_det_nzFinanseZmiana();

-- When the host closes a cash or bank document (deletes its lock row), the changes it saved in
-- several steps during that edit become one: the first change's old values with the last one's
-- new values and time.
CREATE OR REPLACE FUNCTION zzf_det_insBlokadaDKDelete() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE vrlPierwszy int; vrlOstatni int;
BEGIN
    IF OLD.blk_TypObiektu = 2 THEN
        SELECT min(h.dfz_id), max(h.dfz_id) INTO vrlPierwszy, vrlOstatni
          FROM tb_det_DokumentFinansowyZmiany h WHERE h.dfz_blk_Id = OLD.blk_Id AND h.dfz_typ = 2;
        IF vrlPierwszy < vrlOstatni THEN
            UPDATE tb_det_DokumentFinansowyZmiany f SET (dfz_datamodyfikacji, dfz_AdresetNazwaNowy,
                dfz_nzf_TypNowy, dfz_nzf_NumerPelnyNowy, dfz_nzf_DataNowy, dfz_nzf_IdKategoriiNowy, dfz_nzf_TypObiektuNowy, dfz_nzf_IdObiektuNowy, dfz_nzf_IdWalutyNowy, dfz_nzf_WartoscWalutaNowy, dfz_nzf_SplataNowy, dfz_nzf_WystawilNowy, dfz_nzf_OdebralNowy, dfz_nzf_TytulemNowy, dfz_nzf_OpisNowy, dfz_nzf_StatusNowy, dfz_nzf_ZaliczkaNowy, dfz_nzf_GenerujTytulemNowy, dfz_nzf_DlaNieznanyNowy, dfz_nzf_KursNowy, dfz_nzf_RodzajKursuNowy, dfz_nzf_DataKursuNowy, dfz_nzf_IdRachObiektNowy, dfz_nzf_NumerWyciaguNowy, dfz_nzf_DataUzgodnieniaNowy, dfz_nzf_ObslugaRachunkuNowy, dfz_nzf_GotowkowaNowy, dfz_nzf_TypPrzelewuNowy, dfz_nzf_ZUSPodIdentyfikatorNowy, dfz_nzf_ZUSPodTypIdentyfikatoraNowy, dfz_nzf_PodOkresNowy, dfz_nzf_PodSymbolNowy, dfz_nzf_PodIdentyfikacjaZobowiazaniaNowy, dfz_nzf_ZUSTypWplatyNowy, dfz_nzf_ZUSDeklaracjaNowy, dfz_nzf_ZUSNrDeklaracjiNowy, dfz_nzf_ZUSNrDecyzjiNowy) =
                (SELECT l.dfz_datamodyfikacji, l.dfz_AdresetNazwaNowy,
                l.dfz_nzf_TypNowy, l.dfz_nzf_NumerPelnyNowy, l.dfz_nzf_DataNowy, l.dfz_nzf_IdKategoriiNowy, l.dfz_nzf_TypObiektuNowy, l.dfz_nzf_IdObiektuNowy, l.dfz_nzf_IdWalutyNowy, l.dfz_nzf_WartoscWalutaNowy, l.dfz_nzf_SplataNowy, l.dfz_nzf_WystawilNowy, l.dfz_nzf_OdebralNowy, l.dfz_nzf_TytulemNowy, l.dfz_nzf_OpisNowy, l.dfz_nzf_StatusNowy, l.dfz_nzf_ZaliczkaNowy, l.dfz_nzf_GenerujTytulemNowy, l.dfz_nzf_DlaNieznanyNowy, l.dfz_nzf_KursNowy, l.dfz_nzf_RodzajKursuNowy, l.dfz_nzf_DataKursuNowy, l.dfz_nzf_IdRachObiektNowy, l.dfz_nzf_NumerWyciaguNowy, l.dfz_nzf_DataUzgodnieniaNowy, l.dfz_nzf_ObslugaRachunkuNowy, l.dfz_nzf_GotowkowaNowy, l.dfz_nzf_TypPrzelewuNowy, l.dfz_nzf_ZUSPodIdentyfikatorNowy, l.dfz_nzf_ZUSPodTypIdentyfikatoraNowy, l.dfz_nzf_PodOkresNowy, l.dfz_nzf_PodSymbolNowy, l.dfz_nzf_PodIdentyfikacjaZobowiazaniaNowy, l.dfz_nzf_ZUSTypWplatyNowy, l.dfz_nzf_ZUSDeklaracjaNowy, l.dfz_nzf_ZUSNrDeklaracjiNowy, l.dfz_nzf_ZUSNrDecyzjiNowy
                   FROM tb_det_DokumentFinansowyZmiany l WHERE l.dfz_id = vrlOstatni)
             WHERE f.dfz_id = vrlPierwszy;
            DELETE FROM tb_det_DokumentFinansowyZmiany h WHERE h.dfz_blk_Id = OLD.blk_Id AND h.dfz_typ = 2 AND h.dfz_id > vrlPierwszy;
        END IF;
    END IF;
    RETURN OLD;
END
$$;

DROP TRIGGER IF EXISTS zzw_det_insBlokadaDKDelete ON ins_blokada;
CREATE TRIGGER zzw_det_insBlokadaDKDelete AFTER DELETE ON ins_blokada FOR EACH ROW EXECUTE FUNCTION zzf_det_insBlokadaDKDelete();

CREATE OR REPLACE FUNCTION zzf_det_RodzajZmianyNazwa(typ int) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE $1 WHEN 1 THEN 'Dodanie' WHEN 2 THEN 'Modyfikacja' WHEN 3 THEN 'Usunięcie' END::varchar
$$;

-- The changes of one kind made in a time range: 4 cash documents, 5 bank operations (nzf_Typ 19
-- deposit, 20 withdrawal); each with the document's values as they are after the change (before
-- it, for a deletion).
DROP FUNCTION IF EXISTS zzs_det_DokumentFinansowyZmiany(timestamp, timestamp, int);
DROP TYPE IF EXISTS t_det_DokumentFinansowyZmiany;
CREATE TYPE t_det_DokumentFinansowyZmiany AS (
    dfz_id int, dfz_nzf_Id int, dfz_typ int, "dfz_typNazwa" varchar, "dfz_nzf_Typ" int, "dfz_nzf_TypNazwa" varchar,
    "dfz_nzf_NumerPelny" varchar, "dfz_AdresetNazwa" varchar, "dfz_nzf_WartoscWaluta" numeric, "dfz_nzf_IdWaluty" varchar,
    "dfz_nzf_Wystawil" varchar, "dfz_nzf_Data" timestamp, dfz_datamodyfikacji timestamp, dfz_zmienil varchar, dfz_komputer varchar,
    "rb_Numer" varchar, "dfz_nzf_NumerWyciagu" varchar, "kat_Nazwa" varchar, "dfz_nzf_TypPrzelewu" varchar
);
CREATE FUNCTION zzs_det_DokumentFinansowyZmiany(dataOd timestamp, dataDo timestamp, typ int)
RETURNS SETOF t_det_DokumentFinansowyZmiany LANGUAGE sql STABLE AS $$
    SELECT h.dfz_id, h.dfz_nzf_Id, h.dfz_typ, zzf_det_RodzajZmianyNazwa(h.dfz_typ), h.dfz_nzf_Typ,
           CASE h.dfz_nzf_Typ WHEN 17 THEN 'KP - dowód wpłaty' WHEN 18 THEN 'KW - dowód wypłaty'
                WHEN 19 THEN 'Wpłata bankowa' WHEN 20 THEN 'Wypłata bankowa' ELSE 'Dokument finansowy' END::varchar,
           coalesce(h.dfz_nzf_NumerPelnyNowy, h.dfz_nzf_NumerPelny), coalesce(h.dfz_AdresetNazwaNowy, h.dfz_AdresetNazwa),
           coalesce(h.dfz_nzf_WartoscWalutaNowy, h.dfz_nzf_WartoscWaluta), coalesce(h.dfz_nzf_IdWalutyNowy, h.dfz_nzf_IdWaluty),
           coalesce(h.dfz_nzf_WystawilNowy, h.dfz_nzf_Wystawil), coalesce(h.dfz_nzf_DataNowy, h.dfz_nzf_Data),
           h.dfz_datamodyfikacji, h.dfz_zmienil, h.dfz_komputer, r.rb_Numer,
           coalesce(h.dfz_nzf_NumerWyciaguNowy, h.dfz_nzf_NumerWyciagu), k.kat_Nazwa,
           coalesce(h.dfz_nzf_TypPrzelewuNowy, h.dfz_nzf_TypPrzelewu)
      FROM tb_det_DokumentFinansowyZmiany h
      LEFT JOIN rb__RachBankowy r ON r.rb_Id = coalesce(h.dfz_nzf_IdRachObiektNowy, h.dfz_nzf_IdRachObiekt)
      LEFT JOIN sl_Kategoria k ON k.kat_Id = coalesce(h.dfz_nzf_IdKategoriiNowy, h.dfz_nzf_IdKategorii)
     WHERE h.dfz_datamodyfikacji BETWEEN $1 AND $2
       AND CASE $3 WHEN 5 THEN h.dfz_nzf_Typ IN (19, 20) ELSE h.dfz_nzf_Typ NOT IN (19, 20) END
     ORDER BY h.dfz_datamodyfikacji DESC, h.dfz_id DESC
$$;

-- One change with every old/new pair, the category and bank-account names of both sides and the
-- counterparty kind's name.
DROP FUNCTION IF EXISTS zzs_det_DokumentFinansowyZmianySzczegoly(int);
DROP TYPE IF EXISTS t_det_DokumentFinansowyZmianySzczegoly;
CREATE TYPE t_det_DokumentFinansowyZmianySzczegoly AS (
    dfz_id int, dfz_typ int, "dfz_typNazwa" varchar, dfz_datamodyfikacji timestamp, dfz_zmienil varchar, dfz_komputer varchar,
    "dfz_AdresetNazwa" varchar, "dfz_AdresetNazwaNowy" varchar,
    "dfz_nzf_Typ" int, "dfz_nzf_TypNowy" int,
    "dfz_nzf_NumerPelny" varchar(30), "dfz_nzf_NumerPelnyNowy" varchar(30),
    "dfz_nzf_Data" timestamp, "dfz_nzf_DataNowy" timestamp,
    "dfz_nzf_IdKategorii" int, "dfz_nzf_IdKategoriiNowy" int,
    "dfz_nzf_TypObiektu" int, "dfz_nzf_TypObiektuNowy" int,
    "dfz_nzf_IdObiektu" int, "dfz_nzf_IdObiektuNowy" int,
    "dfz_nzf_IdWaluty" varchar(3), "dfz_nzf_IdWalutyNowy" varchar(3),
    "dfz_nzf_WartoscWaluta" numeric(19,4), "dfz_nzf_WartoscWalutaNowy" numeric(19,4),
    "dfz_nzf_Splata" numeric(19,4), "dfz_nzf_SplataNowy" numeric(19,4),
    "dfz_nzf_Wystawil" varchar(40), "dfz_nzf_WystawilNowy" varchar(40),
    "dfz_nzf_Odebral" varchar(40), "dfz_nzf_OdebralNowy" varchar(40),
    "dfz_nzf_Tytulem" varchar(255), "dfz_nzf_TytulemNowy" varchar(255),
    "dfz_nzf_Opis" varchar(500), "dfz_nzf_OpisNowy" varchar(500),
    "dfz_nzf_Status" int, "dfz_nzf_StatusNowy" int,
    "dfz_nzf_Zaliczka" boolean, "dfz_nzf_ZaliczkaNowy" boolean,
    "dfz_nzf_GenerujTytulem" boolean, "dfz_nzf_GenerujTytulemNowy" boolean,
    "dfz_nzf_DlaNieznany" boolean, "dfz_nzf_DlaNieznanyNowy" boolean,
    "dfz_nzf_Kurs" numeric(19,4), "dfz_nzf_KursNowy" numeric(19,4),
    "dfz_nzf_RodzajKursu" int, "dfz_nzf_RodzajKursuNowy" int,
    "dfz_nzf_DataKursu" timestamp, "dfz_nzf_DataKursuNowy" timestamp,
    "dfz_nzf_IdRachObiekt" int, "dfz_nzf_IdRachObiektNowy" int,
    "dfz_nzf_NumerWyciagu" varchar(30), "dfz_nzf_NumerWyciaguNowy" varchar(30),
    "dfz_nzf_DataUzgodnienia" timestamp, "dfz_nzf_DataUzgodnieniaNowy" timestamp,
    "dfz_nzf_ObslugaRachunku" boolean, "dfz_nzf_ObslugaRachunkuNowy" boolean,
    "dfz_nzf_Gotowkowa" boolean, "dfz_nzf_GotowkowaNowy" boolean,
    "dfz_nzf_TypPrzelewu" varchar(1), "dfz_nzf_TypPrzelewuNowy" varchar(1),
    "dfz_nzf_ZUSPodIdentyfikator" varchar(14), "dfz_nzf_ZUSPodIdentyfikatorNowy" varchar(14),
    "dfz_nzf_ZUSPodTypIdentyfikatora" varchar(1), "dfz_nzf_ZUSPodTypIdentyfikatoraNowy" varchar(1),
    "dfz_nzf_PodOkres" varchar(10), "dfz_nzf_PodOkresNowy" varchar(10),
    "dfz_nzf_PodSymbol" varchar(10), "dfz_nzf_PodSymbolNowy" varchar(10),
    "dfz_nzf_PodIdentyfikacjaZobowiazania" varchar(21), "dfz_nzf_PodIdentyfikacjaZobowiazaniaNowy" varchar(21),
    "dfz_nzf_ZUSTypWplaty" varchar(1), "dfz_nzf_ZUSTypWplatyNowy" varchar(1),
    "dfz_nzf_ZUSDeklaracja" varchar(6), "dfz_nzf_ZUSDeklaracjaNowy" varchar(6),
    "dfz_nzf_ZUSNrDeklaracji" varchar(2), "dfz_nzf_ZUSNrDeklaracjiNowy" varchar(2),
    "dfz_nzf_ZUSNrDecyzji" varchar(15), "dfz_nzf_ZUSNrDecyzjiNowy" varchar(15),
    "kat_Nazwa" varchar, "kat_NazwaNowy" varchar, "rb_Numer" varchar, "rb_NumerNowy" varchar,
    "dfz_nzf_TypObiektuNazwa" varchar, "dfz_nzf_TypObiektuNazwaNowy" varchar
);
CREATE FUNCTION zzs_det_DokumentFinansowyZmianySzczegoly(dfz_id int)
RETURNS SETOF t_det_DokumentFinansowyZmianySzczegoly LANGUAGE sql STABLE AS $$
    SELECT h.dfz_id, h.dfz_typ, zzf_det_RodzajZmianyNazwa(h.dfz_typ), h.dfz_datamodyfikacji, h.dfz_zmienil, h.dfz_komputer,
           h.dfz_AdresetNazwa, h.dfz_AdresetNazwaNowy,
           h.dfz_nzf_Typ, h.dfz_nzf_TypNowy,
           h.dfz_nzf_NumerPelny, h.dfz_nzf_NumerPelnyNowy,
           h.dfz_nzf_Data, h.dfz_nzf_DataNowy,
           h.dfz_nzf_IdKategorii, h.dfz_nzf_IdKategoriiNowy,
           h.dfz_nzf_TypObiektu, h.dfz_nzf_TypObiektuNowy,
           h.dfz_nzf_IdObiektu, h.dfz_nzf_IdObiektuNowy,
           h.dfz_nzf_IdWaluty, h.dfz_nzf_IdWalutyNowy,
           h.dfz_nzf_WartoscWaluta, h.dfz_nzf_WartoscWalutaNowy,
           h.dfz_nzf_Splata, h.dfz_nzf_SplataNowy,
           h.dfz_nzf_Wystawil, h.dfz_nzf_WystawilNowy,
           h.dfz_nzf_Odebral, h.dfz_nzf_OdebralNowy,
           h.dfz_nzf_Tytulem, h.dfz_nzf_TytulemNowy,
           h.dfz_nzf_Opis, h.dfz_nzf_OpisNowy,
           h.dfz_nzf_Status, h.dfz_nzf_StatusNowy,
           h.dfz_nzf_Zaliczka, h.dfz_nzf_ZaliczkaNowy,
           h.dfz_nzf_GenerujTytulem, h.dfz_nzf_GenerujTytulemNowy,
           h.dfz_nzf_DlaNieznany, h.dfz_nzf_DlaNieznanyNowy,
           h.dfz_nzf_Kurs, h.dfz_nzf_KursNowy,
           h.dfz_nzf_RodzajKursu, h.dfz_nzf_RodzajKursuNowy,
           h.dfz_nzf_DataKursu, h.dfz_nzf_DataKursuNowy,
           h.dfz_nzf_IdRachObiekt, h.dfz_nzf_IdRachObiektNowy,
           h.dfz_nzf_NumerWyciagu, h.dfz_nzf_NumerWyciaguNowy,
           h.dfz_nzf_DataUzgodnienia, h.dfz_nzf_DataUzgodnieniaNowy,
           h.dfz_nzf_ObslugaRachunku, h.dfz_nzf_ObslugaRachunkuNowy,
           h.dfz_nzf_Gotowkowa, h.dfz_nzf_GotowkowaNowy,
           h.dfz_nzf_TypPrzelewu, h.dfz_nzf_TypPrzelewuNowy,
           h.dfz_nzf_ZUSPodIdentyfikator, h.dfz_nzf_ZUSPodIdentyfikatorNowy,
           h.dfz_nzf_ZUSPodTypIdentyfikatora, h.dfz_nzf_ZUSPodTypIdentyfikatoraNowy,
           h.dfz_nzf_PodOkres, h.dfz_nzf_PodOkresNowy,
           h.dfz_nzf_PodSymbol, h.dfz_nzf_PodSymbolNowy,
           h.dfz_nzf_PodIdentyfikacjaZobowiazania, h.dfz_nzf_PodIdentyfikacjaZobowiazaniaNowy,
           h.dfz_nzf_ZUSTypWplaty, h.dfz_nzf_ZUSTypWplatyNowy,
           h.dfz_nzf_ZUSDeklaracja, h.dfz_nzf_ZUSDeklaracjaNowy,
           h.dfz_nzf_ZUSNrDeklaracji, h.dfz_nzf_ZUSNrDeklaracjiNowy,
           h.dfz_nzf_ZUSNrDecyzji, h.dfz_nzf_ZUSNrDecyzjiNowy,
           k.kat_Nazwa, kn.kat_Nazwa, r.rb_Numer, rn.rb_Numer,
           (ARRAY['Kontrahent', 'Pracownik', 'Instytucja', 'Wspólnik'])[h.dfz_nzf_TypObiektu]::varchar,
           (ARRAY['Kontrahent', 'Pracownik', 'Instytucja', 'Wspólnik'])[h.dfz_nzf_TypObiektuNowy]::varchar
      FROM tb_det_DokumentFinansowyZmiany h
      LEFT JOIN sl_Kategoria k ON k.kat_Id = h.dfz_nzf_IdKategorii
      LEFT JOIN sl_Kategoria kn ON kn.kat_Id = h.dfz_nzf_IdKategoriiNowy
      LEFT JOIN rb__RachBankowy r ON r.rb_Id = h.dfz_nzf_IdRachObiekt
      LEFT JOIN rb__RachBankowy rn ON rn.rb_Id = h.dfz_nzf_IdRachObiektNowy
     WHERE h.dfz_id = $1
$$;
