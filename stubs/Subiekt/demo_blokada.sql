-- Host stand-in (see demo.sql): the period lock, one row holding the dates up to which the host
-- (bl_BlokadaSubiekt) and its accounting side (bl_BlokadaRew) refuse changes.
CREATE TABLE pd_Blokada (bl_Id int PRIMARY KEY, bl_BlokadaSubiekt timestamp, bl_BlokadaRew timestamp);
INSERT INTO pd_Blokada VALUES (1, '2026-09-30', '2026-08-31');
