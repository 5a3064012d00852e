-- Contractors (kh__Kontrahent) and their child records: the host has no triggers of its own for
-- them, so a change is found through ins_blokada. When the host opens a contractor for editing
-- (a row of kind 5 inserted) its state is kept as a snapshot; when it closes it (the row deleted)
-- the snapshot is compared with the state then, and a difference is written as one change (old
-- and new state) with a row per child record (e-mail, phone, bank account, person, feature) under
-- it. Run on every company choice: objects are created only when missing or replaced in place.

CREATE TABLE IF NOT EXISTS zzd_det_KontrahentStan (
    ks_blk_Id   int PRIMARY KEY,
    ks_kh_Id    int NOT NULL,
    ks_stan     jsonb
);

-- One change of a contractor: kz_typ 1 added, 2 changed, 3 deleted; the state before and after.
CREATE TABLE IF NOT EXISTS zzd_det_Kontrahent (
    kz_id        serial PRIMARY KEY,
    kz_kh_Id     int NOT NULL,
    kz_typ       int NOT NULL,
    kz_datamodyf timestamp NOT NULL DEFAULT localtimestamp,
    kz_zmienil   varchar(120),
    kz_komputer  varchar(64),
    kz_stary     jsonb,
    kz_nowy      jsonb
);

-- The child records of one change (kp_rodzaj email, tel, rb, pk, cecha): kp_typ 0 unchanged,
-- 1 added, 2 changed, 3 deleted.
CREATE TABLE IF NOT EXISTS zzd_det_KontrahentPozycja (
    kp_id        serial PRIMARY KEY,
    kp_kz_id     int NOT NULL REFERENCES zzd_det_Kontrahent (kz_id) ON DELETE CASCADE,
    kp_rodzaj    varchar(10) NOT NULL,
    kp_IdObiektu int NOT NULL,
    kp_typ       int NOT NULL,
    kp_stary     jsonb,
    kp_nowy      jsonb
);
CREATE INDEX IF NOT EXISTS zzi_det_KontrahentPozycja ON zzd_det_KontrahentPozycja (kp_kz_id, kp_rodzaj);

CREATE OR REPLACE FUNCTION zzf_det_TypZmiany(typ int) RETURNS varchar LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE $1 WHEN 1 THEN 'Dodano' WHEN 2 THEN 'Zmieniono' WHEN 3 THEN 'Usunięto' ELSE '' END::varchar
$$;

CREATE OR REPLACE FUNCTION zzf_det_KontrahentAdres(a adr__Ewid) RETURNS jsonb LANGUAGE sql STABLE AS $$
    SELECT jsonb_build_object('adr_Nazwa', a.adr_Nazwa, 'adr_NazwaPelna', a.adr_NazwaPelna, 'adr_Ulica', a.adr_Ulica,
        'adr_NrDomu', a.adr_NrDomu, 'adr_NrLokalu', a.adr_NrLokalu, 'adr_Kod', a.adr_Kod, 'adr_Miejscowosc', a.adr_Miejscowosc,
        'adr_WojewodztwoNazwa', (SELECT w.woj_Nazwa FROM sl_Wojewodztwo w WHERE w.woj_Id = a.adr_IdWojewodztwo),
        'adr_PanstwoNazwa', (SELECT p.pa_Nazwa FROM sl_Panstwo p WHERE p.pa_Id = a.adr_IdPanstwo), 'adr_NIP', a.adr_NIP)
$$;

