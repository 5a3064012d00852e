-- Goods and prices (Detektyw.Towar): the history of goods and of their price levels.
-- The host holds a row in ins_blokada (blk_TypObiektu = 4, a good) while a user edits a good:
-- zzw_det_insBlokadaTWRInsert snapshots the good when the row is inserted, and
-- zzw_det_insBlokadaTWRDelete compares it with the good when the row is deleted, writing one goods
-- change (tz_ceny = false) and one price change (tz_ceny = true) when something differs.

-- The good as it is shown: its columns with the names of what they point to.
CREATE OR REPLACE VIEW zzv_det_TowarDane AS
SELECT t.tw_Id, t.tw_Rodzaj, t.tw_Symbol, t.tw_Nazwa, t.tw_Opis, t.tw_IdVatSp, vs.vat_Nazwa AS tw_VatSpNazwa, t.tw_PKWiU, t.tw_SWW,
       t.tw_UrzNazwa, t.tw_PLU, t.tw_PodstKodKresk, t.tw_CenaOtwarta, t.tw_WagaEtykiet, t.tw_JednMiary, t.tw_JMSprzInna, t.tw_JednMiarySprz,
       t.tw_JMZakInna, t.tw_JednMiaryZak, t.tw_Objetosc, t.tw_Masa, t.tw_StanMin, t.tw_JednStanMin, t.tw_KontrolaTW, t.tw_DniWaznosc,
       t.tw_IdRabat, rb.rb_Nazwa AS tw_RabatNazwa, t.tw_IdOpakowanie, op.tw_Nazwa AS tw_OpakowanieNazwa, t.tw_PrzezWartosc,
       ad.adr_NazwaPelna AS tw_PodstDostawcaNazwa, t.tw_DostSymbol, t.tw_CzasDostawy, t.tw_JakPrzySp, vz.vat_Nazwa AS tw_VatZakNazwa,
       gr.grt_Nazwa AS tw_GrupaNazwa, t.tw_WWW, t.tw_Charakter, t.tw_Uwagi, t.tw_SklepInternet, t.tw_SerwisAukcyjny, t.tw_SprzedazMobilna,
       t.tw_KodTowaru, pa.pa_KodPanstwaUE AS tw_KrajPochodzenia, uj.tw_JednMiary AS tw_UJMNazwa, ap.adr_NazwaPelna AS tw_ProducentNazwa,
       t.tw_IsFundPromocji, af.adr_NazwaPelna AS adr_NazwaPelnaFundusz
  FROM tw__Towar t
  LEFT JOIN sl_StawkaVAT vs ON vs.vat_Id = t.tw_IdVatSp
  LEFT JOIN sl_StawkaVAT vz ON vz.vat_Id = t.tw_IdVatZak
  LEFT JOIN sl_Rabat rb ON rb.rb_Id = t.tw_IdRabat
  LEFT JOIN tw__Towar op ON op.tw_Id = t.tw_IdOpakowanie
  LEFT JOIN adr__Ewid ad ON ad.adr_IdObiektu = t.tw_IdPodstDostawca AND ad.adr_TypAdresu = 1
  LEFT JOIN adr__Ewid ap ON ap.adr_IdObiektu = t.tw_IdProducenta AND ap.adr_TypAdresu = 1
  LEFT JOIN adr__Ewid af ON af.adr_IdObiektu = t.tw_IdFundPromocji AND af.adr_TypAdresu = 1
  LEFT JOIN sl_GrupaTw gr ON gr.grt_Id = t.tw_IdGrupa
  LEFT JOIN sl_Panstwo pa ON pa.pa_Id = t.tw_IdKrajuPochodzenia
  LEFT JOIN tw__Towar uj ON uj.tw_Id = t.tw_IdUJM;

