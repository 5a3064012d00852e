-- Grid variants (elmeTia.Warianty.Cl_Wariant): a named column layout of one module's grid for one
-- user; the one chosen or saved last is the user's current one, which the grid gets on load.
CREATE TABLE IF NOT EXISTS tb_war_Wariant (
    wa_id      serial PRIMARY KEY,
    wa_modul   int NOT NULL,
    wa_uzid    int NOT NULL,
    wa_nazwa   varchar(100) NOT NULL,
    wa_uklad   text NOT NULL,
    wa_biezacy boolean NOT NULL DEFAULT false,
    UNIQUE (wa_modul, wa_uzid, wa_nazwa)
);

DROP FUNCTION IF EXISTS sp_war_WariantyPobierz(int, int);
DROP TYPE IF EXISTS t_war_Wariant;
CREATE TYPE t_war_Wariant AS (wa_id int, wa_nazwa varchar(100), wa_uklad text, wa_biezacy boolean);

CREATE FUNCTION sp_war_WariantyPobierz(modul int, uz_id int)
RETURNS SETOF t_war_Wariant LANGUAGE sql STABLE AS $$
    SELECT w.wa_id, w.wa_nazwa, w.wa_uklad, w.wa_biezacy FROM tb_war_Wariant w
     WHERE w.wa_modul = $1 AND w.wa_uzid = $2 ORDER BY w.wa_nazwa
$$;

-- Makes one variant the user's current one for its module.
CREATE OR REPLACE FUNCTION sp_war_WariantUstawBiezacy(wa_id int) RETURNS void LANGUAGE sql AS $$
    UPDATE tb_war_Wariant w SET wa_biezacy = (w.wa_id = $1)
     WHERE (w.wa_modul, w.wa_uzid) = (SELECT v.wa_modul, v.wa_uzid FROM tb_war_Wariant v WHERE v.wa_id = $1)
$$;

-- Saves a layout under a name (a name the user already has for the module is overwritten) and
-- makes it current.
CREATE OR REPLACE FUNCTION sp_war_WariantZapisz(modul int, uz_id int, nazwa varchar, uklad text) RETURNS void LANGUAGE sql AS $$
    INSERT INTO tb_war_Wariant (wa_modul, wa_uzid, wa_nazwa, wa_uklad) VALUES ($1, $2, $3, $4)
    ON CONFLICT (wa_modul, wa_uzid, wa_nazwa) DO UPDATE SET wa_uklad = EXCLUDED.wa_uklad;
    SELECT sp_war_WariantUstawBiezacy((SELECT w.wa_id FROM tb_war_Wariant w WHERE w.wa_modul = $1 AND w.wa_uzid = $2 AND w.wa_nazwa = $3));
$$;

CREATE OR REPLACE FUNCTION sp_war_WariantUsun(wa_id int) RETURNS void LANGUAGE sql AS $$
    DELETE FROM tb_war_Wariant w WHERE w.wa_id = $1
$$;