-- The state of one contractor, names resolved from their dictionaries; null when it is gone.
CREATE OR REPLACE FUNCTION zzf_det_KontrahentStan(kh int) RETURNS jsonb LANGUAGE sql STABLE AS $$
    SELECT jsonb_build_object(
        'kh', jsonb_build_object(
            'kh_Symbol', k.kh_Symbol,
            'kh_Rodzaj', k.kh_Rodzaj,
            'kh_Osoba', k.kh_Osoba,
            'kh_CentrumAut', k.kh_CentrumAut,
            'kh_InstKredytowa', k.kh_InstKredytowa,
            'kh_OdbDet', k.kh_OdbDet,
            'kh_Skype', k.kh_Skype,
            'kh_GaduGadu', k.kh_GaduGadu,
            'kh_Potencjalny', k.kh_Potencjalny,
            'kh_RegionNazwa', (SELECT x.reg_Nazwa FROM sl_CrmRegion x WHERE x.reg_Id = k.kh_IdRegion),
            'kh_REGON', k.kh_REGON,
            'kh_PodVATZarejestrowanyWUE', k.kh_PodVATZarejestrowanyWUE,
            'kh_WWW', k.kh_WWW,
            'kh_AdresKoresp', k.kh_AdresKoresp,
            'kh_AdresDostawy', k.kh_AdresDostawy,
            'kh_RabatNazwa', (SELECT x.rt_Nazwa FROM sl_Rabat x WHERE x.rt_Id = k.kh_IdRabat),
            'kh_CenaNazwa', (SELECT x.pc_Nazwa FROM sl_PoziomCen x WHERE x.pc_Id = k.kh_Cena),
            'kh_PESEL', k.kh_PESEL,
            'kh_NrDowodu', k.kh_NrDowodu,
            'kh_OrganWyd', k.kh_OrganWyd,
            'kh_DataWyd', k.kh_DataWyd,
            'kh_UpowaznienieVAT', k.kh_UpowaznienieVAT,
            'kh_DataVAT', k.kh_DataVAT,
            'kh_DataWaznosciVAT', k.kh_DataWaznosciVAT,
            'kh_OsobaVatNazwa', k.kh_OsobaVAT,
            'kh_OpiekunNazwa', (SELECT trim(x.uz_Imie || ' ' || x.uz_Nazwisko) FROM pd_Uzytkownik x WHERE x.uz_Id = k.kh_IdOpiekun),
            'kh_RodzajKontaktuNazwa', (SELECT x.rk_Nazwa FROM sl_RodzajKontaktu x WHERE x.rk_Id = k.kh_IdRodzajKontaktu),
            'kh_Powitanie', k.kh_Powitanie) || jsonb_build_object(
            'kh_PozyskanyNazwa', (SELECT x.zp_Nazwa FROM sl_CrmZrodloPozyskania x WHERE x.zp_Id = k.kh_IdPozyskany),
            'kh_DataDodania', k.kh_DataDodania,
            'kh_ZgodaDO', k.kh_ZgodaDO,
            'kh_ZgodaMark', k.kh_ZgodaMark,
            'kh_ZgodaEMail', k.kh_ZgodaEMail,
            'kh_OsobaDONazwa', (SELECT trim(x.pk_Imie || ' ' || x.pk_Nazwisko) FROM kh_Pracownik x WHERE x.pk_Id = k.kh_IdOsobaDO),
            'kh_LiczbaPrac', k.kh_LiczbaPrac,
            'kh_ProcGotowka', k.kh_ProcGotowka,
            'kh_ProcKarta', k.kh_ProcKarta,
            'kh_ProcKredyt', k.kh_ProcKredyt,
            'kh_ProcPrzelew', k.kh_ProcPrzelew,
            'kh_ProcPozostalo', k.kh_ProcPozostalo,
            'kh_PlatOdroczone', k.kh_PlatOdroczone,
            'kh_FormaPNazwa', (SELECT x.fp_Nazwa FROM sl_FormaPlatnosci x WHERE x.fp_Id = k.kh_IdFormaP),
            'kh_MaxDokKred', k.kh_MaxDokKred,
            'kh_MaxWartDokKred', k.kh_MaxWartDokKred,
            'kh_MaxWartKred', k.kh_MaxWartKred,
            'kh_MaxDniSp', k.kh_MaxDniSp,
            'kh_GrupaNazwa', (SELECT x.grk_Nazwa FROM sl_GrupaKh x WHERE x.grk_Id = k.kh_IdGrupa),
            'kh_BranzaNazwa', (SELECT x.br_Nazwa FROM sl_CrmBranza x WHERE x.br_Id = k.kh_IdBranza),
            'kh_CzyKomunikat', k.kh_CzyKomunikat,
            'kh_KomunikatZawsze', k.kh_KomunikatZawsze,
            'kh_KomunikatOd', k.kh_KomunikatOd,
            'kh_Komunikat', k.kh_Komunikat,
            'kh_Uwagi', k.kh_Uwagi,
            'kh_Dataokolicznosciowa', k.kh_DataOkolicznosciowa,
            'kh_Grafika', k.kh_Grafika),
        'adr1', (SELECT zzf_det_KontrahentAdres(a) FROM adr__Ewid a WHERE a.adr_IdObiektu = $1 AND a.adr_TypAdresu = 1 LIMIT 1),
        'adr2', (SELECT zzf_det_KontrahentAdres(a) FROM adr__Ewid a WHERE a.adr_IdObiektu = $1 AND a.adr_TypAdresu = 2 LIMIT 1),
        'adr11', (SELECT zzf_det_KontrahentAdres(a) FROM adr__Ewid a WHERE a.adr_IdObiektu = $1 AND a.adr_TypAdresu = 11 LIMIT 1),
        'email', (SELECT jsonb_object_agg(e.am_Id, jsonb_build_object('am_Email', e.am_Email, 'am_Podstawowy', e.am_Podstawowy,
                      'am_Rodzaj', e.am_Rodzaj, 'am_RodzajNazwa', CASE e.am_Rodzaj WHEN 1 THEN 'Służbowy' WHEN 2 THEN 'Prywatny' ELSE 'Inny' END))
                    FROM adr_Email e JOIN adr__Ewid a ON a.adr_Id = e.am_IdAdres WHERE a.adr_IdObiektu = $1 AND a.adr_TypAdresu = 1),
        'tel', (SELECT jsonb_object_agg(t.tel_Id, jsonb_build_object('tel_Nazwa', t.tel_Nazwa, 'tel_Numer', t.tel_Numer, 'tel_Faks', t.tel_Faks,
                      'tel_Podstawowy', t.tel_Podstawowy, 'tel_Rodzaj', t.tel_Rodzaj,
                      'tel_RodzajNazwa', CASE t.tel_Rodzaj WHEN 1 THEN 'Stacjonarny' WHEN 2 THEN 'Komórkowy' ELSE 'Inny' END))
                    FROM tel__Ewid t JOIN adr__Ewid a ON a.adr_Id = t.tel_IdAdresu WHERE a.adr_IdObiektu = $1 AND a.adr_TypAdresu = 1),
        'rb', (SELECT jsonb_object_agg(r.rb_Id, jsonb_build_object('rb_Bank', b.ba_Nazwa, 'rb_Numer', r.rb_Numer, 'rb_IBAN', r.rb_IBAN,
                      'rb_Podstawowy', r.rb_Podstawowy))
                    FROM rb__RachBankowy r LEFT JOIN ba__Bank b ON b.ba_Id = r.rb_IdBank WHERE r.rb_IdObiektu = $1 AND r.rb_TypObiektu = 1),
        'pk', (SELECT jsonb_object_agg(p.pk_Id, jsonb_build_object('pk_Imie', p.pk_Imie, 'pk_Nazwisko', p.pk_Nazwisko, 'pk_EMail', p.pk_EMail,
                      'pk_Telefon', p.pk_Telefon, 'pk_TelKomorka', p.pk_TelKomorka, 'pk_Stanowisko', p.pk_Stanowisko, 'pk_Podstaw', p.pk_Podstaw))
                    FROM kh_Pracownik p WHERE p.pk_IdKh = $1),
        'cecha', (SELECT jsonb_object_agg(c.ck_IdCecha, jsonb_build_object('ck_CechaNazwa', s.ckh_Nazwa))
                    FROM kh_CechaKh c JOIN sl_CechaKh s ON s.ckh_Id = c.ck_IdCecha WHERE c.ck_IdKh = $1))
      FROM kh__Kontrahent k
     WHERE k.kh_Id = $1
$$;

-- Snapshot when the host opens a contractor for editing.
CREATE OR REPLACE FUNCTION zzf_det_insBlokadaKHInsert() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    IF NEW.blk_TypObiektu = 5 THEN
        INSERT INTO zzd_det_KontrahentStan (ks_blk_Id, ks_kh_Id, ks_stan)
        VALUES (NEW.blk_Id, NEW.blk_IdObiektu, zzf_det_KontrahentStan(NEW.blk_IdObiektu))
        ON CONFLICT (ks_blk_Id) DO UPDATE SET ks_kh_Id = EXCLUDED.ks_kh_Id, ks_stan = EXCLUDED.ks_stan;
    END IF;
    RETURN NEW;
