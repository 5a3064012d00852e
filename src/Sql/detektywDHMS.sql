-- Trade and warehouse documents: the history of the host's document headers (dok__Dokument) and
-- lines (dok_Pozycja), written by triggers as old/new value pairs (new ones suffixed Nowy/Nowa),
-- and the functions the document screens read. Run on every company choice: tables are created
-- only when missing, functions and triggers replaced in place, so history is kept.
--
-- One change (dz_) gathers what happens to a document in one transaction, or while a user holds
-- it open in the host (a row in ins_blokada, object kind 1): the first old values and the last new
-- ones. Kind: 1 added (the document was created in the same transaction), 2 changed, 3 deleted.
-- Who and which computer: from the lock row (user, blk_Komputer), else the session.

CREATE TABLE IF NOT EXISTS tb_det_DokumentZmiana (
    dz_id              serial PRIMARY KEY,
    dz_dok_id          int NOT NULL,
    dz_typ             int NOT NULL,
    dz_datamodyfikacje timestamp NOT NULL DEFAULT localtimestamp,
    dz_zmienil         varchar(50),
    dz_komputer        varchar(255),
    dz_blk_id          int,
    dz_txid            bigint NOT NULL DEFAULT txid_current(),
    dz_otwarta         boolean NOT NULL DEFAULT true,
    dz_dok_Typ int, dz_dok_TypNowy int,
    dz_dok_NrPelny varchar(30), dz_dok_NrPelnyNowy varchar(30),
    dz_dok_NrPelnyOryg varchar(30), dz_dok_NrPelnyOrygNowy varchar(30),
    dz_dok_MagId int, dz_dok_MagIdNowy int,
    dz_dok_Wystawil varchar(50), dz_dok_WystawilNowy varchar(50),
    dz_dok_Odebral varchar(40), dz_dok_OdebralNowy varchar(40),
    dz_datawystawienia timestamp, dz_datawystawieniaNowy timestamp,
    dz_dok_WartNetto numeric(18,4), dz_dok_WartNettoNowy numeric(18,4),
    dz_dok_WartBrutto numeric(18,4), dz_dok_WartBruttoNowy numeric(18,4),
    dz_dok_KwDoZaplaty numeric(18,4), dz_dok_KwDoZaplatyNowy numeric(18,4),
    dz_dok_Uwagi varchar(500), dz_dok_UwagiNowy varchar(500),
    dz_dok_Status int, dz_dok_StatusNowy int,
    dz_dok_StatusKsieg int, dz_dok_StatusKsiegNowy int,
    dz_dok_KatId int, dz_dok_KatIdNowy int,
    dz_dok_KwGotowka numeric(18,4), dz_dok_KwGotowkaNowa numeric(18,4),
    dz_dok_KwGotowkaPrzedplata numeric(18,4), dz_dok_KwGotowkaPrzedplataNowa numeric(18,4),
    dz_dok_KwPrzelew numeric(18,4), dz_dok_KwPrzelewNowy numeric(18,4),
    dz_dok_KwPrzelewPrzedplata numeric(18,4), dz_dok_KwPrzelewPrzedplataNowy numeric(18,4),
    dz_dok_KwKarta numeric(18,4), dz_dok_KwKartaNowa numeric(18,4),
    dz_dok_KartaId int, dz_dok_KartaIdNowy int,
    dz_dok_KwKredyt numeric(18,4), dz_dok_KwKredytNowy numeric(18,4),
    dz_dok_KredytId int, dz_dok_KredytIdNowy int,
    dz_dok_PlatTermin timestamp, dz_dok_PlatTerminNowy timestamp,
    dz_dok_PlatnikId int, dz_dok_PlatnikIdNowy int,
    dz_dok_PlatnikAdrId int, dz_dok_PlatnikAdrIdNowy int,
    dz_dok_OdbiorcaId int, dz_dok_OdbiorcaIdNowy int,
    dz_dok_OdbiorcaAdrId int, dz_dok_OdbiorcaAdrIdNowy int,
    dz_dok_CenyPoziom int, dz_dok_CenyPoziomNowy int,
    dz_dok_CenyTyp int, dz_dok_CenyTypNowy int,
    dz_dok_Tytul varchar(50), dz_dok_TytulNowy varchar(50),
    dz_dok_Podtytul varchar(50), dz_dok_PodtytulNowy varchar(50)
);
CREATE INDEX IF NOT EXISTS ix_det_DokumentZmiana_data ON tb_det_DokumentZmiana (dz_datamodyfikacje);

CREATE TABLE IF NOT EXISTS tb_det_DokumentPozycjaZmiana (
    dpz_id    serial PRIMARY KEY,
    dpz_dz_id int NOT NULL REFERENCES tb_det_DokumentZmiana (dz_id) ON DELETE CASCADE,
    dpz_ob_id int NOT NULL,
    dpz_typ   int NOT NULL,
    dpz_ob_TowId int, dpz_ob_TowIdNowy int,
    dpz_tw_Symbol varchar(20), dpz_tw_SymbolNowy varchar(20),
    dpz_tw_Nazwa varchar(50), dpz_tw_NazwaNowy varchar(50),
    dpz_tw_Ilosc numeric(18,4), dpz_tw_IloscNowy numeric(18,4),
    dpz_tw_Jm varchar(10), dpz_tw_JmNowy varchar(10),
    dpz_tw_Cena numeric(18,4), dpz_tw_CenaNowy numeric(18,4),
    dpz_tw_Rabat numeric(18,4), dpz_tw_RabatNowy numeric(18,4),
    dpz_tw_WartNetto numeric(18,4), dpz_tw_WartNettoNowy numeric(18,4),
    dpz_tw_WartBrutto numeric(18,4), dpz_tw_WartBruttoNowy numeric(18,4),
    dpz_vat_Symbol varchar(5), dpz_vat_SymbolNowy varchar(5),
    dpz_ob_Opis varchar(500), dpz_ob_OpisNowy varchar(500)
);
CREATE INDEX IF NOT EXISTS ix_det_DokumentPozycjaZmiana_dz ON tb_det_DokumentPozycjaZmiana (dpz_dz_id);

-- Who changes an object of the given kind now: the user and computer of its lock row, else the session.
CREATE OR REPLACE FUNCTION zzf_det_Kto(typ int, id int, OUT blk_id int, OUT kto varchar, OUT komputer varchar)
LANGUAGE plpgsql STABLE AS $$
BEGIN
    SELECT b.blk_Id, coalesce(nullif(trim(coalesce(u.uz_Imie, '') || ' ' || coalesce(u.uz_Nazwisko, '')), ''), session_user), b.blk_Komputer
      INTO blk_id, kto, komputer
      FROM ins_blokada b LEFT JOIN pd_Uzytkownik u ON u.uz_Id = b.blk_IdUzytkownika
     WHERE b.blk_TypObiektu = typ AND b.blk_IdObiektu = id ORDER BY b.blk_Id DESC LIMIT 1;
    IF NOT FOUND THEN
        kto := session_user;
    END IF;
    komputer := coalesce(komputer, host(inet_client_addr()), 'localhost');
END
$$;

