-- Period lock (Detektyw.Blokada.UC_Blokada): every change of the host's pd_Blokada is recorded
-- with its old and new dates (new ones suffixed Nowy), the program whose lock moved, who changed
-- it and from which computer.
CREATE TABLE IF NOT EXISTS tb_det_BlokadaZmiana (
    bz_id                    serial PRIMARY KEY,
    bz_typ                   int NOT NULL,
    bz_bl_Id                 int,
    bz_bl_BlokadaSubiekt     timestamp,
    bz_bl_BlokadaSubiektNowy timestamp,
    bz_bl_BlokadaRew         timestamp,
    bz_bl_BlokadaRewNowy     timestamp,
    bz_programnazwa          varchar(100),
    bz_datamodyfikacji       timestamp NOT NULL DEFAULT localtimestamp,
    bz_zmienil               varchar(100),
    bz_komputer              varchar(100),
    bz_blk_Id                int
);

-- Who changes the host's data: the user and computer of the object's open editing row in
-- ins_blokada, or else the session.
CREATE OR REPLACE FUNCTION zzs_det_KtoZmienia(typ int, obiekt int, OUT zmienil varchar, OUT komputer varchar, OUT blk_id int)
LANGUAGE sql STABLE AS $$
    SELECT coalesce((SELECT trim(u.uz_Nazwisko || ' ' || u.uz_Imie) FROM pd_Uzytkownik u WHERE u.uz_Id = b.blk_IdUzytkownika), session_user::varchar),
           coalesce(b.blk_Komputer, nullif(current_setting('application_name'), ''), host(inet_client_addr()), 'localhost'),
           b.blk_Id
      FROM (SELECT 1) AS jeden
      LEFT JOIN LATERAL (SELECT * FROM ins_blokada k WHERE k.blk_TypObiektu = $1 AND k.blk_IdObiektu = $2 ORDER BY k.blk_Id DESC LIMIT 1) b ON true
$$;

CREATE OR REPLACE FUNCTION zzt_det_pdBlokadaUpdate() RETURNS trigger LANGUAGE plpgsql AS $$
DECLARE
    kto record;
BEGIN
    IF OLD.bl_BlokadaSubiekt IS DISTINCT FROM NEW.bl_BlokadaSubiekt OR OLD.bl_BlokadaRew IS DISTINCT FROM NEW.bl_BlokadaRew THEN
        SELECT * INTO kto FROM zzs_det_KtoZmienia(3, NEW.bl_Id);
        INSERT INTO tb_det_BlokadaZmiana (bz_typ, bz_bl_Id, bz_bl_BlokadaSubiekt, bz_bl_BlokadaSubiektNowy, bz_bl_BlokadaRew,
               bz_bl_BlokadaRewNowy, bz_programnazwa, bz_zmienil, bz_komputer, bz_blk_Id)
        VALUES (2, NEW.bl_Id, OLD.bl_BlokadaSubiekt, NEW.bl_BlokadaSubiekt, OLD.bl_BlokadaRew, NEW.bl_BlokadaRew,
               CASE WHEN OLD.bl_BlokadaSubiekt IS DISTINCT FROM NEW.bl_BlokadaSubiekt THEN 'Subiekt GT' ELSE 'Rewizor GT / Rachmistrz GT' END,
               kto.zmienil, kto.komputer, kto.blk_id);
    END IF;
    RETURN NEW;
END
$$;

-- When the host closes the lock's editing window, the changes made in it keep that window's user
-- and computer.
CREATE OR REPLACE FUNCTION zzt_det_insBlokadaBLODelete() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    IF OLD.blk_TypObiektu = 3 THEN
        UPDATE tb_det_BlokadaZmiana z
           SET bz_zmienil = coalesce((SELECT trim(u.uz_Nazwisko || ' ' || u.uz_Imie) FROM pd_Uzytkownik u WHERE u.uz_Id = OLD.blk_IdUzytkownika), z.bz_zmienil),
               bz_komputer = coalesce(OLD.blk_Komputer, z.bz_komputer)
         WHERE z.bz_blk_Id = OLD.blk_Id;
    END IF;
    RETURN OLD;
END
$$;

DROP TRIGGER IF EXISTS zzw_det_pdBlokadaUpdate ON pd_Blokada;
CREATE TRIGGER zzw_det_pdBlokadaUpdate AFTER UPDATE ON pd_Blokada FOR EACH ROW EXECUTE FUNCTION zzt_det_pdBlokadaUpdate();
DROP TRIGGER IF EXISTS zzw_det_insBlokadaBLODelete ON ins_blokada;
CREATE TRIGGER zzw_det_insBlokadaBLODelete AFTER DELETE ON ins_blokada FOR EACH ROW EXECUTE FUNCTION zzt_det_insBlokadaBLODelete();

-- Lock changes between two dates (or one by id), oldest first: the screen picks the neighbouring
-- changes by row order.
DROP FUNCTION IF EXISTS zzs_det_BlokadaOkresuZmianaPobierz(int, timestamp, timestamp);
DROP TYPE IF EXISTS t_det_BlokadaZmiana;
CREATE TYPE t_det_BlokadaZmiana AS ("bz_id" int, "bz_typ" int, "bz_typnazwa" varchar, "bz_programnazwa" varchar,
    "bz_bl_BlokadaSubiekt" timestamp, "bz_bl_BlokadaSubiektNowy" timestamp, "bz_bl_BlokadaRew" timestamp, "bz_bl_BlokadaRewNowy" timestamp,
    "bz_datamodyfikacji" timestamp, "bz_zmienil" varchar, "bz_komputer" varchar);
CREATE FUNCTION zzs_det_BlokadaOkresuZmianaPobierz(bz_id int, dataOd timestamp, dataDo timestamp)
RETURNS SETOF t_det_BlokadaZmiana LANGUAGE sql STABLE AS $$
    SELECT z.bz_id, z.bz_typ, CASE z.bz_typ WHEN 1 THEN 'Dodanie' WHEN 2 THEN 'Zmiana' WHEN 3 THEN 'Usunięcie' ELSE 'Inna' END::varchar,
           z.bz_programnazwa, z.bz_bl_BlokadaSubiekt, z.bz_bl_BlokadaSubiektNowy, z.bz_bl_BlokadaRew, z.bz_bl_BlokadaRewNowy,
           z.bz_datamodyfikacji, z.bz_zmienil, z.bz_komputer
      FROM tb_det_BlokadaZmiana z
     WHERE ($1 = 0 OR z.bz_id = $1) AND ($1 <> 0 OR z.bz_datamodyfikacji BETWEEN $2 AND $3)
     ORDER BY z.bz_datamodyfikacji, z.bz_id
$$;