END
$$;

-- Comparison when the host closes it: a difference becomes one change with its child records.
-- Who and where come from the lock row, else from the session.
CREATE OR REPLACE FUNCTION zzf_det_insBlokadaKHDelete() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE
    vlStary jsonb;
    vlNowy  jsonb;
    vlKzId  int;
    vlKto   varchar;
BEGIN
    IF OLD.blk_TypObiektu <> 5 THEN
        RETURN OLD;
    END IF;
    DELETE FROM zzd_det_KontrahentStan WHERE ks_blk_Id = OLD.blk_Id RETURNING ks_stan INTO vlStary;
    vlNowy := zzf_det_KontrahentStan(OLD.blk_IdObiektu);
    IF vlStary IS NOT DISTINCT FROM vlNowy THEN
        RETURN OLD;
    END IF;
    SELECT trim(coalesce(u.uz_Imie, '') || ' ' || coalesce(u.uz_Nazwisko, '')) INTO vlKto
      FROM pd_Uzytkownik u WHERE u.uz_Id = OLD.blk_IdUzytkownika;
    INSERT INTO zzd_det_Kontrahent (kz_kh_Id, kz_typ, kz_datamodyf, kz_zmienil, kz_komputer, kz_stary, kz_nowy)
    VALUES (OLD.blk_IdObiektu, CASE WHEN vlStary IS NULL THEN 1 WHEN vlNowy IS NULL THEN 3 ELSE 2 END, localtimestamp,
            coalesce(vlKto, session_user::varchar), coalesce(OLD.blk_Komputer, host(inet_client_addr()), ''), vlStary, vlNowy)
    RETURNING kz_id INTO vlKzId;
    INSERT INTO zzd_det_KontrahentPozycja (kp_kz_id, kp_rodzaj, kp_IdObiektu, kp_typ, kp_stary, kp_nowy)
    SELECT vlKzId, r.rodzaj, x.klucz::int,
           CASE WHEN x.stary IS NULL THEN 1 WHEN x.nowy IS NULL THEN 3 WHEN x.stary = x.nowy THEN 0 ELSE 2 END,
           x.stary, x.nowy
      FROM unnest(ARRAY['email', 'tel', 'rb', 'pk', 'cecha']) WITH ORDINALITY AS r(rodzaj, nr)
     CROSS JOIN LATERAL (
           SELECT coalesce(s.key, n.key) AS klucz, s.value AS stary, n.value AS nowy
             FROM jsonb_each(coalesce(nullif(vlStary->r.rodzaj, 'null'), '{}')) AS s
             FULL JOIN jsonb_each(coalesce(nullif(vlNowy->r.rodzaj, 'null'), '{}')) AS n ON n.key = s.key) AS x
     ORDER BY r.nr, x.klucz::int;
    RETURN OLD;
END
$$;

DROP TRIGGER IF EXISTS zzw_det_insBlokadaKHInsert ON ins_blokada;
CREATE TRIGGER zzw_det_insBlokadaKHInsert AFTER INSERT ON ins_blokada
    FOR EACH ROW EXECUTE FUNCTION zzf_det_insBlokadaKHInsert();
DROP TRIGGER IF EXISTS zzw_det_insBlokadaKHDelete ON ins_blokada;
CREATE TRIGGER zzw_det_insBlokadaKHDelete AFTER DELETE ON ins_blokada
    FOR EACH ROW EXECUTE FUNCTION zzf_det_insBlokadaKHDelete();

-- The lists the screens read (Detektyw.Kontrahent.DS_Kontrahent).