-- The change of a document still open: of this transaction, or of a lock the host still holds.
CREATE OR REPLACE FUNCTION zzf_det_DokumentZmianaOtwarta(dok int) RETURNS int LANGUAGE sql STABLE AS $$
    SELECT z.dz_id FROM tb_det_DokumentZmiana z
     WHERE z.dz_dok_id = $1 AND z.dz_otwarta
       AND (z.dz_txid = txid_current() OR EXISTS (SELECT 1 FROM ins_blokada b WHERE b.blk_Id = z.dz_blk_id))
     ORDER BY z.dz_id DESC LIMIT 1
$$;

-- Starts a change of a document: old values from o (null for an added one), new ones from n.
CREATE OR REPLACE FUNCTION zzf_det_DokumentZmianaNowa(typ int, o dok__Dokument, n dok__Dokument) RETURNS int
LANGUAGE plpgsql AS $$
DECLARE
    k record;
    v_id int;
BEGIN
    k := zzf_det_Kto(1, coalesce(n.dok_Id, o.dok_Id));
    INSERT INTO tb_det_DokumentZmiana (dz_dok_id, dz_typ, dz_zmienil, dz_komputer, dz_blk_id,
        dz_dok_Typ, dz_dok_TypNowy,
        dz_dok_NrPelny, dz_dok_NrPelnyNowy,
        dz_dok_NrPelnyOryg, dz_dok_NrPelnyOrygNowy,
        dz_dok_MagId, dz_dok_MagIdNowy,
        dz_dok_Wystawil, dz_dok_WystawilNowy,
        dz_dok_Odebral, dz_dok_OdebralNowy,
        dz_datawystawienia, dz_datawystawieniaNowy,
        dz_dok_WartNetto, dz_dok_WartNettoNowy,
        dz_dok_WartBrutto, dz_dok_WartBruttoNowy,
        dz_dok_KwDoZaplaty, dz_dok_KwDoZaplatyNowy,
        dz_dok_Uwagi, dz_dok_UwagiNowy,
        dz_dok_Status, dz_dok_StatusNowy,
        dz_dok_StatusKsieg, dz_dok_StatusKsiegNowy,
        dz_dok_KatId, dz_dok_KatIdNowy,
        dz_dok_KwGotowka, dz_dok_KwGotowkaNowa,
        dz_dok_KwGotowkaPrzedplata, dz_dok_KwGotowkaPrzedplataNowa,
        dz_dok_KwPrzelew, dz_dok_KwPrzelewNowy,
        dz_dok_KwPrzelewPrzedplata, dz_dok_KwPrzelewPrzedplataNowy,
        dz_dok_KwKarta, dz_dok_KwKartaNowa,
        dz_dok_KartaId, dz_dok_KartaIdNowy,
        dz_dok_KwKredyt, dz_dok_KwKredytNowy,
        dz_dok_KredytId, dz_dok_KredytIdNowy,
        dz_dok_PlatTermin, dz_dok_PlatTerminNowy,
        dz_dok_PlatnikId, dz_dok_PlatnikIdNowy,
        dz_dok_PlatnikAdrId, dz_dok_PlatnikAdrIdNowy,
        dz_dok_OdbiorcaId, dz_dok_OdbiorcaIdNowy,
        dz_dok_OdbiorcaAdrId, dz_dok_OdbiorcaAdrIdNowy,
        dz_dok_CenyPoziom, dz_dok_CenyPoziomNowy,
        dz_dok_CenyTyp, dz_dok_CenyTypNowy,
        dz_dok_Tytul, dz_dok_TytulNowy,
        dz_dok_Podtytul, dz_dok_PodtytulNowy)
    VALUES (coalesce(n.dok_Id, o.dok_Id), typ, k.kto, k.komputer, k.blk_id,
        o.dok_Typ, n.dok_Typ,
        o.dok_NrPelny, n.dok_NrPelny,
        o.dok_NrPelnyOryg, n.dok_NrPelnyOryg,
        o.dok_MagId, n.dok_MagId,
        o.dok_Wystawil, n.dok_Wystawil,
        o.dok_Odebral, n.dok_Odebral,
        o.dok_DataWyst, n.dok_DataWyst,
        o.dok_WartNetto, n.dok_WartNetto,
        o.dok_WartBrutto, n.dok_WartBrutto,
        o.dok_KwDoZaplaty, n.dok_KwDoZaplaty,
        o.dok_Uwagi, n.dok_Uwagi,
        o.dok_Status, n.dok_Status,
        o.dok_StatusKsieg, n.dok_StatusKsieg,
        o.dok_KatId, n.dok_KatId,
        o.dok_KwGotowka, n.dok_KwGotowka,
        o.dok_KwGotowkaPrzedplata, n.dok_KwGotowkaPrzedplata,
        o.dok_KwPrzelew, n.dok_KwPrzelew,
        o.dok_KwPrzelewPrzedplata, n.dok_KwPrzelewPrzedplata,
        o.dok_KwKarta, n.dok_KwKarta,
        o.dok_KartaId, n.dok_KartaId,
        o.dok_KwKredyt, n.dok_KwKredyt,
        o.dok_KredytId, n.dok_KredytId,
        o.dok_PlatTermin, n.dok_PlatTermin,
        o.dok_PlatnikId, n.dok_PlatnikId,
        o.dok_PlatnikAdreshId, n.dok_PlatnikAdreshId,
        o.dok_OdbiorcaId, n.dok_OdbiorcaId,
        o.dok_OdbiorcaAdreshId, n.dok_OdbiorcaAdreshId,
        o.dok_CenyPoziom, n.dok_CenyPoziom,
        o.dok_CenyTyp, n.dok_CenyTyp,
        o.dok_Tytul, n.dok_Tytul,
        o.dok_Podtytul, n.dok_Podtytul)
    RETURNING dz_id INTO v_id;
    RETURN v_id;
END
$$;

-- Whether a row was created by the running transaction.
CREATE OR REPLACE FUNCTION zzf_det_TejTransakcji(x xid) RETURNS boolean LANGUAGE sql STABLE AS $$
    SELECT $1::text = (txid_current() % 4294967296)::text
$$;

CREATE OR REPLACE FUNCTION zzt_det_dokDokumentUpdate() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE
    v_dz int;
    v_puste dok__Dokument;