-- Everything a change compares, as one document: the card, set components, barcodes, units,
-- features and price levels.
CREATE OR REPLACE FUNCTION zzf_det_TowarMigawka(twid int) RETURNS jsonb LANGUAGE sql STABLE AS $$
    SELECT jsonb_build_object(
        'dane', (SELECT to_jsonb(v) FROM zzv_det_TowarDane v WHERE v.tw_Id = $1),
        'komplet', COALESCE((SELECT jsonb_agg(jsonb_build_object('klucz', k.kpl_IdSkladnik, 'symbol', s.tw_Symbol, 'nazwa', s.tw_Nazwa, 'liczba', k.kpl_Liczba))
                               FROM tw_Komplet k LEFT JOIN tw__Towar s ON s.tw_Id = k.kpl_IdSkladnik WHERE k.kpl_IdKomplet = $1), '[]'),
        'kody', COALESCE((SELECT jsonb_agg(jsonb_build_object('klucz', kk.kk_Id, 'kod', kk.kk_Kod)) FROM tw_KodKreskowy kk WHERE kk.kk_IdTowar = $1), '[]'),
        'jednostki', COALESCE((SELECT jsonb_agg(jsonb_build_object('klucz', jm.jm_Id, 'jm', jm.jm_IdJednMiary, 'przelicznik', jm.jm_Przelicznik))
                                 FROM tw_JednMiary jm WHERE jm.jm_IdTowar = $1), '[]'),
        'cechy', COALESCE((SELECT jsonb_agg(jsonb_build_object('klucz', ch.cht_IdCecha, 'nazwa', sc.ctw_Nazwa))
                             FROM tw_CechaTw ch LEFT JOIN sl_CechaTw sc ON sc.ctw_Id = ch.cht_IdCecha WHERE ch.cht_IdTowar = $1), '[]'),
        'ceny', COALESCE((SELECT jsonb_agg(jsonb_build_object('klucz', p.poziom, 'nazwa', p.nazwa, 'netto', p.netto, 'brutto', p.brutto,
                                                               'zysk', p.zysk, 'narzut', p.narzut, 'marza', p.marza))
                            FROM tw_Cena c, tw_Parametr tp,
                                 LATERAL (VALUES (1, tp.twp_NazwaCeny1, c.tc_CenaNetto1, c.tc_CenaBrutto1, c.tc_Zysk1, c.tc_Narzut1, c.tc_Marza1),
                                                 (2, tp.twp_NazwaCeny2, c.tc_CenaNetto2, c.tc_CenaBrutto2, c.tc_Zysk2, c.tc_Narzut2, c.tc_Marza2),
                                                 (3, tp.twp_NazwaCeny3, c.tc_CenaNetto3, c.tc_CenaBrutto3, c.tc_Zysk3, c.tc_Narzut3, c.tc_Marza3))
                                         AS p(poziom, nazwa, netto, brutto, zysk, narzut, marza)
                           WHERE c.tc_IdTowar = $1), '[]'))
$$;

-- Snapshots of goods open for editing, by lock row.
CREATE TABLE IF NOT EXISTS tb_det_TowarMigawka (
    tm_blk_Id int PRIMARY KEY,
    tm_tw_Id  int NOT NULL,
    tm_dane   jsonb NOT NULL
);

-- One recorded change of a good (tz_ceny = false: its card; true: its prices), old and new.
CREATE TABLE IF NOT EXISTS tb_det_TowarZmiana (
    tz_id        serial PRIMARY KEY,
    tz_tw_Id     int NOT NULL,
    tz_ceny      boolean NOT NULL,
    tz_datamodyf timestamp NOT NULL DEFAULT localtimestamp(0),
    tz_zmienil   varchar(110),
    tz_komputer  varchar(64),
    tz_typzmiana varchar(50),
    tz_stary     jsonb NOT NULL,
    tz_nowy      jsonb NOT NULL
);