DROP FUNCTION IF EXISTS zzs_det_KontrahentZmianaPobierz(int, timestamp, timestamp);
CREATE FUNCTION zzs_det_KontrahentZmianaPobierz(IdZmiany int, DataOd timestamp DEFAULT NULL, DataDo timestamp DEFAULT NULL)
RETURNS TABLE(
    "kz_id" int,
    "kz_kh_Id" int,
    "kz_typ" int,
    "kz_typzmiana" varchar,
    "kz_datamodyf" timestamp,
    "kz_zmienil" varchar,
    "kz_komputer" varchar,
    "kz_adr_Nazwa" varchar,
    "kz_kh_Symbol" varchar,
    "kz_kh_SymbolNowy" varchar,
    "kz_kh_Rodzaj" int,
    "kz_kh_RodzajNowy" int,
    "kz_kh_Osoba" boolean,
    "kz_kh_OsobaNowy" boolean,
    "kz_kh_CentrumAut" boolean,
    "kz_kh_CentrumAutNowy" boolean,
    "kz_kh_InstKredytowa" boolean,
    "kz_kh_InstKredytowaNowy" boolean,
    "kz_kh_OdbDet" boolean,
    "kz_kh_OdbDetNowy" boolean,
    "kz_kh_Skype" varchar,
    "kz_kh_SkypeNowy" varchar,
    "kz_kh_GaduGadu" varchar,
    "kz_kh_GaduGaduNowy" varchar,
    "kz_kh_Potencjalny" boolean,
    "kz_kh_PotencjalnyNowy" boolean,
    "kz_kh_RegionNazwa" varchar,
    "kz_kh_RegionNazwaNowy" varchar,
    "kz_kh_REGON" varchar,
    "kz_kh_REGONNowy" varchar,
    "kz_kh_PodVATZarejestrowanyWUE" boolean,
    "kz_kh_PodVATZarejestrowanyWUENowy" boolean,
    "kz_kh_WWW" varchar,
    "kz_kh_WWWNowy" varchar,
    "kz_kh_AdresKoresp" boolean,
    "kz_kh_AdresKorespNowy" boolean,
    "kz_kh_AdresDostawy" boolean,
    "kz_kh_AdresDostawyNowy" boolean,
    "kz_kh_RabatNazwa" varchar,
    "kz_kh_RabatNazwaNowy" varchar,
    "kz_kh_CenaNazwa" varchar,
    "kz_kh_CenaNazwaNowy" varchar,
    "kz_kh_PESEL" varchar,
    "kz_kh_PESELNowy" varchar,
    "kz_kh_NrDowodu" varchar,
    "kz_kh_NrDowoduNowy" varchar,
    "kz_kh_OrganWyd" varchar,
    "kz_kh_OrganWydNowy" varchar,
    "kz_kh_DataWyd" timestamp,
    "kz_kh_DataWydNowy" timestamp,
    "kz_kh_UpowaznienieVAT" boolean,
    "kz_kh_UpowaznienieVATNowy" boolean,
    "kz_kh_DataVAT" timestamp,
    "kz_kh_DataVATNowy" timestamp,
    "kz_kh_DataWaznosciVAT" timestamp,
    "kz_kh_DataWaznosciVATNowy" timestamp,
    "kz_kh_OsobaVatNazwa" varchar,
    "kz_kh_OsobaVatNazwaNowy" varchar,
    "kz_kh_OpiekunNazwa" varchar,
    "kz_kh_OpiekunNazwaNowy" varchar,
    "kz_kh_RodzajKontaktuNazwa" varchar,
    "kz_kh_RodzajKontaktuNazwaNowy" varchar,
    "kz_kh_Powitanie" varchar,
    "kz_kh_PowitanieNowy" varchar,
    "kz_kh_PozyskanyNazwa" varchar,
    "kz_kh_PozyskanyNazwaNowy" varchar,
    "kz_kh_DataDodania" timestamp,
    "kz_kh_DataDodaniaNowy" timestamp,
    "kz_kh_ZgodaDO" boolean,
    "kz_kh_ZgodaDONowy" boolean,
    "kz_kh_ZgodaMark" boolean,
    "kz_kh_ZgodaMarkNowy" boolean,
    "kz_kh_ZgodaEMail" boolean,
    "kz_kh_ZgodaEMailNowy" boolean,
    "kz_kh_OsobaDONazwa" varchar,
    "kz_kh_OsobaDONazwaNowy" varchar,
    "kz_kh_LiczbaPrac" int,
    "kz_kh_LiczbaPracNowy" int,
    "kz_kh_ProcGotowka" numeric,
    "kz_kh_ProcGotowkaNowy" numeric,
    "kz_kh_ProcKarta" numeric,
    "kz_kh_ProcKartaNowy" numeric,
    "kz_kh_ProcKredyt" numeric,
    "kz_kh_ProcKredytNowy" numeric,
    "kz_kh_ProcPrzelew" numeric,
    "kz_kh_ProcPrzelewNowy" numeric,
    "kz_kh_ProcPozostalo" numeric,
    "kz_kh_ProcPozostaloNowy" numeric,
    "kz_kh_PlatOdroczone" boolean,
    "kz_kh_PlatOdroczoneNowy" boolean,
    "kz_kh_FormaPNazwa" varchar,
    "kz_kh_FormaPNazwaNowy" varchar,
    "kz_kh_MaxDokKred" int,
    "kz_kh_MaxDokKredNowy" int,
    "kz_kh_MaxWartDokKred" numeric,
    "kz_kh_MaxWartDokKredNowy" numeric,
    "kz_kh_MaxWartKred" numeric,
    "kz_kh_MaxWartKredNowy" numeric,
    "kz_kh_MaxDniSp" int,
    "kz_kh_MaxDniSpNowy" int,
    "kz_kh_GrupaNazwa" varchar,
    "kz_kh_GrupaNazwaNowy" varchar,
    "kz_kh_BranzaNazwa" varchar,
    "kz_kh_BranzaNazwaNowy" varchar,
    "kz_kh_CzyKomunikat" boolean,
    "kz_kh_CzyKomunikatNowy" boolean,
    "kz_kh_KomunikatZawsze" boolean,
    "kz_kh_KomunikatZawszeNowy" boolean,
    "kz_kh_KomunikatOd" timestamp,
    "kz_kh_KomunikatOdNowy" timestamp,
    "kz_kh_Komunikat" varchar,
    "kz_kh_KomunikatNowy" varchar,
    "kz_kh_Uwagi" varchar,
    "kz_kh_UwagiNowy" varchar,
    "kz_kh_Dataokolicznosciowa" timestamp,
    "kz_kh_DataokolicznosciowaNowy" timestamp,
    "kz_kh_Grafika" bytea,
    "kz_kh_GrafikaNowy" bytea)