BEGIN
    IF ROW(OLD.dok_Typ, OLD.dok_NrPelny, OLD.dok_NrPelnyOryg, OLD.dok_MagId, OLD.dok_Wystawil, OLD.dok_Odebral, OLD.dok_DataWyst, OLD.dok_WartNetto, OLD.dok_WartBrutto, OLD.dok_KwDoZaplaty, OLD.dok_Uwagi, OLD.dok_Status, OLD.dok_StatusKsieg, OLD.dok_KatId, OLD.dok_KwGotowka, OLD.dok_KwGotowkaPrzedplata, OLD.dok_KwPrzelew, OLD.dok_KwPrzelewPrzedplata, OLD.dok_KwKarta, OLD.dok_KartaId, OLD.dok_KwKredyt, OLD.dok_KredytId, OLD.dok_PlatTermin, OLD.dok_PlatnikId, OLD.dok_PlatnikAdreshId, OLD.dok_OdbiorcaId, OLD.dok_OdbiorcaAdreshId, OLD.dok_CenyPoziom, OLD.dok_CenyTyp, OLD.dok_Tytul, OLD.dok_Podtytul) IS NOT DISTINCT FROM
       ROW(NEW.dok_Typ, NEW.dok_NrPelny, NEW.dok_NrPelnyOryg, NEW.dok_MagId, NEW.dok_Wystawil, NEW.dok_Odebral, NEW.dok_DataWyst, NEW.dok_WartNetto, NEW.dok_WartBrutto, NEW.dok_KwDoZaplaty, NEW.dok_Uwagi, NEW.dok_Status, NEW.dok_StatusKsieg, NEW.dok_KatId, NEW.dok_KwGotowka, NEW.dok_KwGotowkaPrzedplata, NEW.dok_KwPrzelew, NEW.dok_KwPrzelewPrzedplata, NEW.dok_KwKarta, NEW.dok_KartaId, NEW.dok_KwKredyt, NEW.dok_KredytId, NEW.dok_PlatTermin, NEW.dok_PlatnikId, NEW.dok_PlatnikAdreshId, NEW.dok_OdbiorcaId, NEW.dok_OdbiorcaAdreshId, NEW.dok_CenyPoziom, NEW.dok_CenyTyp, NEW.dok_Tytul, NEW.dok_Podtytul) THEN
        RETURN NEW;
    END IF;
    v_dz := zzf_det_DokumentZmianaOtwarta(NEW.dok_Id);
    IF v_dz IS NULL THEN
        IF zzf_det_TejTransakcji(OLD.xmin) THEN
            PERFORM zzf_det_DokumentZmianaNowa(1, v_puste, NEW);
        ELSE
            PERFORM zzf_det_DokumentZmianaNowa(2, OLD, NEW);
        END IF;
    ELSE
        UPDATE tb_det_DokumentZmiana SET dz_datamodyfikacje = localtimestamp,
            dz_dok_TypNowy = NEW.dok_Typ,
            dz_dok_NrPelnyNowy = NEW.dok_NrPelny,
            dz_dok_NrPelnyOrygNowy = NEW.dok_NrPelnyOryg,
            dz_dok_MagIdNowy = NEW.dok_MagId,
            dz_dok_WystawilNowy = NEW.dok_Wystawil,
            dz_dok_OdebralNowy = NEW.dok_Odebral,
            dz_datawystawieniaNowy = NEW.dok_DataWyst,
            dz_dok_WartNettoNowy = NEW.dok_WartNetto,
            dz_dok_WartBruttoNowy = NEW.dok_WartBrutto,
            dz_dok_KwDoZaplatyNowy = NEW.dok_KwDoZaplaty,
            dz_dok_UwagiNowy = NEW.dok_Uwagi,
            dz_dok_StatusNowy = NEW.dok_Status,
            dz_dok_StatusKsiegNowy = NEW.dok_StatusKsieg,
            dz_dok_KatIdNowy = NEW.dok_KatId,
            dz_dok_KwGotowkaNowa = NEW.dok_KwGotowka,
            dz_dok_KwGotowkaPrzedplataNowa = NEW.dok_KwGotowkaPrzedplata,
            dz_dok_KwPrzelewNowy = NEW.dok_KwPrzelew,
            dz_dok_KwPrzelewPrzedplataNowy = NEW.dok_KwPrzelewPrzedplata,
            dz_dok_KwKartaNowa = NEW.dok_KwKarta,
            dz_dok_KartaIdNowy = NEW.dok_KartaId,
            dz_dok_KwKredytNowy = NEW.dok_KwKredyt,
            dz_dok_KredytIdNowy = NEW.dok_KredytId,
            dz_dok_PlatTerminNowy = NEW.dok_PlatTermin,
            dz_dok_PlatnikIdNowy = NEW.dok_PlatnikId,
            dz_dok_PlatnikAdrIdNowy = NEW.dok_PlatnikAdreshId,
            dz_dok_OdbiorcaIdNowy = NEW.dok_OdbiorcaId,
            dz_dok_OdbiorcaAdrIdNowy = NEW.dok_OdbiorcaAdreshId,
            dz_dok_CenyPoziomNowy = NEW.dok_CenyPoziom,
            dz_dok_CenyTypNowy = NEW.dok_CenyTyp,
            dz_dok_TytulNowy = NEW.dok_Tytul,
            dz_dok_PodtytulNowy = NEW.dok_Podtytul
         WHERE dz_id = v_dz;
    END IF;
    RETURN NEW;
END
$$;

CREATE OR REPLACE FUNCTION zzt_det_dokDokumentDelete() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE
    v_dz int;
    v_puste dok__Dokument;
BEGIN
    v_dz := zzf_det_DokumentZmianaOtwarta(OLD.dok_Id);
    IF v_dz IS NULL THEN
        PERFORM zzf_det_DokumentZmianaNowa(3, OLD, v_puste);
    ELSE
        UPDATE tb_det_DokumentZmiana SET dz_typ = 3, dz_datamodyfikacje = localtimestamp,
            dz_dok_TypNowy = NULL,
            dz_dok_NrPelnyNowy = NULL,
            dz_dok_NrPelnyOrygNowy = NULL,
            dz_dok_MagIdNowy = NULL,
            dz_dok_WystawilNowy = NULL,
            dz_dok_OdebralNowy = NULL,
            dz_datawystawieniaNowy = NULL,
            dz_dok_WartNettoNowy = NULL,
            dz_dok_WartBruttoNowy = NULL,
            dz_dok_KwDoZaplatyNowy = NULL,
            dz_dok_UwagiNowy = NULL,
            dz_dok_StatusNowy = NULL,
            dz_dok_StatusKsiegNowy = NULL,
            dz_dok_KatIdNowy = NULL,
            dz_dok_KwGotowkaNowa = NULL,
            dz_dok_KwGotowkaPrzedplataNowa = NULL,
            dz_dok_KwPrzelewNowy = NULL,
            dz_dok_KwPrzelewPrzedplataNowy = NULL,
            dz_dok_KwKartaNowa = NULL,
            dz_dok_KartaIdNowy = NULL,
            dz_dok_KwKredytNowy = NULL,
            dz_dok_KredytIdNowy = NULL,
            dz_dok_PlatTerminNowy = NULL,
            dz_dok_PlatnikIdNowy = NULL,
            dz_dok_PlatnikAdrIdNowy = NULL,
            dz_dok_OdbiorcaIdNowy = NULL,
            dz_dok_OdbiorcaAdrIdNowy = NULL,
            dz_dok_CenyPoziomNowy = NULL,
            dz_dok_CenyTypNowy = NULL,
            dz_dok_TytulNowy = NULL,
            dz_dok_PodtytulNowy = NULL
         WHERE dz_id = v_dz;
    END IF;
    RETURN OLD;
END
$$;

-- A line change goes into the open change of each document the line belongs to (a new change,
-- old = new header values, when none is open); a line changed twice in one change keeps its first
-- old values, and a line added and deleted in one change leaves nothing.
CREATE OR REPLACE FUNCTION zzt_det_dokPozycja() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE
    v_ob int := CASE WHEN TG_OP = 'DELETE' THEN OLD.ob_Id ELSE NEW.ob_Id END;
    v_dok int;
    v_dz int;
    v_dpz record;
    d dok__Dokument;
    v_puste dok__Dokument;
