-- Stand-in for the host's company database (the ERP whose changes the program records): only the
-- tables and columns that the program's code and SQL read, with a demo company. Loaded by load.sh
-- into PostgreSQL, which the SQL Server stand-in (stubs/SqlServer) serves.

-- Database-level extended properties, as fn_listextendedproperty lists them (the SQL Server
-- stand-in reads this table). The marks make Frm_Start2 list the database as a company.
CREATE TABLE IF NOT EXISTS ms_extended_properties (name varchar PRIMARY KEY, value varchar);
INSERT INTO ms_extended_properties VALUES ('inspdm', 'true'), ('nazwa', 'Firma Demo Sp. z o.o.');

-- Users of the host; uz_Haslo as InsERT.Dodatki.Szyfruj writes it (stubs/InsERT):
-- Kowalski "jan1", Nowak "anna", Zieliński (inactive) "piotr".
CREATE TABLE pd_Uzytkownik (
    uz_Id int PRIMARY KEY, uz_Nazwisko varchar(51), uz_Imie varchar(51), uz_Haslo varchar(60), uz_Status int NOT NULL DEFAULT 1
);
INSERT INTO pd_Uzytkownik VALUES
    (1, 'Kowalski', 'Jan', '0011001A0015004A', 1),
    (2, 'Nowak', 'Anna', '001A00150015001A', 1),
    (3, 'Zieliński', 'Piotr', '000B00120014000F0009', 0);

-- Addresses; type 8 is the company's own.
CREATE TABLE adr__Ewid (
    adr_Id serial PRIMARY KEY, adr_IdObiektu int, adr_TypAdresu int NOT NULL, adr_Nazwa varchar(50),
    adr_NazwaPelna varchar(255), adr_NIP varchar(20), adr_Ulica varchar(60), adr_Miejscowosc varchar(40), adr_Kod varchar(8)
);
INSERT INTO adr__Ewid (adr_IdObiektu, adr_TypAdresu, adr_Nazwa, adr_NazwaPelna, adr_NIP, adr_Ulica, adr_Miejscowosc, adr_Kod)
VALUES (1, 8, 'Firma Demo', 'Firma Demo Sp. z o.o.', '525-000-12-34', 'Prosta 1', 'Warszawa', '00-001');

-- Objects a user has open for editing: the host inserts a row when one is opened and deletes it
-- when it is closed.
CREATE TABLE ins_blokada (
    blk_Id serial PRIMARY KEY, blk_TypObiektu int NOT NULL, blk_IdObiektu int NOT NULL,
    blk_IdUzytkownika int, blk_Komputer varchar(64)
);