LANGUAGE sql STABLE AS $$
-- An id gives that change whatever the dates; id 0 gives every change made between the dates.
SELECT z.kz_id,
       z.kz_kh_Id,
       z.kz_typ,
       zzf_det_TypZmiany(z.kz_typ),
       z.kz_datamodyf,
       z.kz_zmienil,
       z.kz_komputer,
       coalesce(z.kz_nowy->'adr1'->>'adr_Nazwa', z.kz_stary->'adr1'->>'adr_Nazwa')::varchar,
       (z.kz_stary->'kh'->>'kh_Symbol')::varchar,
       (z.kz_nowy->'kh'->>'kh_Symbol')::varchar,
       (z.kz_stary->'kh'->>'kh_Rodzaj')::int,
       (z.kz_nowy->'kh'->>'kh_Rodzaj')::int,
       (z.kz_stary->'kh'->>'kh_Osoba')::boolean,
       (z.kz_nowy->'kh'->>'kh_Osoba')::boolean,
       (z.kz_stary->'kh'->>'kh_CentrumAut')::boolean,
       (z.kz_nowy->'kh'->>'kh_CentrumAut')::boolean,
       (z.kz_stary->'kh'->>'kh_InstKredytowa')::boolean,
       (z.kz_nowy->'kh'->>'kh_InstKredytowa')::boolean,
       (z.kz_stary->'kh'->>'kh_OdbDet')::boolean,
       (z.kz_nowy->'kh'->>'kh_OdbDet')::boolean,
       (z.kz_stary->'kh'->>'kh_Skype')::varchar,
       (z.kz_nowy->'kh'->>'kh_Skype')::varchar,
       (z.kz_stary->'kh'->>'kh_GaduGadu')::varchar,
       (z.kz_nowy->'kh'->>'kh_GaduGadu')::varchar,
       (z.kz_stary->'kh'->>'kh_Potencjalny')::boolean,
       (z.kz_nowy->'kh'->>'kh_Potencjalny')::boolean,
       (z.kz_stary->'kh'->>'kh_RegionNazwa')::varchar,
       (z.kz_nowy->'kh'->>'kh_RegionNazwa')::varchar,
       (z.kz_stary->'kh'->>'kh_REGON')::varchar,
       (z.kz_nowy->'kh'->>'kh_REGON')::varchar,
       (z.kz_stary->'kh'->>'kh_PodVATZarejestrowanyWUE')::boolean,
       (z.kz_nowy->'kh'->>'kh_PodVATZarejestrowanyWUE')::boolean,
       (z.kz_stary->'kh'->>'kh_WWW')::varchar,
       (z.kz_nowy->'kh'->>'kh_WWW')::varchar,
       (z.kz_stary->'kh'->>'kh_AdresKoresp')::boolean,
       (z.kz_nowy->'kh'->>'kh_AdresKoresp')::boolean,
       (z.kz_stary->'kh'->>'kh_AdresDostawy')::boolean,
       (z.kz_nowy->'kh'->>'kh_AdresDostawy')::boolean,
       (z.kz_stary->'kh'->>'kh_RabatNazwa')::varchar,
       (z.kz_nowy->'kh'->>'kh_RabatNazwa')::varchar,
       (z.kz_stary->'kh'->>'kh_CenaNazwa')::varchar,
       (z.kz_nowy->'kh'->>'kh_CenaNazwa')::varchar,
       (z.kz_stary->'kh'->>'kh_PESEL')::varchar,
       (z.kz_nowy->'kh'->>'kh_PESEL')::varchar,
       (z.kz_stary->'kh'->>'kh_NrDowodu')::varchar,
       (z.kz_nowy->'kh'->>'kh_NrDowodu')::varchar,
       (z.kz_stary->'kh'->>'kh_OrganWyd')::varchar,
       (z.kz_nowy->'kh'->>'kh_OrganWyd')::varchar,
       (z.kz_stary->'kh'->>'kh_DataWyd')::timestamp,
       (z.kz_nowy->'kh'->>'kh_DataWyd')::timestamp,
       (z.kz_stary->'kh'->>'kh_UpowaznienieVAT')::boolean,
       (z.kz_nowy->'kh'->>'kh_UpowaznienieVAT')::boolean,
       (z.kz_stary->'kh'->>'kh_DataVAT')::timestamp,
       (z.kz_nowy->'kh'->>'kh_DataVAT')::timestamp,
       (z.kz_stary->'kh'->>'kh_DataWaznosciVAT')::timestamp,
       (z.kz_nowy->'kh'->>'kh_DataWaznosciVAT')::timestamp,
       (z.kz_stary->'kh'->>'kh_OsobaVatNazwa')::varchar,
       (z.kz_nowy->'kh'->>'kh_OsobaVatNazwa')::varchar,
       (z.kz_stary->'kh'->>'kh_OpiekunNazwa')::varchar,
       (z.kz_nowy->'kh'->>'kh_OpiekunNazwa')::varchar,
       (z.kz_stary->'kh'->>'kh_RodzajKontaktuNazwa')::varchar,
       (z.kz_nowy->'kh'->>'kh_RodzajKontaktuNazwa')::varchar,
       (z.kz_stary->'kh'->>'kh_Powitanie')::varchar,
       (z.kz_nowy->'kh'->>'kh_Powitanie')::varchar,
       (z.kz_stary->'kh'->>'kh_PozyskanyNazwa')::varchar,
       (z.kz_nowy->'kh'->>'kh_PozyskanyNazwa')::varchar,
       (z.kz_stary->'kh'->>'kh_DataDodania')::timestamp,
       (z.kz_nowy->'kh'->>'kh_DataDodania')::timestamp,
       (z.kz_stary->'kh'->>'kh_ZgodaDO')::boolean,
       (z.kz_nowy->'kh'->>'kh_ZgodaDO')::boolean,
       (z.kz_stary->'kh'->>'kh_ZgodaMark')::boolean,
       (z.kz_nowy->'kh'->>'kh_ZgodaMark')::boolean,
       (z.kz_stary->'kh'->>'kh_ZgodaEMail')::boolean,
       (z.kz_nowy->'kh'->>'kh_ZgodaEMail')::boolean,
       (z.kz_stary->'kh'->>'kh_OsobaDONazwa')::varchar,
       (z.kz_nowy->'kh'->>'kh_OsobaDONazwa')::varchar,
       (z.kz_stary->'kh'->>'kh_LiczbaPrac')::int,
       (z.kz_nowy->'kh'->>'kh_LiczbaPrac')::int,
       (z.kz_stary->'kh'->>'kh_ProcGotowka')::numeric,
       (z.kz_nowy->'kh'->>'kh_ProcGotowka')::numeric,
       (z.kz_stary->'kh'->>'kh_ProcKarta')::numeric,
       (z.kz_nowy->'kh'->>'kh_ProcKarta')::numeric,
       (z.kz_stary->'kh'->>'kh_ProcKredyt')::numeric,
       (z.kz_nowy->'kh'->>'kh_ProcKredyt')::numeric,
       (z.kz_stary->'kh'->>'kh_ProcPrzelew')::numeric,
       (z.kz_nowy->'kh'->>'kh_ProcPrzelew')::numeric,
       (z.kz_stary->'kh'->>'kh_ProcPozostalo')::numeric,
       (z.kz_nowy->'kh'->>'kh_ProcPozostalo')::numeric,
       (z.kz_stary->'kh'->>'kh_PlatOdroczone')::boolean,
       (z.kz_nowy->'kh'->>'kh_PlatOdroczone')::boolean,
       (z.kz_stary->'kh'->>'kh_FormaPNazwa')::varchar,
       (z.kz_nowy->'kh'->>'kh_FormaPNazwa')::varchar,
       (z.kz_stary->'kh'->>'kh_MaxDokKred')::int,
       (z.kz_nowy->'kh'->>'kh_MaxDokKred')::int,
       (z.kz_stary->'kh'->>'kh_MaxWartDokKred')::numeric,
       (z.kz_nowy->'kh'->>'kh_MaxWartDokKred')::numeric,
       (z.kz_stary->'kh'->>'kh_MaxWartKred')::numeric,
       (z.kz_nowy->'kh'->>'kh_MaxWartKred')::numeric,
       (z.kz_stary->'kh'->>'kh_MaxDniSp')::int,
       (z.kz_nowy->'kh'->>'kh_MaxDniSp')::int,
       (z.kz_stary->'kh'->>'kh_GrupaNazwa')::varchar,
       (z.kz_nowy->'kh'->>'kh_GrupaNazwa')::varchar,
       (z.kz_stary->'kh'->>'kh_BranzaNazwa')::varchar,
       (z.kz_nowy->'kh'->>'kh_BranzaNazwa')::varchar,
       (z.kz_stary->'kh'->>'kh_CzyKomunikat')::boolean,
       (z.kz_nowy->'kh'->>'kh_CzyKomunikat')::boolean,
       (z.kz_stary->'kh'->>'kh_KomunikatZawsze')::boolean,
       (z.kz_nowy->'kh'->>'kh_KomunikatZawsze')::boolean,
       (z.kz_stary->'kh'->>'kh_KomunikatOd')::timestamp,
       (z.kz_nowy->'kh'->>'kh_KomunikatOd')::timestamp,
       (z.kz_stary->'kh'->>'kh_Komunikat')::varchar,
       (z.kz_nowy->'kh'->>'kh_Komunikat')::varchar,
       (z.kz_stary->'kh'->>'kh_Uwagi')::varchar,
       (z.kz_nowy->'kh'->>'kh_Uwagi')::varchar,
       (z.kz_stary->'kh'->>'kh_Dataokolicznosciowa')::timestamp,
       (z.kz_nowy->'kh'->>'kh_Dataokolicznosciowa')::timestamp,
       decode(substr(z.kz_stary->'kh'->>'kh_Grafika', 3), 'hex'),
       decode(substr(z.kz_nowy->'kh'->>'kh_Grafika', 3), 'hex')
  FROM zzd_det_Kontrahent z
 WHERE CASE WHEN coalesce($1, 0) <> 0 THEN z.kz_id = $1 ELSE z.kz_datamodyf BETWEEN $2 AND $3 END
 ORDER BY z.kz_datamodyf DESC, z.kz_id DESC
