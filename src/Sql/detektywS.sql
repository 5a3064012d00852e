-- Filled by the issue of its module.
SELECT 1;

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
