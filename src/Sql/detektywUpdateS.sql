-- Structure checks (Frm_Glowna.SprawdzTriggery, SubiektDataSet QueriesTableAdapter): installing
-- the scripts records the columns of the host's tables that each module's triggers read; a check
-- answers non-zero when a table's columns now differ from that record (the host's database was
-- updated), so the company has to be chosen again, which installs the triggers anew.
CREATE TABLE IF NOT EXISTS tb_det_Struktura (
    st_modul   varchar(20) NOT NULL,
    st_tabela  varchar(100) NOT NULL,
    st_kolumny text,
    PRIMARY KEY (st_modul, st_tabela)
);

CREATE OR REPLACE FUNCTION zzs_det_StrukturaKolumny(tabela varchar) RETURNS text LANGUAGE sql STABLE AS $$
    SELECT string_agg(c.column_name || ' ' || c.data_type, ',' ORDER BY c.column_name)
      FROM information_schema.columns c
     WHERE c.table_schema = current_schema() AND c.table_name = lower($1)
$$;

DELETE FROM tb_det_Struktura;
INSERT INTO tb_det_Struktura (st_modul, st_tabela, st_kolumny)
SELECT m.modul, m.tabela, zzs_det_StrukturaKolumny(m.tabela)
  FROM (VALUES ('Dokumenty', 'dok__Dokument'), ('Dokumenty', 'dok_Pozycja'), ('Finanse', 'nz__Finanse'),
               ('Blokada', 'pd_Blokada'), ('Towary', 'tw__Towar'), ('Kontrahent', 'kh__Kontrahent')) AS m(modul, tabela);

-- Number of the module's tables whose columns differ from the record.
CREATE OR REPLACE FUNCTION zzs_det_StrukturaSprawdz(modul varchar) RETURNS int LANGUAGE sql STABLE AS $$
    SELECT count(*)::int FROM tb_det_Struktura s
     WHERE s.st_modul = $1 AND s.st_kolumny IS DISTINCT FROM zzs_det_StrukturaKolumny(s.st_tabela)
$$;

CREATE OR REPLACE FUNCTION zzs_det_TriggerDokumentySprawdz() RETURNS int LANGUAGE sql STABLE AS $$ SELECT zzs_det_StrukturaSprawdz('Dokumenty') $$;
CREATE OR REPLACE FUNCTION zzs_det_TriggerFinanseSprawdz() RETURNS int LANGUAGE sql STABLE AS $$ SELECT zzs_det_StrukturaSprawdz('Finanse') $$;
CREATE OR REPLACE FUNCTION zzs_det_TriggerBlokadaSprawdz() RETURNS int LANGUAGE sql STABLE AS $$ SELECT zzs_det_StrukturaSprawdz('Blokada') $$;
CREATE OR REPLACE FUNCTION zzs_det_TriggerTowarySprawdz() RETURNS int LANGUAGE sql STABLE AS $$ SELECT zzs_det_StrukturaSprawdz('Towary') $$;
CREATE OR REPLACE FUNCTION zzs_det_TriggerKontrahentSprawdz() RETURNS int LANGUAGE sql STABLE AS $$ SELECT zzs_det_StrukturaSprawdz('Kontrahent') $$;