$$;

DROP FUNCTION IF EXISTS zzs_det_KontrahentAdresZmianaPobierz(int);
CREATE FUNCTION zzs_det_KontrahentAdresZmianaPobierz(IdZmiany int)
RETURNS TABLE(
    "kaz_adr_TypAdresu" int,
    "kaz_adr_Nazwa" varchar,
    "kaz_adr_NazwaNowy" varchar,
    "kaz_adr_NazwaPelna" varchar,
    "kaz_adr_NazwaPelnaNowy" varchar,
    "kaz_adr_Ulica" varchar,
    "kaz_adr_UlicaNowy" varchar,
    "kaz_adr_NrDomu" varchar,
    "kaz_adr_NrDomuNowy" varchar,
    "kaz_adr_NrLokalu" varchar,
    "kaz_adr_NrLokaluNowy" varchar,
    "kaz_adr_Kod" varchar,
    "kaz_adr_KodNowy" varchar,
    "kaz_adr_Miejscowosc" varchar,
    "kaz_adr_MiejscowoscNowy" varchar,
    "kaz_adr_WojewodztwoNazwa" varchar,
    "kaz_adr_WojewodztwoNazwaNowy" varchar,
    "kaz_adr_PanstwoNazwa" varchar,
    "kaz_adr_PanstwoNazwaNowy" varchar,
    "kaz_adr_NIP" varchar,
    "kaz_adr_NIPNowy" varchar)
LANGUAGE sql STABLE AS $$
-- Always three rows, in the order the form reads them: main, correspondence, delivery address.
SELECT t.typ,
       ((z.kz_stary->('adr' || t.typ))->>'adr_Nazwa')::varchar,
       ((z.kz_nowy->('adr' || t.typ))->>'adr_Nazwa')::varchar,
       ((z.kz_stary->('adr' || t.typ))->>'adr_NazwaPelna')::varchar,
       ((z.kz_nowy->('adr' || t.typ))->>'adr_NazwaPelna')::varchar,
       ((z.kz_stary->('adr' || t.typ))->>'adr_Ulica')::varchar,
       ((z.kz_nowy->('adr' || t.typ))->>'adr_Ulica')::varchar,
       ((z.kz_stary->('adr' || t.typ))->>'adr_NrDomu')::varchar,
       ((z.kz_nowy->('adr' || t.typ))->>'adr_NrDomu')::varchar,
       ((z.kz_stary->('adr' || t.typ))->>'adr_NrLokalu')::varchar,
       ((z.kz_nowy->('adr' || t.typ))->>'adr_NrLokalu')::varchar,
       ((z.kz_stary->('adr' || t.typ))->>'adr_Kod')::varchar,
       ((z.kz_nowy->('adr' || t.typ))->>'adr_Kod')::varchar,
       ((z.kz_stary->('adr' || t.typ))->>'adr_Miejscowosc')::varchar,
       ((z.kz_nowy->('adr' || t.typ))->>'adr_Miejscowosc')::varchar,
       ((z.kz_stary->('adr' || t.typ))->>'adr_WojewodztwoNazwa')::varchar,
       ((z.kz_nowy->('adr' || t.typ))->>'adr_WojewodztwoNazwa')::varchar,
       ((z.kz_stary->('adr' || t.typ))->>'adr_PanstwoNazwa')::varchar,
       ((z.kz_nowy->('adr' || t.typ))->>'adr_PanstwoNazwa')::varchar,
       ((z.kz_stary->('adr' || t.typ))->>'adr_NIP')::varchar,
       ((z.kz_nowy->('adr' || t.typ))->>'adr_NIP')::varchar
  FROM zzd_det_Kontrahent z
 CROSS JOIN unnest(ARRAY[1, 2, 11]) WITH ORDINALITY AS t(typ, nr)
 WHERE z.kz_id = $1
 ORDER BY t.nr
$$;

DROP FUNCTION IF EXISTS zzs_det_KontrahentEmailZmianaPobierz(int);
CREATE FUNCTION zzs_det_KontrahentEmailZmianaPobierz(IdZmiany int)
RETURNS TABLE(
    "kez_id" int,
    "kez_typ" int,
    "kez_typzmiana" varchar,
    "kez_am_Email" varchar)