BEGIN
    IF TG_OP = 'UPDATE' AND ROW(OLD.ob_TowId, OLD.ob_Ilosc, OLD.ob_Jm, OLD.ob_CenaNetto, OLD.ob_Rabat, OLD.ob_WartNetto, OLD.ob_WartBrutto, OLD.ob_VatId, OLD.ob_Opis)
       IS NOT DISTINCT FROM ROW(NEW.ob_TowId, NEW.ob_Ilosc, NEW.ob_Jm, NEW.ob_CenaNetto, NEW.ob_Rabat, NEW.ob_WartNetto, NEW.ob_WartBrutto, NEW.ob_VatId, NEW.ob_Opis) THEN
        RETURN NULL;
    END IF;
    FOR v_dok IN SELECT DISTINCT x FROM unnest(CASE WHEN TG_OP = 'DELETE' THEN ARRAY[OLD.ob_DokHanId, OLD.ob_DokMagId]
                                                     ELSE ARRAY[NEW.ob_DokHanId, NEW.ob_DokMagId] END) x WHERE x IS NOT NULL LOOP
        v_dz := zzf_det_DokumentZmianaOtwarta(v_dok);
        IF v_dz IS NULL THEN
            SELECT * INTO d FROM dok__Dokument WHERE dok_Id = v_dok;
            CONTINUE WHEN NOT FOUND;
            IF zzf_det_TejTransakcji((SELECT x.xmin FROM dok__Dokument x WHERE x.dok_Id = v_dok)) THEN
                v_dz := zzf_det_DokumentZmianaNowa(1, v_puste, d);
            ELSE
                v_dz := zzf_det_DokumentZmianaNowa(2, d, d);
            END IF;
        END IF;
        UPDATE tb_det_DokumentZmiana SET dz_datamodyfikacje = localtimestamp WHERE dz_id = v_dz;
        SELECT p.dpz_id, p.dpz_typ INTO v_dpz FROM tb_det_DokumentPozycjaZmiana p WHERE p.dpz_dz_id = v_dz AND p.dpz_ob_id = v_ob;
        IF v_dpz.dpz_id IS NULL THEN
            INSERT INTO tb_det_DokumentPozycjaZmiana (dpz_dz_id, dpz_ob_id, dpz_typ,
                dpz_ob_TowId, dpz_ob_TowIdNowy,
                dpz_tw_Symbol, dpz_tw_SymbolNowy,
                dpz_tw_Nazwa, dpz_tw_NazwaNowy,
                dpz_tw_Ilosc, dpz_tw_IloscNowy,
                dpz_tw_Jm, dpz_tw_JmNowy,
                dpz_tw_Cena, dpz_tw_CenaNowy,
                dpz_tw_Rabat, dpz_tw_RabatNowy,
                dpz_tw_WartNetto, dpz_tw_WartNettoNowy,
                dpz_tw_WartBrutto, dpz_tw_WartBruttoNowy,
                dpz_vat_Symbol, dpz_vat_SymbolNowy,
                dpz_ob_Opis, dpz_ob_OpisNowy)
            SELECT v_dz, v_ob, CASE TG_OP WHEN 'INSERT' THEN 1 WHEN 'UPDATE' THEN 2 ELSE 3 END,
                CASE WHEN TG_OP <> 'INSERT' THEN OLD.ob_TowId END, CASE WHEN TG_OP <> 'DELETE' THEN NEW.ob_TowId END,
                CASE WHEN TG_OP <> 'INSERT' THEN (SELECT t.tw_Symbol FROM tw__Towar t WHERE t.tw_Id = OLD.ob_TowId) END, CASE WHEN TG_OP <> 'DELETE' THEN (SELECT t.tw_Symbol FROM tw__Towar t WHERE t.tw_Id = NEW.ob_TowId) END,
                CASE WHEN TG_OP <> 'INSERT' THEN (SELECT t.tw_Nazwa FROM tw__Towar t WHERE t.tw_Id = OLD.ob_TowId) END, CASE WHEN TG_OP <> 'DELETE' THEN (SELECT t.tw_Nazwa FROM tw__Towar t WHERE t.tw_Id = NEW.ob_TowId) END,
                CASE WHEN TG_OP <> 'INSERT' THEN OLD.ob_Ilosc END, CASE WHEN TG_OP <> 'DELETE' THEN NEW.ob_Ilosc END,
                CASE WHEN TG_OP <> 'INSERT' THEN OLD.ob_Jm END, CASE WHEN TG_OP <> 'DELETE' THEN NEW.ob_Jm END,
                CASE WHEN TG_OP <> 'INSERT' THEN OLD.ob_CenaNetto END, CASE WHEN TG_OP <> 'DELETE' THEN NEW.ob_CenaNetto END,
                CASE WHEN TG_OP <> 'INSERT' THEN OLD.ob_Rabat END, CASE WHEN TG_OP <> 'DELETE' THEN NEW.ob_Rabat END,
                CASE WHEN TG_OP <> 'INSERT' THEN OLD.ob_WartNetto END, CASE WHEN TG_OP <> 'DELETE' THEN NEW.ob_WartNetto END,
                CASE WHEN TG_OP <> 'INSERT' THEN OLD.ob_WartBrutto END, CASE WHEN TG_OP <> 'DELETE' THEN NEW.ob_WartBrutto END,
                CASE WHEN TG_OP <> 'INSERT' THEN (SELECT v.vat_Symbol FROM sl_StawkaVAT v WHERE v.vat_Id = OLD.ob_VatId) END, CASE WHEN TG_OP <> 'DELETE' THEN (SELECT v.vat_Symbol FROM sl_StawkaVAT v WHERE v.vat_Id = NEW.ob_VatId) END,
                CASE WHEN TG_OP <> 'INSERT' THEN OLD.ob_Opis END, CASE WHEN TG_OP <> 'DELETE' THEN NEW.ob_Opis END;
        ELSIF TG_OP = 'DELETE' AND v_dpz.dpz_typ = 1 THEN
            DELETE FROM tb_det_DokumentPozycjaZmiana WHERE dpz_id = v_dpz.dpz_id;
        ELSIF TG_OP = 'DELETE' THEN
            UPDATE tb_det_DokumentPozycjaZmiana SET dpz_typ = 3,
                dpz_ob_TowIdNowy = NULL, dpz_tw_SymbolNowy = NULL, dpz_tw_NazwaNowy = NULL, dpz_tw_IloscNowy = NULL, dpz_tw_JmNowy = NULL, dpz_tw_CenaNowy = NULL, dpz_tw_RabatNowy = NULL, dpz_tw_WartNettoNowy = NULL, dpz_tw_WartBruttoNowy = NULL, dpz_vat_SymbolNowy = NULL, dpz_ob_OpisNowy = NULL
             WHERE dpz_id = v_dpz.dpz_id;
        ELSE
            UPDATE tb_det_DokumentPozycjaZmiana SET
                dpz_ob_TowIdNowy = NEW.ob_TowId,
                dpz_tw_SymbolNowy = (SELECT t.tw_Symbol FROM tw__Towar t WHERE t.tw_Id = NEW.ob_TowId),
                dpz_tw_NazwaNowy = (SELECT t.tw_Nazwa FROM tw__Towar t WHERE t.tw_Id = NEW.ob_TowId),
                dpz_tw_IloscNowy = NEW.ob_Ilosc,
                dpz_tw_JmNowy = NEW.ob_Jm,
                dpz_tw_CenaNowy = NEW.ob_CenaNetto,
                dpz_tw_RabatNowy = NEW.ob_Rabat,
                dpz_tw_WartNettoNowy = NEW.ob_WartNetto,
                dpz_tw_WartBruttoNowy = NEW.ob_WartBrutto,
                dpz_vat_SymbolNowy = (SELECT v.vat_Symbol FROM sl_StawkaVAT v WHERE v.vat_Id = NEW.ob_VatId),
                dpz_ob_OpisNowy = NEW.ob_Opis
             WHERE dpz_id = v_dpz.dpz_id;
        END IF;
    END LOOP;
    RETURN NULL;
