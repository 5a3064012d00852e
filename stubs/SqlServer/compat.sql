-- Stand-in for Microsoft SQL Server: a small TDS server in front of PostgreSQL, used because SQL Server
-- cannot run here. This script installs the SQL Server compatibility objects into a PostgreSQL
-- database (schema public). It is idempotent; the TDS server runs it when tds_compat_v1() is missing.
BEGIN;
SELECT pg_advisory_xact_lock(hashtext('tds_compat'));

CREATE EXTENSION IF NOT EXISTS citext;

-- String concatenation with + (T-SQL); the operator resolves for varchar/citext via implicit casts.
DO $$ BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+' AND oprleft = 'text'::regtype AND oprright = 'text'::regtype) THEN
    CREATE OPERATOR public.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
  END IF;
END $$;

-- Database-level extended properties (the host stand-in inserts e.g. ('inspdm','true'), ('nazwa','Firma demo')).
CREATE TABLE IF NOT EXISTS public.ms_extended_properties (name varchar PRIMARY KEY, value varchar);

CREATE OR REPLACE FUNCTION public.fn_listextendedproperty(
    property_name text, level0_object_type text, level0_object_name text,
    level1_object_type text, level1_object_name text, level2_object_type text, level2_object_name text)
  RETURNS TABLE (objtype text, objname text, name citext, value text)
  LANGUAGE sql STABLE AS $f$
    SELECT NULL::text, NULL::text, p.name::citext, p.value::text
    FROM public.ms_extended_properties p
    WHERE $1 IS NULL OR lower(p.name) = lower($1)
  $f$;

CREATE OR REPLACE FUNCTION public.databasepropertyex(database_name text, property text)
  RETURNS text LANGUAGE sql STABLE AS $f$
    SELECT CASE WHEN lower($2) = 'status' THEN
             (SELECT 'ONLINE' FROM pg_database WHERE lower(datname) = lower($1))
           WHEN lower($2) = 'collation' THEN 'Polish_CI_AS'
           WHEN lower($2) = 'updateability' THEN 'READ_WRITE'
           WHEN lower($2) = 'useraccess' THEN 'MULTI_USER'
           END
  $f$;

CREATE OR REPLACE VIEW public.sysdatabases AS
  SELECT d.datname::citext AS name, d.oid::int AS dbid
  FROM pg_database d
  WHERE NOT d.datistemplate AND d.datname <> 'postgres';

CREATE OR REPLACE VIEW public.sysobjects AS
  SELECT t.tgname::citext AS name, t.oid::int AS id, 'TR'::citext AS type, 'TR'::citext AS xtype, t.tgrelid::int AS parent_obj
  FROM pg_trigger t WHERE NOT t.tgisinternal
  UNION ALL
  SELECT c.relname::citext, c.oid::int, CASE WHEN c.relkind = 'v' THEN 'V' ELSE 'U' END::citext,
         CASE WHEN c.relkind = 'v' THEN 'V' ELSE 'U' END::citext, 0
  FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace
  WHERE c.relkind IN ('r', 'p', 'v') AND n.nspname NOT IN ('pg_catalog', 'information_schema') AND n.nspname NOT LIKE 'pg_toast%'
  UNION ALL
  SELECT p.proname::citext, p.oid::int, 'P'::citext, 'P'::citext, 0
  FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
  WHERE n.nspname NOT IN ('pg_catalog', 'information_schema');

CREATE OR REPLACE FUNCTION public.object_id(object_name text)
  RETURNS int LANGUAGE plpgsql STABLE AS $f$
  DECLARE n text := regexp_replace(object_name, '^(\[?\w+\]?\.)?\[?dbo\]?\.', '', 'i');
  BEGIN
    n := replace(replace(n, '[', ''), ']', '');
    RETURN coalesce(to_regclass(quote_ident(n)), to_regclass(lower(n)))::oid::int;
  EXCEPTION WHEN others THEN RETURN NULL;
  END $f$;

CREATE OR REPLACE FUNCTION public.object_id(object_name text, object_type text)
  RETURNS int LANGUAGE sql STABLE AS $f$ SELECT public.object_id($1) $f$;

CREATE OR REPLACE FUNCTION public.objectproperty(id int, property text)
  RETURNS int LANGUAGE sql STABLE AS $f$
    SELECT CASE lower($2)
      WHEN 'execistriggerdisabled' THEN (SELECT CASE WHEN t.tgenabled = 'D' THEN 1 ELSE 0 END FROM pg_trigger t WHERE t.oid = $1::oid)
      WHEN 'istrigger' THEN (SELECT count(*)::int FROM pg_trigger t WHERE t.oid = $1::oid)
      WHEN 'isusertable' THEN (SELECT count(*)::int FROM pg_class c WHERE c.oid = $1::oid AND c.relkind IN ('r', 'p'))
      WHEN 'isprocedure' THEN (SELECT count(*)::int FROM pg_proc p WHERE p.oid = $1::oid)
    END
  $f$;

CREATE OR REPLACE FUNCTION public.getdate() RETURNS timestamp LANGUAGE sql STABLE AS $f$ SELECT localtimestamp $f$;

CREATE OR REPLACE FUNCTION public.tds_compat_v1() RETURNS int LANGUAGE sql IMMUTABLE AS $f$ SELECT 1 $f$;
COMMIT;