LANGUAGE sql STABLE AS $$
SELECT k.kp_id,
       k.kp_typ,
       zzf_det_TypZmiany(k.kp_typ),
       (coalesce(k.kp_nowy, k.kp_stary)->>'am_Email')::varchar
  FROM zzd_det_KontrahentPozycja k
 WHERE k.kp_kz_id = $1 AND k.kp_rodzaj = 'email'
 ORDER BY k.kp_id
$$;

DROP FUNCTION IF EXISTS zzs_det_KontrahentEmailZmianaPobierzSzczegoly(int);
CREATE FUNCTION zzs_det_KontrahentEmailZmianaPobierzSzczegoly(IdZmiany int)
RETURNS TABLE(
    "kez_id" int,
    "kez_typ" int,
    "kez_typzmiana" varchar,
    "kez_am_Email" varchar,
    "kez_am_EmailNowy" varchar,
    "kez_am_Podstawowy" boolean,
    "kez_am_PodstawowyNowy" boolean,
    "kez_am_Rodzaj" int,
    "kez_am_RodzajNowy" int,
    "kez_am_RodzajNazwa" varchar,
    "kez_am_RodzajNazwaNowy" varchar)
LANGUAGE sql STABLE AS $$
SELECT k.kp_id,
       k.kp_typ,
       zzf_det_TypZmiany(k.kp_typ),
       (k.kp_stary->>'am_Email')::varchar,
       (k.kp_nowy->>'am_Email')::varchar,
       (k.kp_stary->>'am_Podstawowy')::boolean,
       (k.kp_nowy->>'am_Podstawowy')::boolean,
       (k.kp_stary->>'am_Rodzaj')::int,
       (k.kp_nowy->>'am_Rodzaj')::int,
       (k.kp_stary->>'am_RodzajNazwa')::varchar,
       (k.kp_nowy->>'am_RodzajNazwa')::varchar
  FROM zzd_det_KontrahentPozycja k
 WHERE k.kp_kz_id = $1 AND k.kp_rodzaj = 'email'
 ORDER BY k.kp_id
$$;

DROP FUNCTION IF EXISTS zzs_det_KontrahentTelefonZmianaPobierz(int);
CREATE FUNCTION zzs_det_KontrahentTelefonZmianaPobierz(IdZmiany int)
RETURNS TABLE(
    "ktz_id" int,
    "ktz_typ" int,
    "ktz_typzmiana" varchar,
    "ktz_tel_Nazwa" varchar,
    "ktz_tel_Numer" varchar)
LANGUAGE sql STABLE AS $$
SELECT k.kp_id,
       k.kp_typ,
       zzf_det_TypZmiany(k.kp_typ),
       (coalesce(k.kp_nowy, k.kp_stary)->>'tel_Nazwa')::varchar,
       (coalesce(k.kp_nowy, k.kp_stary)->>'tel_Numer')::varchar
  FROM zzd_det_KontrahentPozycja k
 WHERE k.kp_kz_id = $1 AND k.kp_rodzaj = 'tel'
 ORDER BY k.kp_id
$$;

DROP FUNCTION IF EXISTS zzs_det_KontrahentTelefonZmianaPobierzSzczegoly(int);
CREATE FUNCTION zzs_det_KontrahentTelefonZmianaPobierzSzczegoly(IdZmiany int)
RETURNS TABLE(
    "ktz_id" int,
    "ktz_typ" int,
    "ktz_typzmiana" varchar,
    "ktz_tel_Nazwa" varchar,
    "ktz_tel_NazwaNowy" varchar,
    "ktz_tel_Numer" varchar,
    "ktz_tel_NumerNowy" varchar,
    "ktz_tel_Faks" boolean,
    "ktz_tel_FaksNowy" boolean,
    "ktz_tel_Podstawowy" boolean,
    "ktz_tel_PodstawowyNowy" boolean,
    "ktz_tel_Rodzaj" int,
    "ktz_tel_RodzajNowy" int,
    "ktz_tel_RodzajNazwa" varchar,
    "ktz_tel_RodzajNazwaNowy" varchar)
LANGUAGE sql STABLE AS $$
SELECT k.kp_id,
       k.kp_typ,
       zzf_det_TypZmiany(k.kp_typ),
       (k.kp_stary->>'tel_Nazwa')::varchar,
       (k.kp_nowy->>'tel_Nazwa')::varchar,
       (k.kp_stary->>'tel_Numer')::varchar,
       (k.kp_nowy->>'tel_Numer')::varchar,
       (k.kp_stary->>'tel_Faks')::boolean,
       (k.kp_nowy->>'tel_Faks')::boolean,
       (k.kp_stary->>'tel_Podstawowy')::boolean,
       (k.kp_nowy->>'tel_Podstawowy')::boolean,
       (k.kp_stary->>'tel_Rodzaj')::int,
       (k.kp_nowy->>'tel_Rodzaj')::int,
       (k.kp_stary->>'tel_RodzajNazwa')::varchar,
       (k.kp_nowy->>'tel_RodzajNazwa')::varchar
  FROM zzd_det_KontrahentPozycja k
 WHERE k.kp_kz_id = $1 AND k.kp_rodzaj = 'tel'
 ORDER BY k.kp_id
$$;

DROP FUNCTION IF EXISTS zzs_det_KontrahentRachBankZmianaPoberz(int);
CREATE FUNCTION zzs_det_KontrahentRachBankZmianaPoberz(IdZmiany int)
RETURNS TABLE(
    "krz_id" int,
    "krz_typ" int,
    "krz_typzmiana" varchar,
    "krz_rb_Bank" varchar,
    "krz_rb_Numer" varchar)
LANGUAGE sql STABLE AS $$
SELECT k.kp_id,
       k.kp_typ,
       zzf_det_TypZmiany(k.kp_typ),
       (coalesce(k.kp_nowy, k.kp_stary)->>'rb_Bank')::varchar,
       (coalesce(k.kp_nowy, k.kp_stary)->>'rb_Numer')::varchar
  FROM zzd_det_KontrahentPozycja k
 WHERE k.kp_kz_id = $1 AND k.kp_rodzaj = 'rb'
 ORDER BY k.kp_id