CREATE OR REPLACE FUNCTION zzt_det_insBlokadaTWRInsert() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO tb_det_TowarMigawka (tm_blk_Id, tm_tw_Id, tm_dane)
    VALUES (NEW.blk_Id, NEW.blk_IdObiektu, zzf_det_TowarMigawka(NEW.blk_IdObiektu))
    ON CONFLICT (tm_blk_Id) DO UPDATE SET tm_tw_Id = EXCLUDED.tm_tw_Id, tm_dane = EXCLUDED.tm_dane;
    RETURN NEW;
END $$;

CREATE OR REPLACE FUNCTION zzt_det_insBlokadaTWRDelete() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE
    vrlStary jsonb;
    vrlNowy jsonb;
    vrlZmienil varchar;
    vrlKomputer varchar;
BEGIN
    SELECT tm_dane INTO vrlStary FROM tb_det_TowarMigawka WHERE tm_blk_Id = OLD.blk_Id;
    IF NOT FOUND THEN
        RETURN OLD;
    END IF;
    DELETE FROM tb_det_TowarMigawka WHERE tm_blk_Id = OLD.blk_Id;
    vrlNowy := zzf_det_TowarMigawka(OLD.blk_IdObiektu);
    SELECT trim(coalesce(u.uz_Imie, '') || ' ' || coalesce(u.uz_Nazwisko, '')) INTO vrlZmienil
      FROM pd_Uzytkownik u WHERE u.uz_Id = OLD.blk_IdUzytkownika;
    vrlZmienil := coalesce(vrlZmienil, session_user::varchar);
    vrlKomputer := coalesce(OLD.blk_Komputer, host(inet_client_addr()), 'localhost');
    IF (vrlStary - 'ceny') IS DISTINCT FROM (vrlNowy - 'ceny') THEN
        INSERT INTO tb_det_TowarZmiana (tz_tw_Id, tz_ceny, tz_zmienil, tz_komputer, tz_typzmiana, tz_stary, tz_nowy)
        VALUES (OLD.blk_IdObiektu, false, vrlZmienil, vrlKomputer,
                CASE WHEN vrlNowy->'dane' = 'null' THEN 'Usunięcie' ELSE 'Modyfikacja' END, vrlStary - 'ceny', vrlNowy - 'ceny');
    END IF;
    -- A price change names the good as it is after the edit.
    IF (vrlStary->'ceny') IS DISTINCT FROM (vrlNowy->'ceny') THEN
        INSERT INTO tb_det_TowarZmiana (tz_tw_Id, tz_ceny, tz_zmienil, tz_komputer, tz_typzmiana, tz_stary, tz_nowy)
        VALUES (OLD.blk_IdObiektu, true, vrlZmienil, vrlKomputer, 'Zmiana cen',
                jsonb_build_object('dane', vrlNowy->'dane', 'ceny', vrlStary->'ceny'), jsonb_build_object('dane', vrlNowy->'dane', 'ceny', vrlNowy->'ceny'));
    END IF;
    RETURN OLD;
END $$;

DROP TRIGGER IF EXISTS zzw_det_insBlokadaTWRInsert ON ins_blokada;
CREATE TRIGGER zzw_det_insBlokadaTWRInsert AFTER INSERT ON ins_blokada
    FOR EACH ROW WHEN (NEW.blk_TypObiektu = 4) EXECUTE FUNCTION zzt_det_insBlokadaTWRInsert();
DROP TRIGGER IF EXISTS zzw_det_insBlokadaTWRDelete ON ins_blokada;
CREATE TRIGGER zzw_det_insBlokadaTWRDelete AFTER DELETE ON ins_blokada
    FOR EACH ROW WHEN (OLD.blk_TypObiektu = 4) EXECUTE FUNCTION zzt_det_insBlokadaTWRDelete();