END
$$;

-- The host closes a document (deletes its lock row): its change is complete.
CREATE OR REPLACE FUNCTION zzt_det_insBlokadaDelete() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    IF OLD.blk_TypObiektu = 1 THEN
        UPDATE tb_det_DokumentZmiana SET dz_otwarta = false WHERE dz_blk_id = OLD.blk_Id;
    END IF;
    RETURN OLD;
END
$$;

DROP TRIGGER IF EXISTS zzw_det_dokDokumentUpdate ON dok__Dokument;
CREATE TRIGGER zzw_det_dokDokumentUpdate AFTER UPDATE ON dok__Dokument FOR EACH ROW EXECUTE FUNCTION zzt_det_dokDokumentUpdate();
DROP TRIGGER IF EXISTS zzw_det_dokDokumentDelete ON dok__Dokument;
CREATE TRIGGER zzw_det_dokDokumentDelete AFTER DELETE ON dok__Dokument FOR EACH ROW EXECUTE FUNCTION zzt_det_dokDokumentDelete();
DROP TRIGGER IF EXISTS zzw_det_dokPozycjaInsert ON dok_Pozycja;
CREATE TRIGGER zzw_det_dokPozycjaInsert AFTER INSERT ON dok_Pozycja FOR EACH ROW EXECUTE FUNCTION zzt_det_dokPozycja();
DROP TRIGGER IF EXISTS zzw_det_dokPozycjaUpdate ON dok_Pozycja;
CREATE TRIGGER zzw_det_dokPozycjaUpdate AFTER UPDATE ON dok_Pozycja FOR EACH ROW EXECUTE FUNCTION zzt_det_dokPozycja();
DROP TRIGGER IF EXISTS zzw_det_dokPozycjaDelete ON dok_Pozycja;
CREATE TRIGGER zzw_det_dokPozycjaDelete AFTER DELETE ON dok_Pozycja FOR EACH ROW EXECUTE FUNCTION zzt_det_dokPozycja();
DROP TRIGGER IF EXISTS zzw_det_insBlokadaDelete ON ins_blokada;
CREATE TRIGGER zzw_det_insBlokadaDelete AFTER DELETE ON ins_blokada FOR EACH ROW EXECUTE FUNCTION zzt_det_insBlokadaDelete();

CREATE OR REPLACE FUNCTION zzf_det_RodzajZmiany(typ int) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE $1 WHEN 1 THEN 'Dodanie' WHEN 2 THEN 'Zmiana' WHEN 3 THEN 'Usunięcie' ELSE '' END::varchar
$$;

CREATE OR REPLACE FUNCTION zzf_det_StatusKsieg(status int) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE $1 WHEN 0 THEN 'Nie podlega' WHEN 1 THEN 'Do zaksięgowania' WHEN 2 THEN 'Zaksięgowany' END::varchar
$$;

-- The changes of documents of one kind (1 trade, 2 warehouse) made in [dataod, datado]; with a
-- symbol, only those of documents with a line of that good.
CREATE OR REPLACE FUNCTION zzs_det_DokumentZmianyLista(dataod timestamp, datado timestamp, twsymbol varchar DEFAULT '', rodzaj int DEFAULT 1)
RETURNS TABLE ("dz_id" int, "dz_dok_id" int, "dz_typ" int, "dz_rodzaj" varchar, "dz_dok_Typ" int, "dz_dok_NrPelny" varchar,
    "ds_nazwa" varchar, "adr_Nazwa" varchar, "mag_Nazwa" varchar, "dz_dok_Wystawil" varchar, "dz_datawystawienia" timestamp,
    "dz_datamodyfikacje" timestamp, "dz_zmienil" varchar, "dz_komputer" varchar)
LANGUAGE sql STABLE AS $$
    SELECT z.dz_id, z.dz_dok_id, z.dz_typ, zzf_det_RodzajZmiany(z.dz_typ), s.ds_dok_typ,
           coalesce(z.dz_dok_NrPelnyNowy, z.dz_dok_NrPelny), s.ds_nazwa,
           (SELECT h.adrh_Nazwa FROM adr_Historia h WHERE h.adrh_Id = coalesce(z.dz_dok_OdbiorcaAdrIdNowy, z.dz_dok_OdbiorcaAdrId)),
           (SELECT m.mag_Nazwa FROM sl_Magazyn m WHERE m.mag_Id = coalesce(z.dz_dok_MagIdNowy, z.dz_dok_MagId)),
           coalesce(z.dz_dok_WystawilNowy, z.dz_dok_Wystawil), coalesce(z.dz_datawystawieniaNowy, z.dz_datawystawienia),
           z.dz_datamodyfikacje, z.dz_zmienil, z.dz_komputer
      FROM tb_det_DokumentZmiana z
      JOIN tb_det_DokumentSlownik s ON s.ds_dok_typ = coalesce(z.dz_dok_TypNowy, z.dz_dok_Typ) AND s.ds_rodzaj = $4
     WHERE z.dz_datamodyfikacje BETWEEN $1 AND $2
       AND (coalesce($3, '') = ''
            OR EXISTS (SELECT 1 FROM tb_det_DokumentPozycjaZmiana p WHERE p.dpz_dz_id = z.dz_id AND $3 IN (p.dpz_tw_Symbol, p.dpz_tw_SymbolNowy))
            OR EXISTS (SELECT 1 FROM dok_Pozycja o JOIN tw__Towar t ON t.tw_Id = o.ob_TowId
                        WHERE z.dz_dok_id IN (o.ob_DokHanId, o.ob_DokMagId) AND t.tw_Symbol = $3))
     ORDER BY z.dz_datamodyfikacje DESC, z.dz_id DESC