$$;

DROP FUNCTION IF EXISTS zzs_det_KontrahentRachBankZmianaPoberzSzczegoly(int);
CREATE FUNCTION zzs_det_KontrahentRachBankZmianaPoberzSzczegoly(IdZmiany int)
RETURNS TABLE(
    "krz_id" int,
    "krz_typ" int,
    "krz_typzmiana" varchar,
    "krz_rb_Bank" varchar,
    "krz_rb_BankNowy" varchar,
    "krz_rb_Numer" varchar,
    "krz_rb_NumerNowy" varchar,
    "krz_rb_IBAN" boolean,
    "krz_rb_IBANNowy" boolean,
    "krz_rb_Podstawowy" boolean,
    "krz_rb_PodstawowyNowy" boolean)
LANGUAGE sql STABLE AS $$
SELECT k.kp_id,
       k.kp_typ,
       zzf_det_TypZmiany(k.kp_typ),
       (k.kp_stary->>'rb_Bank')::varchar,
       (k.kp_nowy->>'rb_Bank')::varchar,
       (k.kp_stary->>'rb_Numer')::varchar,
       (k.kp_nowy->>'rb_Numer')::varchar,
       (k.kp_stary->>'rb_IBAN')::boolean,
       (k.kp_nowy->>'rb_IBAN')::boolean,
       (k.kp_stary->>'rb_Podstawowy')::boolean,
       (k.kp_nowy->>'rb_Podstawowy')::boolean
  FROM zzd_det_KontrahentPozycja k
 WHERE k.kp_kz_id = $1 AND k.kp_rodzaj = 'rb'
 ORDER BY k.kp_id
$$;

DROP FUNCTION IF EXISTS zzs_det_KontrahentPracownikZmianaPobierz(int);
CREATE FUNCTION zzs_det_KontrahentPracownikZmianaPobierz(IdZmiany int)
RETURNS TABLE(
    "pz_Id" int,
    "pz_typ" int,
    "pz_typzmiana" varchar,
    "pz_pk_Imie" varchar,
    "pz_pk_Nazwisko" varchar,
    "pz_pk_Podstaw" boolean)
LANGUAGE sql STABLE AS $$
SELECT k.kp_id,
       k.kp_typ,
       zzf_det_TypZmiany(k.kp_typ),
       (coalesce(k.kp_nowy, k.kp_stary)->>'pk_Imie')::varchar,
       (coalesce(k.kp_nowy, k.kp_stary)->>'pk_Nazwisko')::varchar,
       (coalesce(k.kp_nowy, k.kp_stary)->>'pk_Podstaw')::boolean
  FROM zzd_det_KontrahentPozycja k
 WHERE k.kp_kz_id = $1 AND k.kp_rodzaj = 'pk'
 ORDER BY k.kp_id
$$;

DROP FUNCTION IF EXISTS zzs_det_KontrahentPracownikZmianaPobierzSzczegoly(int);
CREATE FUNCTION zzs_det_KontrahentPracownikZmianaPobierzSzczegoly(IdZmiany int)
RETURNS TABLE(
    "pz_Id" int,
    "pz_typ" int,
    "pz_typzmiana" varchar,
    "pz_pk_Imie" varchar,
    "pz_pk_ImieNowy" varchar,
    "pz_pk_Nazwisko" varchar,
    "pz_pk_NazwiskoNowy" varchar,
    "pz_pk_EMail" varchar,
    "pz_pk_EMailNowy" varchar,
    "pz_pk_Telefon" varchar,
    "pz_pk_TelefonNowy" varchar,
    "pz_pk_TelKomorka" varchar,
    "pz_pk_TelKomorkaNowy" varchar,
    "pz_pk_Stanowisko" varchar,
    "pz_pk_StanowiskoNowy" varchar,
    "pz_pk_Podstaw" boolean,
    "pz_pk_PodstawNowy" boolean)
LANGUAGE sql STABLE AS $$
SELECT k.kp_id,
       k.kp_typ,
       zzf_det_TypZmiany(k.kp_typ),
       (k.kp_stary->>'pk_Imie')::varchar,
       (k.kp_nowy->>'pk_Imie')::varchar,
       (k.kp_stary->>'pk_Nazwisko')::varchar,
       (k.kp_nowy->>'pk_Nazwisko')::varchar,
       (k.kp_stary->>'pk_EMail')::varchar,
       (k.kp_nowy->>'pk_EMail')::varchar,
       (k.kp_stary->>'pk_Telefon')::varchar,
       (k.kp_nowy->>'pk_Telefon')::varchar,
       (k.kp_stary->>'pk_TelKomorka')::varchar,
       (k.kp_nowy->>'pk_TelKomorka')::varchar,
       (k.kp_stary->>'pk_Stanowisko')::varchar,
       (k.kp_nowy->>'pk_Stanowisko')::varchar,
       (k.kp_stary->>'pk_Podstaw')::boolean,
       (k.kp_nowy->>'pk_Podstaw')::boolean
  FROM zzd_det_KontrahentPozycja k
 WHERE k.kp_kz_id = $1 AND k.kp_rodzaj = 'pk'
 ORDER BY k.kp_id
$$;

DROP FUNCTION IF EXISTS zzs_det_KontrahentCechaZmianaPobierz(int);
CREATE FUNCTION zzs_det_KontrahentCechaZmianaPobierz(IdZmiany int)
RETURNS TABLE(
    "ckz_id" int,
    "ckz_ck_CechaNazwa" varchar,
    "ckz_ck_CechaNazwaNowy" varchar,
    "ckz_CechaNazwaWysw" varchar,
    "ckz_typ" int,
    "ckz_typzmiana" varchar)
LANGUAGE sql STABLE AS $$
SELECT k.kp_id, (k.kp_stary->>'ck_CechaNazwa')::varchar, (k.kp_nowy->>'ck_CechaNazwa')::varchar,
       coalesce(k.kp_nowy, k.kp_stary)->>'ck_CechaNazwa', k.kp_typ, zzf_det_TypZmiany(k.kp_typ)
  FROM zzd_det_KontrahentPozycja k
 WHERE k.kp_kz_id = $1 AND k.kp_rodzaj = 'cecha'
 ORDER BY k.kp_id
$$;