-- Changes of goods: the one of id (when not 0), else those of the kind (ceny) made in
-- [dataod, datado], of good twid when not 0. typobiektu is the callers' kind of object
-- (4 goods, 5 prices) and follows from ceny.
DROP FUNCTION IF EXISTS zzs_det_TowarZmianaPobierz(int, timestamp, timestamp, boolean, int, int);
CREATE FUNCTION zzs_det_TowarZmianaPobierz(id int, dataod timestamp, datado timestamp, ceny boolean, typobiektu int, twid int)
RETURNS TABLE ("tz_id" int, "tz_tw_Id" int, "tz_tw_Rodzaj" int, "tz_zmienil" varchar, "tz_datamodyf" timestamp, "tz_typzmiana" varchar, "tz_komputer" varchar,
    "tz_tw_Symbol" varchar, "tz_tw_SymbolNowy" varchar, "tz_tw_Nazwa" varchar, "tz_tw_NazwaNowy" varchar, "tz_tw_Opis" varchar, "tz_tw_OpisNowy" varchar,
    "tz_tw_IdVatSp" int, "tz_tw_IdVatSpNowy" int, "tz_tw_VatSpNazwa" varchar, "tz_tw_VatSpNazwaNowy" varchar, "tz_tw_PKWiU" varchar, "tz_tw_PKWiUNowy" varchar,
    "tz_tw_SWW" varchar, "tz_tw_SWWNowy" varchar, "tz_tw_UrzNazwa" varchar, "tz_tw_UrzNazwaNowy" varchar, "tz_tw_PLU" int, "tz_tw_PLUNowy" int,
    "tz_tw_PodstKodKresk" varchar, "tz_tw_PodstKodKreskNowy" varchar, "tz_tw_CenaOtwarta" boolean, "tz_tw_CenaOtwartaNowy" boolean,
    "tz_tw_WagaEtykiet" boolean, "tz_tw_WagaEtykietNowy" boolean, "tz_tw_JednMiary" varchar, "tz_tw_JednMiaryNowy" varchar,
    "tz_tw_JMSprzInna" boolean, "tz_tw_JMSprzInnaNowy" boolean, "tz_tw_JednMiarySprz" varchar, "tz_tw_JednMiarySprzNowy" varchar,
    "tz_tw_JMZakInna" boolean, "tz_tw_JMZakInnaNowy" boolean, "tz_tw_JednMiaryZak" varchar, "tz_tw_JednMiaryZakNowy" varchar,
    "tz_tw_Objetosc" numeric, "tz_tw_ObjetoscNowy" numeric, "tz_tw_Masa" numeric, "tz_tw_MasaNowy" numeric, "tz_tw_StanMin" numeric, "tz_tw_StanMinNowy" numeric,
    "tz_tw_JednStanMin" varchar, "tz_tw_JednStanMinNowy" varchar, "tz_tw_KontrolaTW" boolean, "tz_tw_KontrolaTWNowy" boolean,
    "tz_tw_DniWaznosc" int, "tz_tw_DniWaznoscNowy" int, "tz_tw_IdRabat" int, "tz_tw_IdRabatNowy" int, "tz_tw_RabatNazwa" varchar, "tz_tw_RabatNazwaNowy" varchar,
    "tz_tw_IdOpakowanie" int, "tz_tw_IdOpakowanieNowy" int, "tz_tw_OpakowanieNazwa" varchar, "tz_tw_OpakowanieNazwaNowy" varchar,
    "tz_tw_PrzezWartosc" boolean, "tz_tw_PrzezWartoscNowy" boolean, "tz_tw_PodstDostawcaNazwa" varchar, "tz_tw_PodstDostawcaNazwaNowy" varchar,
    "tz_tw_DostSymbol" varchar, "tz_tw_DostSymbolNowy" varchar, "tz_tw_CzasDostawy" int, "tz_tw_CzasDostawyNowy" int,
    "tz_tw_JakPrzySp" boolean, "tz_tw_JakPrzySpNowy" boolean, "tz_tw_VatZakNazwa" varchar, "tz_tw_VatZakNazwaNowy" varchar,
    "tz_tw_GrupaNazwa" varchar, "tz_tw_GrupaNazwaNowy" varchar, "tz_tw_WWW" varchar, "tz_tw_WWWNowy" varchar, "tz_tw_Charakter" text, "tz_tw_CharakterNowy" text,
    "tz_tw_Uwagi" varchar, "tz_tw_UwagiNowy" varchar, "tz_tw_SklepInternet" boolean, "tz_tw_SklepInternetNowy" boolean,
    "tz_tw_SerwisAukcyjny" boolean, "tz_tw_SerwisAukcyjnyNowy" boolean, "tz_tw_SprzedazMobilna" boolean, "tz_tw_SprzedazMobilnaNowy" boolean,
    "tz_tw_KodTowaru" varchar, "tz_tw_KodTowaruNowy" varchar, "tz_tw_KrajPochodzenia" varchar, "tz_tw_KrajPochodzeniaNowy" varchar,
    "tz_tw_UJMNazwa" varchar, "tz_tw_UJMNazwaNowy" varchar, "tz_tw_ProducentNazwa" varchar, "tz_tw_ProducentNazwaNowy" varchar,
    "tz_tw_IsFundPromocji" boolean, "tz_tw_IsFundPromocjiNowy" boolean, "adr_NazwaPelnaFundusz" varchar, "adr_NazwaPelnaFunduszNowy" varchar)