$$;
-- One change of a document: its header's old and new values with the names they point to.
CREATE OR REPLACE FUNCTION zzs_det_DokumentSzczegolyPobierz(dzid int)
RETURNS TABLE ("dz_id" int, "dz_dok_NrPelny" varchar, "dz_dok_NrPelnyNowy" varchar, "dz_dok_Wystawil" varchar, "dz_dok_WystawilNowy" varchar, "dz_zmienil" varchar, "dz_datawystawienia" timestamp, "dz_datawystawieniaNowy" timestamp, "dz_datamodyfikacje" timestamp, "dz_dok_WartNetto" numeric, "dz_dok_WartNettoNowy" numeric, "dz_dok_KwDoZaplaty" numeric, "dz_dok_KwDoZaplatyNowy" numeric, "dz_dok_Typ" int, "dz_komputer" varchar, "adr_NazwaPlatnik" varchar, "adr_NazwaPlatnikNowy" varchar, "dz_dok_PlatnikId" int, "dz_dok_PlatnikIdNowy" int, "dz_dok_OdbiorcaId" int, "dz_dok_OdbiorcaIdNowy" int, "adr_NazwaOdbiorca" varchar, "adr_NazwaOdbiorcaNowy" varchar, "dz_typ" int, "dz_rodzaj" varchar, "mag_Nazwa" varchar, "ds_nazwa" varchar, "dz_dok_NrPelnyOryg" varchar, "dz_dok_NrPelnyOrygNowy" varchar, "dz_dok_Odebral" varchar, "dz_dok_OdebralNowy" varchar, "dz_dok_WartBrutto" numeric, "dz_dok_WartBruttoNowy" numeric, "dz_dok_Uwagi" varchar, "dz_dok_UwagiNowy" varchar, "dz_dok_Status" int, "dz_dok_StatusNowy" int, "dz_dok_KatId" int, "kat_Nazwa" varchar, "dz_dok_KatIdNowy" int, "kat_NazwaNowy" varchar, "dz_dok_KwGotowka" numeric, "dz_dok_KwGotowkaNowa" numeric, "dz_dok_KwGotowkaPrzedplata" numeric, "dz_dok_KwGotowkaPrzedplataNowa" numeric, "dz_dok_KwPrzelew" numeric, "dz_dok_KwPrzelewNowy" numeric, "dz_dok_KwPrzelewPrzedplata" numeric, "dz_dok_KwPrzelewPrzedplataNowy" numeric, "dz_dok_KwKarta" numeric, "dz_dok_KwKartaNowa" numeric, "KartaPoprzedni" varchar, "KartaNowa" varchar, "dz_dok_KwKredyt" numeric, "dz_dok_KwKredytNowy" numeric, "KredytPoprzedni" varchar, "KredytNowy" varchar, "dz_dok_PlatTermin" timestamp, "dz_dok_PlatTerminNowy" timestamp, "StatusKsieg" varchar, "StatusKsiegNowy" varchar, "dz_dok_PlatnikAdrId" int, "dz_dok_PlatnikAdrIdNowy" int, "dz_dok_OdbiorcaAdrId" int, "dz_dok_OdbiorcaAdrIdNowy" int, "dz_dok_CenyPoziom" int, "dz_dok_CenyPoziomNowy" int, "dz_dok_Tytul" varchar, "dz_dok_Podtytul" varchar, "dz_dok_TytulNowy" varchar, "dz_dok_PodtytulNowy" varchar, "dz_dok_CenyTyp" int, "dz_dok_CenyTypNowy" int)
LANGUAGE sql STABLE AS $$
    SELECT z.dz_id,
           z.dz_dok_NrPelny,
           z.dz_dok_NrPelnyNowy,
           z.dz_dok_Wystawil,
           z.dz_dok_WystawilNowy,
           z.dz_zmienil,
           z.dz_datawystawienia,
           z.dz_datawystawieniaNowy,
           z.dz_datamodyfikacje,
           z.dz_dok_WartNetto,
           z.dz_dok_WartNettoNowy,
           z.dz_dok_KwDoZaplaty,
           z.dz_dok_KwDoZaplatyNowy,
           coalesce(z.dz_dok_TypNowy, z.dz_dok_Typ),
           z.dz_komputer,
           (SELECT h.adrh_Nazwa FROM adr_Historia h WHERE h.adrh_Id = z.dz_dok_PlatnikAdrId),
           (SELECT h.adrh_Nazwa FROM adr_Historia h WHERE h.adrh_Id = z.dz_dok_PlatnikAdrIdNowy),
           z.dz_dok_PlatnikId,
           z.dz_dok_PlatnikIdNowy,
           z.dz_dok_OdbiorcaId,
           z.dz_dok_OdbiorcaIdNowy,
           (SELECT h.adrh_Nazwa FROM adr_Historia h WHERE h.adrh_Id = z.dz_dok_OdbiorcaAdrId),
           (SELECT h.adrh_Nazwa FROM adr_Historia h WHERE h.adrh_Id = z.dz_dok_OdbiorcaAdrIdNowy),
           z.dz_typ,
           zzf_det_RodzajZmiany(z.dz_typ),
           (SELECT m.mag_Nazwa FROM sl_Magazyn m WHERE m.mag_Id = coalesce(z.dz_dok_MagIdNowy, z.dz_dok_MagId)),
           (SELECT s.ds_nazwa FROM tb_det_DokumentSlownik s WHERE s.ds_dok_typ = coalesce(z.dz_dok_TypNowy, z.dz_dok_Typ)),
           z.dz_dok_NrPelnyOryg,
           z.dz_dok_NrPelnyOrygNowy,
           z.dz_dok_Odebral,
           z.dz_dok_OdebralNowy,
           z.dz_dok_WartBrutto,
           z.dz_dok_WartBruttoNowy,
           z.dz_dok_Uwagi,
           z.dz_dok_UwagiNowy,
           z.dz_dok_Status,
           z.dz_dok_StatusNowy,
           z.dz_dok_KatId,
           (SELECT k.kat_Nazwa FROM sl_Kategoria k WHERE k.kat_Id = z.dz_dok_KatId),
           z.dz_dok_KatIdNowy,
           (SELECT k.kat_Nazwa FROM sl_Kategoria k WHERE k.kat_Id = z.dz_dok_KatIdNowy),
           z.dz_dok_KwGotowka,
           z.dz_dok_KwGotowkaNowa,
           z.dz_dok_KwGotowkaPrzedplata,
           z.dz_dok_KwGotowkaPrzedplataNowa,
           z.dz_dok_KwPrzelew,
           z.dz_dok_KwPrzelewNowy,
           z.dz_dok_KwPrzelewPrzedplata,
           z.dz_dok_KwPrzelewPrzedplataNowy,
           z.dz_dok_KwKarta,
           z.dz_dok_KwKartaNowa,
           (SELECT f.fp_Nazwa FROM sl_FormaPlatnosci f WHERE f.fp_Id = z.dz_dok_KartaId),
           (SELECT f.fp_Nazwa FROM sl_FormaPlatnosci f WHERE f.fp_Id = z.dz_dok_KartaIdNowy),
           z.dz_dok_KwKredyt,
           z.dz_dok_KwKredytNowy,
           (SELECT f.fp_Nazwa FROM sl_FormaPlatnosci f WHERE f.fp_Id = z.dz_dok_KredytId),
           (SELECT f.fp_Nazwa FROM sl_FormaPlatnosci f WHERE f.fp_Id = z.dz_dok_KredytIdNowy),
           z.dz_dok_PlatTermin,
           z.dz_dok_PlatTerminNowy,
           zzf_det_StatusKsieg(z.dz_dok_StatusKsieg),
           zzf_det_StatusKsieg(z.dz_dok_StatusKsiegNowy),
           z.dz_dok_PlatnikAdrId,
           z.dz_dok_PlatnikAdrIdNowy,
           z.dz_dok_OdbiorcaAdrId,
           z.dz_dok_OdbiorcaAdrIdNowy,
           z.dz_dok_CenyPoziom,
           z.dz_dok_CenyPoziomNowy,
           z.dz_dok_Tytul,
           z.dz_dok_Podtytul,
           z.dz_dok_TytulNowy,
           z.dz_dok_PodtytulNowy,
           z.dz_dok_CenyTyp,
           z.dz_dok_CenyTypNowy
      FROM tb_det_DokumentZmiana z WHERE z.dz_id = $1
