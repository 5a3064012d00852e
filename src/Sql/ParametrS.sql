-- Parameter store of the program (Cl_Parametr, Frm_Logowanie, Frm_Glowna): one row per program
-- (pa_prid) and name. Run on every company choice, so each object is created only when missing
-- or replaced in place.
CREATE TABLE IF NOT EXISTS tb_prm_Parametr (
    pa_id       serial PRIMARY KEY,
    pa_prid     int NOT NULL,
    pa_nazwa    varchar(100) NOT NULL,
    pa_wartosc  text,
    pa_opis     varchar(255),
    pa_uzid     int,
    pa_uznazwa  varchar(100),
    pa_data     timestamp NOT NULL DEFAULT localtimestamp,
    UNIQUE (pa_prid, pa_nazwa)
);

DROP FUNCTION IF EXISTS sp_prm_ParametrPobierz(int, int, varchar);
DROP TYPE IF EXISTS t_prm_Parametr;
CREATE TYPE t_prm_Parametr AS (pa_id int, pa_nazwa varchar(100), pa_wartosc text, pa_opis varchar(255));

-- Id 0 and an empty name give every parameter of the program; otherwise the one by id or name.
CREATE FUNCTION sp_prm_ParametrPobierz(pa_id int, pa_prid int, pa_nazwa varchar)
RETURNS SETOF t_prm_Parametr LANGUAGE sql STABLE AS $$
    SELECT p.pa_id, p.pa_nazwa, p.pa_wartosc, p.pa_opis
      FROM tb_prm_Parametr p
     WHERE p.pa_prid = $2
       AND ($1 = 0 OR p.pa_id = $1)
       AND (coalesce($3, '') = '' OR p.pa_nazwa = $3)
     ORDER BY p.pa_id
$$;

-- Saves one parameter and hands its id back through pa_id: deletes it (usun), updates it by id
-- (edycja), or inserts it; a name the program already holds is updated instead of repeated.
CREATE OR REPLACE FUNCTION sp_prm_ParametrZapisz(INOUT pa_id int, pa_nazwa varchar, pa_wartosc text,
    pa_opis varchar DEFAULT NULL, pa_prid int DEFAULT 2, uz_id int DEFAULT NULL, uznazwa varchar DEFAULT NULL,
    edycja boolean DEFAULT false, usun boolean DEFAULT false)
LANGUAGE plpgsql AS $$
BEGIN
    IF usun THEN
        DELETE FROM tb_prm_Parametr p WHERE p.pa_id = sp_prm_ParametrZapisz.pa_id;
        RETURN;
    END IF;
    IF NOT edycja THEN
        SELECT p.pa_id INTO sp_prm_ParametrZapisz.pa_id FROM tb_prm_Parametr p
         WHERE p.pa_prid = sp_prm_ParametrZapisz.pa_prid AND p.pa_nazwa = sp_prm_ParametrZapisz.pa_nazwa;
    END IF;
    IF coalesce(sp_prm_ParametrZapisz.pa_id, 0) > 0 THEN
        UPDATE tb_prm_Parametr p SET pa_nazwa = sp_prm_ParametrZapisz.pa_nazwa, pa_wartosc = sp_prm_ParametrZapisz.pa_wartosc,
               pa_opis = sp_prm_ParametrZapisz.pa_opis, pa_uzid = uz_id, pa_uznazwa = uznazwa, pa_data = localtimestamp
         WHERE p.pa_id = sp_prm_ParametrZapisz.pa_id;
    ELSE
        INSERT INTO tb_prm_Parametr (pa_prid, pa_nazwa, pa_wartosc, pa_opis, pa_uzid, pa_uznazwa)
        VALUES (sp_prm_ParametrZapisz.pa_prid, sp_prm_ParametrZapisz.pa_nazwa, sp_prm_ParametrZapisz.pa_wartosc,
                sp_prm_ParametrZapisz.pa_opis, uz_id, uznazwa)
        RETURNING tb_prm_Parametr.pa_id INTO sp_prm_ParametrZapisz.pa_id;
    END IF;
END
$$;