LANGUAGE sql STABLE AS $$
    SELECT z.tz_id, z.tz_tw_Id, coalesce(s.tw_Rodzaj, n.tw_Rodzaj), z.tz_zmienil, z.tz_datamodyf, z.tz_typzmiana, z.tz_komputer,
        s.tw_Symbol, n.tw_Symbol, s.tw_Nazwa, n.tw_Nazwa, s.tw_Opis, n.tw_Opis, s.tw_IdVatSp, n.tw_IdVatSp, s.tw_VatSpNazwa, n.tw_VatSpNazwa,
        s.tw_PKWiU, n.tw_PKWiU, s.tw_SWW, n.tw_SWW, s.tw_UrzNazwa, n.tw_UrzNazwa, s.tw_PLU, n.tw_PLU, s.tw_PodstKodKresk, n.tw_PodstKodKresk,
        s.tw_CenaOtwarta, n.tw_CenaOtwarta, s.tw_WagaEtykiet, n.tw_WagaEtykiet, s.tw_JednMiary, n.tw_JednMiary, s.tw_JMSprzInna, n.tw_JMSprzInna,
        s.tw_JednMiarySprz, n.tw_JednMiarySprz, s.tw_JMZakInna, n.tw_JMZakInna, s.tw_JednMiaryZak, n.tw_JednMiaryZak, s.tw_Objetosc, n.tw_Objetosc,
        s.tw_Masa, n.tw_Masa, s.tw_StanMin, n.tw_StanMin, s.tw_JednStanMin, n.tw_JednStanMin, s.tw_KontrolaTW, n.tw_KontrolaTW,
        s.tw_DniWaznosc, n.tw_DniWaznosc, s.tw_IdRabat, n.tw_IdRabat, s.tw_RabatNazwa, n.tw_RabatNazwa, s.tw_IdOpakowanie, n.tw_IdOpakowanie,
        s.tw_OpakowanieNazwa, n.tw_OpakowanieNazwa, s.tw_PrzezWartosc, n.tw_PrzezWartosc, s.tw_PodstDostawcaNazwa, n.tw_PodstDostawcaNazwa,
        s.tw_DostSymbol, n.tw_DostSymbol, s.tw_CzasDostawy, n.tw_CzasDostawy, s.tw_JakPrzySp, n.tw_JakPrzySp, s.tw_VatZakNazwa, n.tw_VatZakNazwa,
        s.tw_GrupaNazwa, n.tw_GrupaNazwa, s.tw_WWW, n.tw_WWW, s.tw_Charakter, n.tw_Charakter, s.tw_Uwagi, n.tw_Uwagi,
        s.tw_SklepInternet, n.tw_SklepInternet, s.tw_SerwisAukcyjny, n.tw_SerwisAukcyjny, s.tw_SprzedazMobilna, n.tw_SprzedazMobilna,
        s.tw_KodTowaru, n.tw_KodTowaru, s.tw_KrajPochodzenia, n.tw_KrajPochodzenia, s.tw_UJMNazwa, n.tw_UJMNazwa,
        s.tw_ProducentNazwa, n.tw_ProducentNazwa, s.tw_IsFundPromocji, n.tw_IsFundPromocji, s.adr_NazwaPelnaFundusz, n.adr_NazwaPelnaFundusz
      FROM tb_det_TowarZmiana z
      CROSS JOIN LATERAL jsonb_populate_record(NULL::zzv_det_TowarDane, coalesce(nullif(z.tz_stary->'dane', 'null'), '{}')) s
      CROSS JOIN LATERAL jsonb_populate_record(NULL::zzv_det_TowarDane, coalesce(nullif(z.tz_nowy->'dane', 'null'), '{}')) n
     WHERE CASE WHEN $1 <> 0 THEN z.tz_id = $1
                ELSE z.tz_ceny = $4 AND z.tz_datamodyf BETWEEN $2 AND $3 AND ($6 = 0 OR z.tz_tw_Id = $6) END
     ORDER BY z.tz_datamodyf DESC, z.tz_id DESC