$$;
-- The line changes of one change.
CREATE OR REPLACE FUNCTION zzs_det_DokumentPozycjeZmianyLista(dzid int)
RETURNS TABLE ("dpz_id" int, "dpz_dz_id" int, "dpz_typ" int, "dpz_rodzaj" varchar, "tw_Symbol" varchar, "tw_SymbolNowy" varchar, "tw_Nazwa" varchar, "tw_NazwaNowy" varchar, "dpz_tw_Ilosc" numeric, "dpz_tw_IloscNowy" numeric, "dpz_tw_Jm" varchar, "dpz_tw_JmNowy" varchar, "dpz_tw_Cena" numeric, "dpz_tw_CenaNowy" numeric, "dpz_tw_Rabat" numeric, "dpz_tw_RabatNowy" numeric, "dpz_tw_WartNetto" numeric, "dpz_tw_WartNettoNowy" numeric, "dpz_tw_WartBrutto" numeric, "dpz_tw_WartBruttoNowy" numeric, "VatSymbol" varchar, "VatSymbolNowy" varchar, "dpz_ob_Opis" varchar, "dpz_ob_OpisNowy" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.dpz_id, p.dpz_dz_id, p.dpz_typ, zzf_det_RodzajZmiany(p.dpz_typ), p.dpz_tw_Symbol, p.dpz_tw_SymbolNowy, p.dpz_tw_Nazwa, p.dpz_tw_NazwaNowy, p.dpz_tw_Ilosc, p.dpz_tw_IloscNowy, p.dpz_tw_Jm, p.dpz_tw_JmNowy, p.dpz_tw_Cena, p.dpz_tw_CenaNowy, p.dpz_tw_Rabat, p.dpz_tw_RabatNowy, p.dpz_tw_WartNetto, p.dpz_tw_WartNettoNowy, p.dpz_tw_WartBrutto, p.dpz_tw_WartBruttoNowy, p.dpz_vat_Symbol, p.dpz_vat_SymbolNowy, p.dpz_ob_Opis, p.dpz_ob_OpisNowy
      FROM tb_det_DokumentPozycjaZmiana p WHERE p.dpz_dz_id = $1 ORDER BY p.dpz_id
$$;
-- Each line change's values (the detail level under a line).
CREATE OR REPLACE FUNCTION zzs_det_DokumentPozycjeZmianyListaSzczegoly(dzid int)
RETURNS TABLE ("dpz_id" int, "dpz_dz_id" int, "dpz_typ" int, "dpz_rodzaj" varchar, "tw_Symbol" varchar, "tw_SymbolNowy" varchar, "tw_Nazwa" varchar, "tw_NazwaNowy" varchar, "dpz_tw_Ilosc" numeric, "dpz_tw_IloscNowy" numeric, "dpz_tw_Jm" varchar, "dpz_tw_JmNowy" varchar, "dpz_tw_Cena" numeric, "dpz_tw_CenaNowy" numeric, "dpz_tw_Rabat" numeric, "dpz_tw_RabatNowy" numeric, "dpz_tw_WartNetto" numeric, "dpz_tw_WartNettoNowy" numeric, "dpz_tw_WartBrutto" numeric, "dpz_tw_WartBruttoNowy" numeric, "VatSymbol" varchar, "VatSymbolNowy" varchar, "dpz_ob_Opis" varchar, "dpz_ob_OpisNowy" varchar)
LANGUAGE sql STABLE AS $$
    SELECT p.dpz_id, p.dpz_dz_id, p.dpz_typ, zzf_det_RodzajZmiany(p.dpz_typ), p.dpz_tw_Symbol, p.dpz_tw_SymbolNowy, p.dpz_tw_Nazwa, p.dpz_tw_NazwaNowy, p.dpz_tw_Ilosc, p.dpz_tw_IloscNowy, p.dpz_tw_Jm, p.dpz_tw_JmNowy, p.dpz_tw_Cena, p.dpz_tw_CenaNowy, p.dpz_tw_Rabat, p.dpz_tw_RabatNowy, p.dpz_tw_WartNetto, p.dpz_tw_WartNettoNowy, p.dpz_tw_WartBrutto, p.dpz_tw_WartBruttoNowy, p.dpz_vat_Symbol, p.dpz_vat_SymbolNowy, p.dpz_ob_Opis, p.dpz_ob_OpisNowy
      FROM tb_det_DokumentPozycjaZmiana p WHERE p.dpz_dz_id = $1 ORDER BY p.dpz_id
$$;
-- The current lines (kind 0, unchanged) of the document linked to one (the one it was issued for,
-- or the one issued for it), for a change that has no line changes.
CREATE OR REPLACE FUNCTION zzs_det_DokumentPozycjeDokPowiazany(dokid int)
RETURNS TABLE ("dpz_id" int, "dpz_dz_id" int, "dpz_typ" int, "dpz_rodzaj" varchar, "tw_Symbol" varchar, "tw_SymbolNowy" varchar, "tw_Nazwa" varchar, "tw_NazwaNowy" varchar, "dpz_tw_Ilosc" numeric, "dpz_tw_IloscNowy" numeric, "dpz_tw_Jm" varchar, "dpz_tw_JmNowy" varchar, "dpz_tw_Cena" numeric, "dpz_tw_CenaNowy" numeric, "dpz_tw_Rabat" numeric, "dpz_tw_RabatNowy" numeric, "dpz_tw_WartNetto" numeric, "dpz_tw_WartNettoNowy" numeric, "dpz_tw_WartBrutto" numeric, "dpz_tw_WartBruttoNowy" numeric, "VatSymbol" varchar, "VatSymbolNowy" varchar, "dpz_ob_Opis" varchar, "dpz_ob_OpisNowy" varchar)
LANGUAGE sql STABLE AS $$
    SELECT -o.ob_Id, 0, 0, ''::varchar, t.tw_Symbol, t.tw_Symbol, t.tw_Nazwa, t.tw_Nazwa, o.ob_Ilosc, o.ob_Ilosc, o.ob_Jm, o.ob_Jm, o.ob_CenaNetto, o.ob_CenaNetto, o.ob_Rabat, o.ob_Rabat, o.ob_WartNetto, o.ob_WartNetto, o.ob_WartBrutto, o.ob_WartBrutto, v.vat_Symbol, v.vat_Symbol, o.ob_Opis, o.ob_Opis
      FROM dok_Pozycja o LEFT JOIN tw__Towar t ON t.tw_Id = o.ob_TowId LEFT JOIN sl_StawkaVAT v ON v.vat_Id = o.ob_VatId
     WHERE EXISTS (SELECT 1 FROM dok__Dokument d, dok__Dokument p
                    WHERE ((d.dok_Id = $1 AND p.dok_Id = d.dok_DoDokId) OR (p.dok_DoDokId = $1 AND d.dok_Id = $1))
                      AND p.dok_Id IN (o.ob_DokHanId, o.ob_DokMagId))
     ORDER BY o.ob_Id
$$;
-- The current lines (kind 0, unchanged) of the document linked to one (the one it was issued for,
-- or the one issued for it), for a change that has no line changes.
CREATE OR REPLACE FUNCTION zzs_det_DokumentPozycjeDokPowiazanySzczegoly(dokid int)
RETURNS TABLE ("dpz_id" int, "dpz_dz_id" int, "dpz_typ" int, "dpz_rodzaj" varchar, "tw_Symbol" varchar, "tw_SymbolNowy" varchar, "tw_Nazwa" varchar, "tw_NazwaNowy" varchar, "dpz_tw_Ilosc" numeric, "dpz_tw_IloscNowy" numeric, "dpz_tw_Jm" varchar, "dpz_tw_JmNowy" varchar, "dpz_tw_Cena" numeric, "dpz_tw_CenaNowy" numeric, "dpz_tw_Rabat" numeric, "dpz_tw_RabatNowy" numeric, "dpz_tw_WartNetto" numeric, "dpz_tw_WartNettoNowy" numeric, "dpz_tw_WartBrutto" numeric, "dpz_tw_WartBruttoNowy" numeric, "VatSymbol" varchar, "VatSymbolNowy" varchar, "dpz_ob_Opis" varchar, "dpz_ob_OpisNowy" varchar)
LANGUAGE sql STABLE AS $$
    SELECT -o.ob_Id, 0, 0, ''::varchar, t.tw_Symbol, t.tw_Symbol, t.tw_Nazwa, t.tw_Nazwa, o.ob_Ilosc, o.ob_Ilosc, o.ob_Jm, o.ob_Jm, o.ob_CenaNetto, o.ob_CenaNetto, o.ob_Rabat, o.ob_Rabat, o.ob_WartNetto, o.ob_WartNetto, o.ob_WartBrutto, o.ob_WartBrutto, v.vat_Symbol, v.vat_Symbol, o.ob_Opis, o.ob_Opis
      FROM dok_Pozycja o LEFT JOIN tw__Towar t ON t.tw_Id = o.ob_TowId LEFT JOIN sl_StawkaVAT v ON v.vat_Id = o.ob_VatId
     WHERE EXISTS (SELECT 1 FROM dok__Dokument d, dok__Dokument p
                    WHERE ((d.dok_Id = $1 AND p.dok_Id = d.dok_DoDokId) OR (p.dok_DoDokId = $1 AND d.dok_Id = $1))
                      AND p.dok_Id IN (o.ob_DokHanId, o.ob_DokMagId))
     ORDER BY o.ob_Id
$$;
-- The name of a price level (1..3) set in the host's goods parameters.
CREATE OR REPLACE FUNCTION zzs_det_CenaPoziomNazwa(poziom int) RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT (CASE $1 WHEN 1 THEN p.twp_NazwaCeny1 WHEN 2 THEN p.twp_NazwaCeny2 WHEN 3 THEN p.twp_NazwaCeny3 END)::varchar
      FROM tw_Parametr p ORDER BY p.twp_Id LIMIT 1
$$;

-- ---- Filters of goods by name or symbol per document type (Frm_FiltrLista, Frm_Filtr) ----
CREATE TABLE IF NOT EXISTS tb_det_Filtr (
    fr_id            serial PRIMARY KEY,
    fr_kolumna       varchar(50),
    fr_typ           int NOT NULL DEFAULT 0,
    fr_wartosc       varchar(255),
    fr_wartoscnowa   varchar(255),
    fr_ds_doktyp     int,
    fr_uz_id         int,
    fr_uznazwa       varchar(100),
    fr_uz_idupdate   int,
    fr_uznazwaupdate varchar(100),
    fr_data          timestamp NOT NULL DEFAULT localtimestamp
);

-- Saves a filter: deletes it (usun), updates it (edycja) or adds it, handing its id back in fr_id.
CREATE OR REPLACE FUNCTION zzs_det_FiltrZapisz(INOUT fr_id int, fr_kolumna varchar, fr_typ int, fr_wartosc varchar,
    fr_wartoscnowa varchar, fr_ds_doktyp int, fr_uz_id int, fr_uznazwa varchar, fr_uz_idupdate int, fr_uznazwaupdate varchar,
    edycja boolean DEFAULT false, usun boolean DEFAULT false)
LANGUAGE plpgsql AS $$
BEGIN
    IF usun THEN
        DELETE FROM tb_det_Filtr f WHERE f.fr_id = zzs_det_FiltrZapisz.fr_id;
    ELSIF edycja THEN
        UPDATE tb_det_Filtr f SET fr_kolumna = zzs_det_FiltrZapisz.fr_kolumna, fr_wartosc = zzs_det_FiltrZapisz.fr_wartoscnowa,
               fr_ds_doktyp = zzs_det_FiltrZapisz.fr_ds_doktyp, fr_uz_idupdate = zzs_det_FiltrZapisz.fr_uz_idupdate,
               fr_uznazwaupdate = zzs_det_FiltrZapisz.fr_uznazwaupdate
         WHERE f.fr_id = zzs_det_FiltrZapisz.fr_id;
    ELSE
        INSERT INTO tb_det_Filtr (fr_kolumna, fr_typ, fr_wartosc, fr_wartoscnowa, fr_ds_doktyp, fr_uz_id, fr_uznazwa)
        VALUES (zzs_det_FiltrZapisz.fr_kolumna, zzs_det_FiltrZapisz.fr_typ, zzs_det_FiltrZapisz.fr_wartosc, zzs_det_FiltrZapisz.fr_wartoscnowa,
                zzs_det_FiltrZapisz.fr_ds_doktyp, zzs_det_FiltrZapisz.fr_uz_id, zzs_det_FiltrZapisz.fr_uznazwa)
        RETURNING tb_det_Filtr.fr_id INTO zzs_det_FiltrZapisz.fr_id;
    END IF;
END
$$;

-- The filters: one (id) or all (0), of one document type or all (0).
DROP FUNCTION IF EXISTS zzs_det_FiltrLista(int, int);
DROP TYPE IF EXISTS t_det_Filtr;
CREATE TYPE t_det_Filtr AS (fr_id int, fr_kolumna varchar, fr_wartosc varchar, fr_ds_doktyp int, ds_nazwa varchar);
CREATE FUNCTION zzs_det_FiltrLista(fr_id int, ds_dok_typ int) RETURNS SETOF t_det_Filtr LANGUAGE sql STABLE AS $$
    SELECT f.fr_id, f.fr_kolumna, f.fr_wartosc, f.fr_ds_doktyp, s.ds_nazwa
      FROM tb_det_Filtr f LEFT JOIN tb_det_DokumentSlownik s ON s.ds_dok_typ = f.fr_ds_doktyp
     WHERE ($1 = 0 OR f.fr_id = $1) AND ($2 = 0 OR f.fr_ds_doktyp = $2)
     ORDER BY f.fr_id
$$;