$$;

-- One list of a change's old and new elements (komplet, kody, jednostki, cechy, ceny), paired by
-- their key: typ 0 unchanged, 1 added, 2 changed, 3 deleted.
CREATE OR REPLACE FUNCTION zzf_det_TowarElementy(id int, lista text)
RETURNS TABLE (tz_id int, stary jsonb, nowy jsonb, typ int, typnazwa varchar) LANGUAGE sql STABLE AS $$
    SELECT z.tz_id, p.s, p.n,
           CASE WHEN p.s IS NULL THEN 1 WHEN p.n IS NULL THEN 3 WHEN p.s = p.n THEN 0 ELSE 2 END,
           (CASE WHEN p.s IS NULL THEN 'Dodanie' WHEN p.n IS NULL THEN 'Usunięcie' WHEN p.s = p.n THEN 'Bez zmian' ELSE 'Modyfikacja' END)::varchar
      FROM tb_det_TowarZmiana z
      CROSS JOIN LATERAL (
            SELECT a.e AS s, b.e AS n FROM jsonb_array_elements(coalesce(z.tz_stary->$2, '[]')) a(e)
              FULL JOIN jsonb_array_elements(coalesce(z.tz_nowy->$2, '[]')) b(e) ON (a.e->>'klucz') = (b.e->>'klucz')) p
     WHERE z.tz_id = $1
     ORDER BY coalesce((p.s->>'klucz')::int, (p.n->>'klucz')::int)
$$;

CREATE OR REPLACE FUNCTION zzs_det_TowarKompletZmianaPobierz(id int)
RETURNS TABLE ("kpz_tz_id" int, "kpz_tw_Symbol" varchar, "kpz_tw_SymbolNowy" varchar, "kpz_tw_Nazwa" varchar, "kpz_tw_NazwaNowy" varchar,
               "kpz_Liczba" numeric, "kpz_LiczbaNowy" numeric, "kpz_typ" int, "kpz_typnazwa" varchar) LANGUAGE sql STABLE AS $$
    SELECT e.tz_id, e.stary->>'symbol', e.nowy->>'symbol', e.stary->>'nazwa', e.nowy->>'nazwa',
           (e.stary->>'liczba')::numeric, (e.nowy->>'liczba')::numeric, e.typ, e.typnazwa
      FROM zzf_det_TowarElementy($1, 'komplet') e
$$;

CREATE OR REPLACE FUNCTION zzs_det_TowarKodKreskowyZmianaPobierz(id int)
RETURNS TABLE ("kkz_tz_id" int, "kkz_kk_Kod" varchar, "kkz_kk_KodNowy" varchar, "kkz_typ" int, "kkz_typnazwa" varchar) LANGUAGE sql STABLE AS $$
    SELECT e.tz_id, e.stary->>'kod', e.nowy->>'kod', e.typ, e.typnazwa FROM zzf_det_TowarElementy($1, 'kody') e
$$;

CREATE OR REPLACE FUNCTION zzs_det_TowarJednMiaryZmianaPobierz(id int)
RETURNS TABLE ("jmz_tz_id" int, "jmz_jm_IdJednMiary" varchar, "jmz_jm_IdJednMiaryNowy" varchar, "jmz_jm_Przelicznik" numeric, "jmz_jm_PrzelicznikNowy" numeric,
               "jmz_typ" int, "jmz_typnazwa" varchar) LANGUAGE sql STABLE AS $$
    SELECT e.tz_id, e.stary->>'jm', e.nowy->>'jm', (e.stary->>'przelicznik')::numeric, (e.nowy->>'przelicznik')::numeric, e.typ, e.typnazwa
      FROM zzf_det_TowarElementy($1, 'jednostki') e
$$;

CREATE OR REPLACE FUNCTION zzs_det_TowarCechaZmianaPobierz(id int)
RETURNS TABLE ("chz_tz_id" int, "chz_cht_IdCecha" int, "chz_cht_IdCechaNowy" int, "chz_cht_CechaNazwa" varchar, "chz_cht_CechaNazwaNowy" varchar,
               "chz_cht_CechaNazwaWysw" varchar, "chz_typ" int, "chz_typnazwa" varchar) LANGUAGE sql STABLE AS $$
    SELECT e.tz_id, (e.stary->>'klucz')::int, (e.nowy->>'klucz')::int, e.stary->>'nazwa', e.nowy->>'nazwa',
           coalesce(e.nowy->>'nazwa', e.stary->>'nazwa'), e.typ, e.typnazwa
      FROM zzf_det_TowarElementy($1, 'cechy') e
$$;

-- The changed price levels: of change id (when not 0), else of every change of the kind (ceny)
-- made in [dataod, datado], of good twid when not 0.
CREATE OR REPLACE FUNCTION zzs_det_TowarCenaPoziomZmianaPobierz(id int, twid int, ceny boolean, dataod timestamp, datado timestamp)
RETURNS TABLE ("tpc_tz_id" int, "tpc_poziom" int, "tpc_poziomnazwa" varchar, "tpc_cenanetto" numeric, "tpc_cenanettoNowy" numeric,
               "tpc_cenabrutto" numeric, "tpc_cenabruttoNowy" numeric, "tpc_zysk" numeric, "tpc_zyskNowy" numeric,
               "tpc_narzut" numeric, "tpc_narzutNowy" numeric, "tpc_marza" numeric, "tpc_marzaNowy" numeric) LANGUAGE sql STABLE AS $$
    SELECT e.tz_id, coalesce((e.nowy->>'klucz')::int, (e.stary->>'klucz')::int), coalesce(e.nowy->>'nazwa', e.stary->>'nazwa'),
           (e.stary->>'netto')::numeric, (e.nowy->>'netto')::numeric, (e.stary->>'brutto')::numeric, (e.nowy->>'brutto')::numeric,
           (e.stary->>'zysk')::numeric, (e.nowy->>'zysk')::numeric, (e.stary->>'narzut')::numeric, (e.nowy->>'narzut')::numeric,
           (e.stary->>'marza')::numeric, (e.nowy->>'marza')::numeric
      FROM tb_det_TowarZmiana z
      CROSS JOIN LATERAL zzf_det_TowarElementy(z.tz_id, 'ceny') e
     WHERE e.typ <> 0
       AND CASE WHEN $1 <> 0 THEN z.tz_id = $1
                ELSE z.tz_ceny = $3 AND z.tz_datamodyf BETWEEN $4 AND $5 AND ($2 = 0 OR z.tz_tw_Id = $2) END
     ORDER BY z.tz_id, 2
$$;

