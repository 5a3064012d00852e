/*
 * Keeps the finance change history and bank-account details in memory as three typed tables inside
 * one DataSet, and loads them from SQL Server through three small adapter classes. Each adapter
 * builds a new command and connection on every Fill call and hands them to a SqlDataAdapter. That
 * adapter copies result columns into the table by name, so the procedure's or query's column names
 * must match the names the table constructors declare. The list table is loaded for a date range
 * and a kind, the detail table for a single dfz_id, the same key column the list table carries,
 * and the bank table for one rb_Id. Rows expose only read-only typed getters, so callers test the
 * matching Is...Null method before reading a column that can be empty.
 */
namespace Detektyw.Finanse {
    using System.Data;

    /// <summary>
    ///Typed DataSet of the cash-document and bank-operation changes (the program's finance history)
    ///and of the host's bank accounts, read through the zzs_det_DokumentFinansowy* functions.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DS_Finanse : global::System.Data.DataSet {

        /// <summary>
        /// Registers the three tables under the names their own constructors set. The typed
        /// properties below look tables up by those exact strings, and DataTableCollection returns
        /// null for an unknown name, so changing a TableName without changing the matching property
        /// string makes that property return null.
        /// </summary>
        public DS_Finanse() {
            // This name becomes the root element when the set is written with WriteXml or GetXml.
            this.DataSetName = "DS_Finanse";
            // Tables are added in this order, so Tables[0], Tables[1] and Tables[2] are the list,
            // detail and bank tables.
            base.Tables.Add(new zzs_det_DokumentFinansowyZmianyDataTable());
            base.Tables.Add(new zzs_det_DokumentFinansowyZmianySzczegolyDataTable());
            base.Tables.Add(new rb__RachBankowyDataTable());
        }

        public zzs_det_DokumentFinansowyZmianyDataTable zzs_det_DokumentFinansowyZmiany {
            // Looks the table up by name on every call instead of caching it; the cast succeeds
            // because the constructor added an instance of exactly this type under this name.
            get { return ((zzs_det_DokumentFinansowyZmianyDataTable)(base.Tables["zzs_det_DokumentFinansowyZmiany"])); }
        }

        public zzs_det_DokumentFinansowyZmianySzczegolyDataTable zzs_det_DokumentFinansowyZmianySzczegoly {
            // Same lookup by name as the list property, for the table of one change's old and new
            // values.
            get { return ((zzs_det_DokumentFinansowyZmianySzczegolyDataTable)(base.Tables["zzs_det_DokumentFinansowyZmianySzczegoly"])); }
        }

        public rb__RachBankowyDataTable rb__RachBankowy {
            // Same lookup by name, for the bank-account table.
            get { return ((rb__RachBankowyDataTable)(base.Tables["rb__RachBankowy"])); }
        }

        /// <summary>The changes of one kind in a date range (list screen, print check).</summary>
        [global::System.Serializable()]
        public partial class zzs_det_DokumentFinansowyZmianyDataTable : global::System.Data.TypedTableBase<zzs_det_DokumentFinansowyZmianyRow> {

            /// <summary>
            /// Declares nineteen columns with no primary key and AllowDBNull left at its default of
            /// true, so any column may hold DBNull. Without a key, a Fill into a table that was not
            /// cleared appends rows instead of merging them with rows already present.
            /// </summary>
            public zzs_det_DokumentFinansowyZmianyDataTable() {
                this.TableName = "zzs_det_DokumentFinansowyZmiany";
                // dfz_id has the same name and type as the detail table's first column and as the
                // detail adapter's Fill parameter.
                base.Columns.Add(new DataColumn("dfz_id", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_Id", typeof(int)));
                // dfz_typ and dfz_nzf_Typ are integer codes, each followed by a Nazwa text column,
                // so the code and its text arrive together in one row without a further lookup.
                base.Columns.Add(new DataColumn("dfz_typ", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_typNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_Typ", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_TypNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_NumerPelny", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_AdresetNazwa", typeof(string)));
                // The amount sits next to its currency code in dfz_nzf_IdWaluty and no converted
                // value is kept, so a sum over rows mixes currencies unless grouped by that
                // column.
                base.Columns.Add(new DataColumn("dfz_nzf_WartoscWaluta", typeof(decimal)));
                base.Columns.Add(new DataColumn("dfz_nzf_IdWaluty", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_Wystawil", typeof(string)));
                // dfz_nzf_Data and dfz_datamodyfikacji are separate DateTime columns; either can
                // be DBNull, so test Isdfz_nzf_DataNull or Isdfz_datamodyfikacjiNull before
                // reading.
                base.Columns.Add(new DataColumn("dfz_nzf_Data", typeof(global::System.DateTime)));
                base.Columns.Add(new DataColumn("dfz_datamodyfikacji", typeof(global::System.DateTime)));
                base.Columns.Add(new DataColumn("dfz_zmienil", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_komputer", typeof(string)));
                // rb_Numer and kat_Nazwa keep their own prefixes rather than dfz_; since Fill maps
                // by name, a result column spelled differently would be appended as a new column
                // instead of filling these.
                base.Columns.Add(new DataColumn("rb_Numer", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_NumerWyciagu", typeof(string)));
                base.Columns.Add(new DataColumn("kat_Nazwa", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_TypPrzelewu", typeof(string)));
            }

            /// <summary>
            /// Same as Rows.Count; valid indexes for the indexer are 0 to Count - 1, so after a
            /// Fill that loaded 3 rows they are 0, 1 and 2.
            /// </summary>
            public int Count {
                get { return base.Rows.Count; }
            }

            public zzs_det_DokumentFinansowyZmianyRow this[int index] {
                // Casts the untyped row to the typed one; an index outside 0 to Count - 1 throws
                // from Rows before any cast happens.
                get { return ((zzs_det_DokumentFinansowyZmianyRow)(base.Rows[index])); }
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, including each record Fill loads, so
            /// every row in Rows is of this typed class and the indexer's cast holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new zzs_det_DokumentFinansowyZmianyRow(builder);
            }

            /// <summary>
            /// Tells the base table which row class to expect, for example when rows are imported
            /// or copied; it must name the same class NewRowFromBuilder returns.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_DokumentFinansowyZmianyRow);
            }
        }

        public partial class zzs_det_DokumentFinansowyZmianyRow : global::System.Data.DataRow {

            /// <summary>
            /// Internal, so code outside the assembly gets rows only from the table, through NewRow
            /// or Fill.
            /// </summary>
            internal zzs_det_DokumentFinansowyZmianyRow(DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// Each getter casts the stored object directly with no null handling; on a DBNull
            /// value the cast throws InvalidCastException, so call the matching Is...Null method
            /// first. There are no setters, so values are changed only through the DataRow indexer.
            /// </summary>
            public int dfz_id { get { return ((int)(this["dfz_id"])); } }
            public int dfz_nzf_Id { get { return ((int)(this["dfz_nzf_Id"])); } }
            public int dfz_typ { get { return ((int)(this["dfz_typ"])); } }
            public string dfz_typNazwa { get { return ((string)(this["dfz_typNazwa"])); } }
            public int dfz_nzf_Typ { get { return ((int)(this["dfz_nzf_Typ"])); } }
            public string dfz_nzf_TypNazwa { get { return ((string)(this["dfz_nzf_TypNazwa"])); } }
            public string dfz_nzf_NumerPelny { get { return ((string)(this["dfz_nzf_NumerPelny"])); } }
            public string dfz_AdresetNazwa { get { return ((string)(this["dfz_AdresetNazwa"])); } }
            /// <summary>
            /// A DBNull amount throws here rather than reading as zero; a caller that wants zero
            /// must test Isdfz_nzf_WartoscWalutaNull itself.
            /// </summary>
            public decimal dfz_nzf_WartoscWaluta { get { return ((decimal)(this["dfz_nzf_WartoscWaluta"])); } }
            public string dfz_nzf_IdWaluty { get { return ((string)(this["dfz_nzf_IdWaluty"])); } }
            public string dfz_nzf_Wystawil { get { return ((string)(this["dfz_nzf_Wystawil"])); } }
            /// <summary>
            /// DateTime is a value type, so there is no null to return: a DBNull date throws
            /// instead.
            /// </summary>
            public global::System.DateTime dfz_nzf_Data { get { return ((global::System.DateTime)(this["dfz_nzf_Data"])); } }
            public global::System.DateTime dfz_datamodyfikacji { get { return ((global::System.DateTime)(this["dfz_datamodyfikacji"])); } }
            public string dfz_zmienil { get { return ((string)(this["dfz_zmienil"])); } }
            public string dfz_komputer { get { return ((string)(this["dfz_komputer"])); } }
            public string rb_Numer { get { return ((string)(this["rb_Numer"])); } }
            public string dfz_nzf_NumerWyciagu { get { return ((string)(this["dfz_nzf_NumerWyciagu"])); } }
            public string kat_Nazwa { get { return ((string)(this["kat_Nazwa"])); } }
            public string dfz_nzf_TypPrzelewu { get { return ((string)(this["dfz_nzf_TypPrzelewu"])); } }

            /// <summary>
            /// Each check wraps DataRow.IsNull by column name; a misspelled name throws
            /// ArgumentException instead of returning false, so these must stay in step with the
            /// constructor's column names.
            /// </summary>
            public bool Isdfz_idNull() { return this.IsNull("dfz_id"); }
            public bool Isdfz_nzf_IdNull() { return this.IsNull("dfz_nzf_Id"); }
            public bool Isdfz_typNull() { return this.IsNull("dfz_typ"); }
            public bool Isdfz_typNazwaNull() { return this.IsNull("dfz_typNazwa"); }
            public bool Isdfz_nzf_TypNull() { return this.IsNull("dfz_nzf_Typ"); }
            public bool Isdfz_nzf_TypNazwaNull() { return this.IsNull("dfz_nzf_TypNazwa"); }
            public bool Isdfz_nzf_NumerPelnyNull() { return this.IsNull("dfz_nzf_NumerPelny"); }
            public bool Isdfz_AdresetNazwaNull() { return this.IsNull("dfz_AdresetNazwa"); }
            public bool Isdfz_nzf_WartoscWalutaNull() { return this.IsNull("dfz_nzf_WartoscWaluta"); }
            public bool Isdfz_nzf_IdWalutyNull() { return this.IsNull("dfz_nzf_IdWaluty"); }
            public bool Isdfz_nzf_WystawilNull() { return this.IsNull("dfz_nzf_Wystawil"); }
            public bool Isdfz_nzf_DataNull() { return this.IsNull("dfz_nzf_Data"); }
            public bool Isdfz_datamodyfikacjiNull() { return this.IsNull("dfz_datamodyfikacji"); }
            public bool Isdfz_zmienilNull() { return this.IsNull("dfz_zmienil"); }
            public bool Isdfz_komputerNull() { return this.IsNull("dfz_komputer"); }
            public bool Isrb_NumerNull() { return this.IsNull("rb_Numer"); }
            public bool Isdfz_nzf_NumerWyciaguNull() { return this.IsNull("dfz_nzf_NumerWyciagu"); }
            public bool Iskat_NazwaNull() { return this.IsNull("kat_Nazwa"); }
            public bool Isdfz_nzf_TypPrzelewuNull() { return this.IsNull("dfz_nzf_TypPrzelewu"); }
        }

        /// <summary>One change with its old and new values (detail forms, ZUS report).</summary>
        [global::System.Serializable()]
        public partial class zzs_det_DokumentFinansowyZmianySzczegolyDataTable : global::System.Data.TypedTableBase<zzs_det_DokumentFinansowyZmianySzczegolyRow> {

            /// <summary>
            /// Declares the change's metadata first, then each document field as a pair whose
            /// second name ends in Nowy, as the summary's old and new values. Comparing each pair
            /// shows which fields one change touched. Like the list table, it has no primary key
            /// and every column allows DBNull.
            /// </summary>
            public zzs_det_DokumentFinansowyZmianySzczegolyDataTable() {
                this.TableName = "zzs_det_DokumentFinansowyZmianySzczegoly";
                // dfz_id through dfz_komputer describe the change itself and have no Nowy twin;
                // they are the only unpaired columns.
                base.Columns.Add(new DataColumn("dfz_id", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_typ", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_typNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_datamodyfikacji", typeof(global::System.DateTime)));
                base.Columns.Add(new DataColumn("dfz_zmienil", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_komputer", typeof(string)));
                // From here each column is immediately followed by its Nowy twin of the same type;
                // a field added later needs both columns, both getters and both null checks to
                // keep the pattern intact.
                base.Columns.Add(new DataColumn("dfz_AdresetNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_AdresetNazwaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_Typ", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_TypNowy", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_NumerPelny", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_NumerPelnyNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_Data", typeof(global::System.DateTime)));
                base.Columns.Add(new DataColumn("dfz_nzf_DataNowy", typeof(global::System.DateTime)));
                // The category, object and bank-account references are integer ids; their readable
                // names arrive separately in kat_Nazwa, dfz_nzf_TypObiektuNazwa and rb_Numer at
                // the end.
                base.Columns.Add(new DataColumn("dfz_nzf_IdKategorii", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_IdKategoriiNowy", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_TypObiektu", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_TypObiektuNowy", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_IdObiektu", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_IdObiektuNowy", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_IdWaluty", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_IdWalutyNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_WartoscWaluta", typeof(decimal)));
                base.Columns.Add(new DataColumn("dfz_nzf_WartoscWalutaNowy", typeof(decimal)));
                // Splata and its Nowy twin are decimals like the amount, so both values of a pair
                // compare exactly, without floating-point rounding.
                base.Columns.Add(new DataColumn("dfz_nzf_Splata", typeof(decimal)));
                base.Columns.Add(new DataColumn("dfz_nzf_SplataNowy", typeof(decimal)));
                base.Columns.Add(new DataColumn("dfz_nzf_Wystawil", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_WystawilNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_Odebral", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_OdebralNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_Tytulem", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_TytulemNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_Opis", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_OpisNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_Status", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_StatusNowy", typeof(int)));
                // Flag columns are typed bool but still allow DBNull, so a flag can be true, false
                // or missing; the getter throws on missing rather than reading it as false.
                base.Columns.Add(new DataColumn("dfz_nzf_Zaliczka", typeof(bool)));
                base.Columns.Add(new DataColumn("dfz_nzf_ZaliczkaNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("dfz_nzf_GenerujTytulem", typeof(bool)));
                base.Columns.Add(new DataColumn("dfz_nzf_GenerujTytulemNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("dfz_nzf_DlaNieznany", typeof(bool)));
                base.Columns.Add(new DataColumn("dfz_nzf_DlaNieznanyNowy", typeof(bool)));
                // The rate, its kind code and its date are three separate pairs, so a change of
                // the rate alone shows up only in the Kurs pair.
                base.Columns.Add(new DataColumn("dfz_nzf_Kurs", typeof(decimal)));
                base.Columns.Add(new DataColumn("dfz_nzf_KursNowy", typeof(decimal)));
                base.Columns.Add(new DataColumn("dfz_nzf_RodzajKursu", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_RodzajKursuNowy", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_DataKursu", typeof(global::System.DateTime)));
                base.Columns.Add(new DataColumn("dfz_nzf_DataKursuNowy", typeof(global::System.DateTime)));
                base.Columns.Add(new DataColumn("dfz_nzf_IdRachObiekt", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_IdRachObiektNowy", typeof(int)));
                base.Columns.Add(new DataColumn("dfz_nzf_NumerWyciagu", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_NumerWyciaguNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_DataUzgodnienia", typeof(global::System.DateTime)));
                base.Columns.Add(new DataColumn("dfz_nzf_DataUzgodnieniaNowy", typeof(global::System.DateTime)));
                base.Columns.Add(new DataColumn("dfz_nzf_ObslugaRachunku", typeof(bool)));
                base.Columns.Add(new DataColumn("dfz_nzf_ObslugaRachunkuNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("dfz_nzf_Gotowkowa", typeof(bool)));
                base.Columns.Add(new DataColumn("dfz_nzf_GotowkowaNowy", typeof(bool)));
                base.Columns.Add(new DataColumn("dfz_nzf_TypPrzelewu", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_TypPrzelewuNowy", typeof(string)));
                // All ZUS and Pod columns are strings, so identifiers and codes keep any leading
                // zeros and are compared as text, not as numbers.
                base.Columns.Add(new DataColumn("dfz_nzf_ZUSPodIdentyfikator", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_ZUSPodIdentyfikatorNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_ZUSPodTypIdentyfikatora", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_ZUSPodTypIdentyfikatoraNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_PodOkres", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_PodOkresNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_PodSymbol", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_PodSymbolNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_PodIdentyfikacjaZobowiazania", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_PodIdentyfikacjaZobowiazaniaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_ZUSTypWplaty", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_ZUSTypWplatyNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_ZUSDeklaracja", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_ZUSDeklaracjaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_ZUSNrDeklaracji", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_ZUSNrDeklaracjiNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_ZUSNrDecyzji", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_ZUSNrDecyzjiNowy", typeof(string)));
                // These readable names sit last, after every raw field pair, and are paired in the
                // same old/new way as the ids they name.
                base.Columns.Add(new DataColumn("kat_Nazwa", typeof(string)));
                base.Columns.Add(new DataColumn("kat_NazwaNowy", typeof(string)));
                base.Columns.Add(new DataColumn("rb_Numer", typeof(string)));
                base.Columns.Add(new DataColumn("rb_NumerNowy", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_TypObiektuNazwa", typeof(string)));
                base.Columns.Add(new DataColumn("dfz_nzf_TypObiektuNazwaNowy", typeof(string)));
            }

            /// <summary>
            /// Same as Rows.Count; the detail adapter clears before loading, so this counts only
            /// the rows of the last dfz_id requested.
            /// </summary>
            public int Count {
                get { return base.Rows.Count; }
            }

            public zzs_det_DokumentFinansowyZmianySzczegolyRow this[int index] {
                // Casts the untyped row to the typed one; an out-of-range index throws from Rows
                // before the cast.
                get { return ((zzs_det_DokumentFinansowyZmianySzczegolyRow)(base.Rows[index])); }
            }

            /// <summary>
            /// Called for every row the table creates, so each loaded row is of the typed detail
            /// class.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new zzs_det_DokumentFinansowyZmianySzczegolyRow(builder);
            }

            /// <summary>
            /// Must name the same class that NewRowFromBuilder returns.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(zzs_det_DokumentFinansowyZmianySzczegolyRow);
            }
        }

        public partial class zzs_det_DokumentFinansowyZmianySzczegolyRow : global::System.Data.DataRow {

            /// <summary>
            /// Internal, so outside the assembly these rows come only from the table or from Fill.
            /// </summary>
            internal zzs_det_DokumentFinansowyZmianySzczegolyRow(DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// Every getter casts with no null handling and throws InvalidCastException on DBNull;
            /// test the matching Is...Null method first, for both halves of a pair.
            /// </summary>
            public int dfz_id { get { return ((int)(this["dfz_id"])); } }
            public int dfz_typ { get { return ((int)(this["dfz_typ"])); } }
            public string dfz_typNazwa { get { return ((string)(this["dfz_typNazwa"])); } }
            public global::System.DateTime dfz_datamodyfikacji { get { return ((global::System.DateTime)(this["dfz_datamodyfikacji"])); } }
            public string dfz_zmienil { get { return ((string)(this["dfz_zmienil"])); } }
            public string dfz_komputer { get { return ((string)(this["dfz_komputer"])); } }
            public string dfz_AdresetNazwa { get { return ((string)(this["dfz_AdresetNazwa"])); } }
            /// <summary>
            /// To compare a pair, check both halves for null before reading: if a field was empty
            /// before and after the change, both getters would throw even though nothing changed.
            /// </summary>
            public string dfz_AdresetNazwaNowy { get { return ((string)(this["dfz_AdresetNazwaNowy"])); } }
            public int dfz_nzf_Typ { get { return ((int)(this["dfz_nzf_Typ"])); } }
            public int dfz_nzf_TypNowy { get { return ((int)(this["dfz_nzf_TypNowy"])); } }
            public string dfz_nzf_NumerPelny { get { return ((string)(this["dfz_nzf_NumerPelny"])); } }
            public string dfz_nzf_NumerPelnyNowy { get { return ((string)(this["dfz_nzf_NumerPelnyNowy"])); } }
            public global::System.DateTime dfz_nzf_Data { get { return ((global::System.DateTime)(this["dfz_nzf_Data"])); } }
            /// <summary>
            /// A date pair compares with DateTime equality, so two values that differ only in their
            /// time of day count as a change.
            /// </summary>
            public global::System.DateTime dfz_nzf_DataNowy { get { return ((global::System.DateTime)(this["dfz_nzf_DataNowy"])); } }
            public int dfz_nzf_IdKategorii { get { return ((int)(this["dfz_nzf_IdKategorii"])); } }
            public int dfz_nzf_IdKategoriiNowy { get { return ((int)(this["dfz_nzf_IdKategoriiNowy"])); } }
            public int dfz_nzf_TypObiektu { get { return ((int)(this["dfz_nzf_TypObiektu"])); } }
            public int dfz_nzf_TypObiektuNowy { get { return ((int)(this["dfz_nzf_TypObiektuNowy"])); } }
            public int dfz_nzf_IdObiektu { get { return ((int)(this["dfz_nzf_IdObiektu"])); } }
            public int dfz_nzf_IdObiektuNowy { get { return ((int)(this["dfz_nzf_IdObiektuNowy"])); } }
            public string dfz_nzf_IdWaluty { get { return ((string)(this["dfz_nzf_IdWaluty"])); } }
            public string dfz_nzf_IdWalutyNowy { get { return ((string)(this["dfz_nzf_IdWalutyNowy"])); } }
            /// <summary>
            /// Decimal equality ignores scale, so an old value of 100.00 and a new value of 100.0
            /// compare equal and do not show as a change.
            /// </summary>
            public decimal dfz_nzf_WartoscWaluta { get { return ((decimal)(this["dfz_nzf_WartoscWaluta"])); } }
            public decimal dfz_nzf_WartoscWalutaNowy { get { return ((decimal)(this["dfz_nzf_WartoscWalutaNowy"])); } }
            public decimal dfz_nzf_Splata { get { return ((decimal)(this["dfz_nzf_Splata"])); } }
            public decimal dfz_nzf_SplataNowy { get { return ((decimal)(this["dfz_nzf_SplataNowy"])); } }
            public string dfz_nzf_Wystawil { get { return ((string)(this["dfz_nzf_Wystawil"])); } }
            public string dfz_nzf_WystawilNowy { get { return ((string)(this["dfz_nzf_WystawilNowy"])); } }
            public string dfz_nzf_Odebral { get { return ((string)(this["dfz_nzf_Odebral"])); } }
            public string dfz_nzf_OdebralNowy { get { return ((string)(this["dfz_nzf_OdebralNowy"])); } }
            public string dfz_nzf_Tytulem { get { return ((string)(this["dfz_nzf_Tytulem"])); } }
            public string dfz_nzf_TytulemNowy { get { return ((string)(this["dfz_nzf_TytulemNowy"])); } }
            public string dfz_nzf_Opis { get { return ((string)(this["dfz_nzf_Opis"])); } }
            public string dfz_nzf_OpisNowy { get { return ((string)(this["dfz_nzf_OpisNowy"])); } }
            public int dfz_nzf_Status { get { return ((int)(this["dfz_nzf_Status"])); } }
            public int dfz_nzf_StatusNowy { get { return ((int)(this["dfz_nzf_StatusNowy"])); } }
            /// <summary>
            /// Bool pairs can hold true, false or DBNull on either side, so a difference may also
            /// be a value appearing or vanishing, which only the null checks reveal.
            /// </summary>
            public bool dfz_nzf_Zaliczka { get { return ((bool)(this["dfz_nzf_Zaliczka"])); } }
            public bool dfz_nzf_ZaliczkaNowy { get { return ((bool)(this["dfz_nzf_ZaliczkaNowy"])); } }
            public bool dfz_nzf_GenerujTytulem { get { return ((bool)(this["dfz_nzf_GenerujTytulem"])); } }
            public bool dfz_nzf_GenerujTytulemNowy { get { return ((bool)(this["dfz_nzf_GenerujTytulemNowy"])); } }
            public bool dfz_nzf_DlaNieznany { get { return ((bool)(this["dfz_nzf_DlaNieznany"])); } }
            public bool dfz_nzf_DlaNieznanyNowy { get { return ((bool)(this["dfz_nzf_DlaNieznanyNowy"])); } }
            /// <summary>
            /// The rate pair is decimal, so two rates that differ only in trailing zeros compare
            /// equal, just like the amounts.
            /// </summary>
            public decimal dfz_nzf_Kurs { get { return ((decimal)(this["dfz_nzf_Kurs"])); } }
            public decimal dfz_nzf_KursNowy { get { return ((decimal)(this["dfz_nzf_KursNowy"])); } }
            public int dfz_nzf_RodzajKursu { get { return ((int)(this["dfz_nzf_RodzajKursu"])); } }
            public int dfz_nzf_RodzajKursuNowy { get { return ((int)(this["dfz_nzf_RodzajKursuNowy"])); } }
            public global::System.DateTime dfz_nzf_DataKursu { get { return ((global::System.DateTime)(this["dfz_nzf_DataKursu"])); } }
            public global::System.DateTime dfz_nzf_DataKursuNowy { get { return ((global::System.DateTime)(this["dfz_nzf_DataKursuNowy"])); } }
            public int dfz_nzf_IdRachObiekt { get { return ((int)(this["dfz_nzf_IdRachObiekt"])); } }
            public int dfz_nzf_IdRachObiektNowy { get { return ((int)(this["dfz_nzf_IdRachObiektNowy"])); } }
            public string dfz_nzf_NumerWyciagu { get { return ((string)(this["dfz_nzf_NumerWyciagu"])); } }
            public string dfz_nzf_NumerWyciaguNowy { get { return ((string)(this["dfz_nzf_NumerWyciaguNowy"])); } }
            public global::System.DateTime dfz_nzf_DataUzgodnienia { get { return ((global::System.DateTime)(this["dfz_nzf_DataUzgodnienia"])); } }
            public global::System.DateTime dfz_nzf_DataUzgodnieniaNowy { get { return ((global::System.DateTime)(this["dfz_nzf_DataUzgodnieniaNowy"])); } }
            public bool dfz_nzf_ObslugaRachunku { get { return ((bool)(this["dfz_nzf_ObslugaRachunku"])); } }
            public bool dfz_nzf_ObslugaRachunkuNowy { get { return ((bool)(this["dfz_nzf_ObslugaRachunkuNowy"])); } }
            public bool dfz_nzf_Gotowkowa { get { return ((bool)(this["dfz_nzf_Gotowkowa"])); } }
            public bool dfz_nzf_GotowkowaNowy { get { return ((bool)(this["dfz_nzf_GotowkowaNowy"])); } }
            public string dfz_nzf_TypPrzelewu { get { return ((string)(this["dfz_nzf_TypPrzelewu"])); } }
            public string dfz_nzf_TypPrzelewuNowy { get { return ((string)(this["dfz_nzf_TypPrzelewuNowy"])); } }
            /// <summary>
            /// These string getters return the stored text unchanged; an empty string and DBNull
            /// are different states, and only DBNull throws here.
            /// </summary>
            public string dfz_nzf_ZUSPodIdentyfikator { get { return ((string)(this["dfz_nzf_ZUSPodIdentyfikator"])); } }
            public string dfz_nzf_ZUSPodIdentyfikatorNowy { get { return ((string)(this["dfz_nzf_ZUSPodIdentyfikatorNowy"])); } }
            public string dfz_nzf_ZUSPodTypIdentyfikatora { get { return ((string)(this["dfz_nzf_ZUSPodTypIdentyfikatora"])); } }
            public string dfz_nzf_ZUSPodTypIdentyfikatoraNowy { get { return ((string)(this["dfz_nzf_ZUSPodTypIdentyfikatoraNowy"])); } }
            public string dfz_nzf_PodOkres { get { return ((string)(this["dfz_nzf_PodOkres"])); } }
            public string dfz_nzf_PodOkresNowy { get { return ((string)(this["dfz_nzf_PodOkresNowy"])); } }
            public string dfz_nzf_PodSymbol { get { return ((string)(this["dfz_nzf_PodSymbol"])); } }
            public string dfz_nzf_PodSymbolNowy { get { return ((string)(this["dfz_nzf_PodSymbolNowy"])); } }
            public string dfz_nzf_PodIdentyfikacjaZobowiazania { get { return ((string)(this["dfz_nzf_PodIdentyfikacjaZobowiazania"])); } }
            public string dfz_nzf_PodIdentyfikacjaZobowiazaniaNowy { get { return ((string)(this["dfz_nzf_PodIdentyfikacjaZobowiazaniaNowy"])); } }
            public string dfz_nzf_ZUSTypWplaty { get { return ((string)(this["dfz_nzf_ZUSTypWplaty"])); } }
            public string dfz_nzf_ZUSTypWplatyNowy { get { return ((string)(this["dfz_nzf_ZUSTypWplatyNowy"])); } }
            public string dfz_nzf_ZUSDeklaracja { get { return ((string)(this["dfz_nzf_ZUSDeklaracja"])); } }
            public string dfz_nzf_ZUSDeklaracjaNowy { get { return ((string)(this["dfz_nzf_ZUSDeklaracjaNowy"])); } }
            public string dfz_nzf_ZUSNrDeklaracji { get { return ((string)(this["dfz_nzf_ZUSNrDeklaracji"])); } }
            public string dfz_nzf_ZUSNrDeklaracjiNowy { get { return ((string)(this["dfz_nzf_ZUSNrDeklaracjiNowy"])); } }
            public string dfz_nzf_ZUSNrDecyzji { get { return ((string)(this["dfz_nzf_ZUSNrDecyzji"])); } }
            public string dfz_nzf_ZUSNrDecyzjiNowy { get { return ((string)(this["dfz_nzf_ZUSNrDecyzjiNowy"])); } }
            public string kat_Nazwa { get { return ((string)(this["kat_Nazwa"])); } }
            public string kat_NazwaNowy { get { return ((string)(this["kat_NazwaNowy"])); } }
            public string rb_Numer { get { return ((string)(this["rb_Numer"])); } }
            public string rb_NumerNowy { get { return ((string)(this["rb_NumerNowy"])); } }
            public string dfz_nzf_TypObiektuNazwa { get { return ((string)(this["dfz_nzf_TypObiektuNazwa"])); } }
            public string dfz_nzf_TypObiektuNazwaNowy { get { return ((string)(this["dfz_nzf_TypObiektuNazwaNowy"])); } }

            /// <summary>
            /// Each check wraps DataRow.IsNull by column name, so a misspelled name throws
            /// ArgumentException rather than returning false.
            /// </summary>
            public bool Isdfz_idNull() { return this.IsNull("dfz_id"); }
            public bool Isdfz_typNull() { return this.IsNull("dfz_typ"); }
            public bool Isdfz_typNazwaNull() { return this.IsNull("dfz_typNazwa"); }
            public bool Isdfz_datamodyfikacjiNull() { return this.IsNull("dfz_datamodyfikacji"); }
            public bool Isdfz_zmienilNull() { return this.IsNull("dfz_zmienil"); }
            public bool Isdfz_komputerNull() { return this.IsNull("dfz_komputer"); }
            public bool Isdfz_AdresetNazwaNull() { return this.IsNull("dfz_AdresetNazwa"); }
            /// <summary>
            /// Null checks come in the same old/new pairs as the getters; a comparison that checks
            /// only one half can still throw on the other.
            /// </summary>
            public bool Isdfz_AdresetNazwaNowyNull() { return this.IsNull("dfz_AdresetNazwaNowy"); }
            public bool Isdfz_nzf_TypNull() { return this.IsNull("dfz_nzf_Typ"); }
            public bool Isdfz_nzf_TypNowyNull() { return this.IsNull("dfz_nzf_TypNowy"); }
            public bool Isdfz_nzf_NumerPelnyNull() { return this.IsNull("dfz_nzf_NumerPelny"); }
            public bool Isdfz_nzf_NumerPelnyNowyNull() { return this.IsNull("dfz_nzf_NumerPelnyNowy"); }
            public bool Isdfz_nzf_DataNull() { return this.IsNull("dfz_nzf_Data"); }
            public bool Isdfz_nzf_DataNowyNull() { return this.IsNull("dfz_nzf_DataNowy"); }
            public bool Isdfz_nzf_IdKategoriiNull() { return this.IsNull("dfz_nzf_IdKategorii"); }
            public bool Isdfz_nzf_IdKategoriiNowyNull() { return this.IsNull("dfz_nzf_IdKategoriiNowy"); }
            public bool Isdfz_nzf_TypObiektuNull() { return this.IsNull("dfz_nzf_TypObiektu"); }
            public bool Isdfz_nzf_TypObiektuNowyNull() { return this.IsNull("dfz_nzf_TypObiektuNowy"); }
            public bool Isdfz_nzf_IdObiektuNull() { return this.IsNull("dfz_nzf_IdObiektu"); }
            public bool Isdfz_nzf_IdObiektuNowyNull() { return this.IsNull("dfz_nzf_IdObiektuNowy"); }
            public bool Isdfz_nzf_IdWalutyNull() { return this.IsNull("dfz_nzf_IdWaluty"); }
            public bool Isdfz_nzf_IdWalutyNowyNull() { return this.IsNull("dfz_nzf_IdWalutyNowy"); }
            public bool Isdfz_nzf_WartoscWalutaNull() { return this.IsNull("dfz_nzf_WartoscWaluta"); }
            public bool Isdfz_nzf_WartoscWalutaNowyNull() { return this.IsNull("dfz_nzf_WartoscWalutaNowy"); }
            public bool Isdfz_nzf_SplataNull() { return this.IsNull("dfz_nzf_Splata"); }
            public bool Isdfz_nzf_SplataNowyNull() { return this.IsNull("dfz_nzf_SplataNowy"); }
            public bool Isdfz_nzf_WystawilNull() { return this.IsNull("dfz_nzf_Wystawil"); }
            public bool Isdfz_nzf_WystawilNowyNull() { return this.IsNull("dfz_nzf_WystawilNowy"); }
            public bool Isdfz_nzf_OdebralNull() { return this.IsNull("dfz_nzf_Odebral"); }
            public bool Isdfz_nzf_OdebralNowyNull() { return this.IsNull("dfz_nzf_OdebralNowy"); }
            public bool Isdfz_nzf_TytulemNull() { return this.IsNull("dfz_nzf_Tytulem"); }
            public bool Isdfz_nzf_TytulemNowyNull() { return this.IsNull("dfz_nzf_TytulemNowy"); }
            public bool Isdfz_nzf_OpisNull() { return this.IsNull("dfz_nzf_Opis"); }
            public bool Isdfz_nzf_OpisNowyNull() { return this.IsNull("dfz_nzf_OpisNowy"); }
            public bool Isdfz_nzf_StatusNull() { return this.IsNull("dfz_nzf_Status"); }
            public bool Isdfz_nzf_StatusNowyNull() { return this.IsNull("dfz_nzf_StatusNowy"); }
            public bool Isdfz_nzf_ZaliczkaNull() { return this.IsNull("dfz_nzf_Zaliczka"); }
            public bool Isdfz_nzf_ZaliczkaNowyNull() { return this.IsNull("dfz_nzf_ZaliczkaNowy"); }
            public bool Isdfz_nzf_GenerujTytulemNull() { return this.IsNull("dfz_nzf_GenerujTytulem"); }
            public bool Isdfz_nzf_GenerujTytulemNowyNull() { return this.IsNull("dfz_nzf_GenerujTytulemNowy"); }
            public bool Isdfz_nzf_DlaNieznanyNull() { return this.IsNull("dfz_nzf_DlaNieznany"); }
            public bool Isdfz_nzf_DlaNieznanyNowyNull() { return this.IsNull("dfz_nzf_DlaNieznanyNowy"); }
            public bool Isdfz_nzf_KursNull() { return this.IsNull("dfz_nzf_Kurs"); }
            public bool Isdfz_nzf_KursNowyNull() { return this.IsNull("dfz_nzf_KursNowy"); }
            public bool Isdfz_nzf_RodzajKursuNull() { return this.IsNull("dfz_nzf_RodzajKursu"); }
            public bool Isdfz_nzf_RodzajKursuNowyNull() { return this.IsNull("dfz_nzf_RodzajKursuNowy"); }
            public bool Isdfz_nzf_DataKursuNull() { return this.IsNull("dfz_nzf_DataKursu"); }
            public bool Isdfz_nzf_DataKursuNowyNull() { return this.IsNull("dfz_nzf_DataKursuNowy"); }
            public bool Isdfz_nzf_IdRachObiektNull() { return this.IsNull("dfz_nzf_IdRachObiekt"); }
            public bool Isdfz_nzf_IdRachObiektNowyNull() { return this.IsNull("dfz_nzf_IdRachObiektNowy"); }
            public bool Isdfz_nzf_NumerWyciaguNull() { return this.IsNull("dfz_nzf_NumerWyciagu"); }
            public bool Isdfz_nzf_NumerWyciaguNowyNull() { return this.IsNull("dfz_nzf_NumerWyciaguNowy"); }
            public bool Isdfz_nzf_DataUzgodnieniaNull() { return this.IsNull("dfz_nzf_DataUzgodnienia"); }
            public bool Isdfz_nzf_DataUzgodnieniaNowyNull() { return this.IsNull("dfz_nzf_DataUzgodnieniaNowy"); }
            public bool Isdfz_nzf_ObslugaRachunkuNull() { return this.IsNull("dfz_nzf_ObslugaRachunku"); }
            public bool Isdfz_nzf_ObslugaRachunkuNowyNull() { return this.IsNull("dfz_nzf_ObslugaRachunkuNowy"); }
            public bool Isdfz_nzf_GotowkowaNull() { return this.IsNull("dfz_nzf_Gotowkowa"); }
            public bool Isdfz_nzf_GotowkowaNowyNull() { return this.IsNull("dfz_nzf_GotowkowaNowy"); }
            public bool Isdfz_nzf_TypPrzelewuNull() { return this.IsNull("dfz_nzf_TypPrzelewu"); }
            public bool Isdfz_nzf_TypPrzelewuNowyNull() { return this.IsNull("dfz_nzf_TypPrzelewuNowy"); }
            public bool Isdfz_nzf_ZUSPodIdentyfikatorNull() { return this.IsNull("dfz_nzf_ZUSPodIdentyfikator"); }
            public bool Isdfz_nzf_ZUSPodIdentyfikatorNowyNull() { return this.IsNull("dfz_nzf_ZUSPodIdentyfikatorNowy"); }
            public bool Isdfz_nzf_ZUSPodTypIdentyfikatoraNull() { return this.IsNull("dfz_nzf_ZUSPodTypIdentyfikatora"); }
            public bool Isdfz_nzf_ZUSPodTypIdentyfikatoraNowyNull() { return this.IsNull("dfz_nzf_ZUSPodTypIdentyfikatoraNowy"); }
            public bool Isdfz_nzf_PodOkresNull() { return this.IsNull("dfz_nzf_PodOkres"); }
            public bool Isdfz_nzf_PodOkresNowyNull() { return this.IsNull("dfz_nzf_PodOkresNowy"); }
            public bool Isdfz_nzf_PodSymbolNull() { return this.IsNull("dfz_nzf_PodSymbol"); }
            public bool Isdfz_nzf_PodSymbolNowyNull() { return this.IsNull("dfz_nzf_PodSymbolNowy"); }
            public bool Isdfz_nzf_PodIdentyfikacjaZobowiazaniaNull() { return this.IsNull("dfz_nzf_PodIdentyfikacjaZobowiazania"); }
            public bool Isdfz_nzf_PodIdentyfikacjaZobowiazaniaNowyNull() { return this.IsNull("dfz_nzf_PodIdentyfikacjaZobowiazaniaNowy"); }
            public bool Isdfz_nzf_ZUSTypWplatyNull() { return this.IsNull("dfz_nzf_ZUSTypWplaty"); }
            public bool Isdfz_nzf_ZUSTypWplatyNowyNull() { return this.IsNull("dfz_nzf_ZUSTypWplatyNowy"); }
            public bool Isdfz_nzf_ZUSDeklaracjaNull() { return this.IsNull("dfz_nzf_ZUSDeklaracja"); }
            public bool Isdfz_nzf_ZUSDeklaracjaNowyNull() { return this.IsNull("dfz_nzf_ZUSDeklaracjaNowy"); }
            public bool Isdfz_nzf_ZUSNrDeklaracjiNull() { return this.IsNull("dfz_nzf_ZUSNrDeklaracji"); }
            public bool Isdfz_nzf_ZUSNrDeklaracjiNowyNull() { return this.IsNull("dfz_nzf_ZUSNrDeklaracjiNowy"); }
            public bool Isdfz_nzf_ZUSNrDecyzjiNull() { return this.IsNull("dfz_nzf_ZUSNrDecyzji"); }
            public bool Isdfz_nzf_ZUSNrDecyzjiNowyNull() { return this.IsNull("dfz_nzf_ZUSNrDecyzjiNowy"); }
            public bool Iskat_NazwaNull() { return this.IsNull("kat_Nazwa"); }
            public bool Iskat_NazwaNowyNull() { return this.IsNull("kat_NazwaNowy"); }
            public bool Isrb_NumerNull() { return this.IsNull("rb_Numer"); }
            public bool Isrb_NumerNowyNull() { return this.IsNull("rb_NumerNowy"); }
            public bool Isdfz_nzf_TypObiektuNazwaNull() { return this.IsNull("dfz_nzf_TypObiektuNazwa"); }
            public bool Isdfz_nzf_TypObiektuNazwaNowyNull() { return this.IsNull("dfz_nzf_TypObiektuNazwaNowy"); }
        }

        /// <summary>A bank account (tooltip).</summary>
        [global::System.Serializable()]
        public partial class rb__RachBankowyDataTable : global::System.Data.TypedTableBase<rb__RachBankowyRow> {

            /// <summary>
            /// Declares four string columns with no primary key, all allowing DBNull; the adapter
            /// clears the table before each load, so it holds the rows of one rb_Id at a time.
            /// </summary>
            public rb__RachBankowyDataTable() {
                this.TableName = "rb__RachBankowy";
                base.Columns.Add(new DataColumn("rb_Nazwa", typeof(string)));
                base.Columns.Add(new DataColumn("rb_Numer", typeof(string)));
                base.Columns.Add(new DataColumn("rb_Bank", typeof(string)));
                // When loaded through the bank adapter this column is never DBNull, because the
                // query substitutes an empty string for a missing currency.
                base.Columns.Add(new DataColumn("rb_IdWaluty", typeof(string)));
            }

            /// <summary>
            /// Count after a Fill is the number of rows the query returned for the requested rb_Id.
            /// </summary>
            public int Count {
                get { return base.Rows.Count; }
            }

            public rb__RachBankowyRow this[int index] {
                // Casts the untyped row to the typed one; an out-of-range index throws from Rows.
                get { return ((rb__RachBankowyRow)(base.Rows[index])); }
            }

            /// <summary>
            /// Called for each row the table creates, so every loaded row is of the typed bank row
            /// class.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new rb__RachBankowyRow(builder);
            }

            /// <summary>
            /// Must name the same class NewRowFromBuilder returns.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(rb__RachBankowyRow);
            }
        }

        public partial class rb__RachBankowyRow : global::System.Data.DataRow {

            /// <summary>
            /// Internal, so outside the assembly these rows come only from the table or from Fill.
            /// </summary>
            internal rb__RachBankowyRow(DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// No Is...Null helpers are declared for these getters; DataRow.IsNull with the column
            /// name, such as IsNull("rb_Bank"), gives the same check before a read that would
            /// otherwise throw on DBNull.
            /// </summary>
            public string rb_Nazwa { get { return ((string)(this["rb_Nazwa"])); } }
            public string rb_Numer { get { return ((string)(this["rb_Numer"])); } }
            public string rb_Bank { get { return ((string)(this["rb_Bank"])); } }
            /// <summary>
            /// After the bank adapter's Fill this returns a string in every case, an empty one when
            /// the account has no currency set.
            /// </summary>
            public string rb_IdWaluty { get { return ((string)(this["rb_IdWaluty"])); } }
        }

    }
}

namespace Detektyw.Finanse.DS_FinanseTableAdapters {
    using System.Data;
    using System.Data.SqlClient;

    public partial class zzs_det_DokumentFinansowyZmianyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Command timeout in seconds for the list query, 30 by default, the same as SqlCommand's
        /// own default; the other two adapters never set one, so they always use that default.
        /// </summary>
        private int vrcTimeout = 30;

        /// <summary>
        /// With the default true, each Fill replaces the table's rows. With false, rows accumulate
        /// and, lacking a primary key, repeat: Fills of 5 and then 3 rows leave 8 rows, while the
        /// second Fill returns 3.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// Takes effect from the next Fill, since each Fill builds a new command. A value of 0 lets
        /// the command wait without limit. A negative value is stored here but makes the
        /// CommandTimeout assignment in Fill throw ArgumentException.
        /// </summary>
        public void ZmienTimeout(int vrpTimeout) {
            vrcTimeout = vrpTimeout;
        }

        /// <summary>
        /// Runs the list procedure for a date range and a kind code and loads the result into the
        /// given table. The return value is the number of rows loaded by this call, not the table's
        /// total when ClearBeforeFill is false.
        /// </summary>
        public virtual int Fill(DS_Finanse.zzs_det_DokumentFinansowyZmianyDataTable dataTable, global::System.DateTime dataOd, global::System.DateTime dataDo, int typ) {
            // Each call opens a new connection from the saved connection string;
            // SqlDataAdapter.Fill opens it for the query and closes it again because it was closed
            // to begin with.
            SqlCommand polecenie = new SqlCommand("zzs_det_DokumentFinansowyZmiany", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            // With CommandType.StoredProcedure the command text is taken as the procedure name,
            // and the parameters below are bound to it by name.
            polecenie.CommandType = CommandType.StoredProcedure;
            // The current vrcTimeout value is copied into this command only, so changing it later
            // does not affect a Fill that is already running.
            polecenie.CommandTimeout = vrcTimeout;
            // Both dates are sent as SQL datetime, which has a lower bound well above
            // DateTime.MinValue, so passing MinValue as an open start fails when the command
            // executes.
            polecenie.Parameters.Add("@dataOd", SqlDbType.DateTime).Value = dataOd;
            polecenie.Parameters.Add("@dataDo", SqlDbType.DateTime).Value = dataDo;
            // typ is passed through unchanged; which kinds it selects is decided by the procedure.
            polecenie.Parameters.Add("@typ", SqlDbType.Int).Value = typ;
            // Clearing happens before the query runs, so if the query then fails, the table is
            // left empty rather than holding its earlier rows.
            if (ClearBeforeFill) dataTable.Clear();
            // The adapter copies result columns into table columns by name; with its default
            // MissingSchemaAction.Add, a result column not declared in the table is appended to it
            // rather than rejected.
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }

    public partial class zzs_det_DokumentFinansowyZmianySzczegolyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Loads the old and new values of one change identified by dfz_id. There is no timeout
        /// setting and no ClearBeforeFill switch here: the command runs with SqlCommand's default
        /// timeout and the table is always cleared first.
        /// </summary>
        public virtual int Fill(DS_Finanse.zzs_det_DokumentFinansowyZmianySzczegolyDataTable dataTable, int dfz_id) {
            // A new connection per call, opened and closed by SqlDataAdapter.Fill around the
            // query, as in the list adapter.
            SqlCommand polecenie = new SqlCommand("zzs_det_DokumentFinansowyZmianySzczegoly", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            polecenie.CommandType = CommandType.StoredProcedure;
            // The only parameter; its name must match the procedure's parameter name for the
            // binding to work.
            polecenie.Parameters.Add("@dfz_id", SqlDbType.Int).Value = dfz_id;
            // Always clears, so after Fill the table holds only this dfz_id's rows: an id with no
            // rows leaves it empty and the call returns 0.
            dataTable.Clear();
            // Returns the number of rows loaded, which is also the table's Count after this call
            // because the table was cleared first.
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }

    public partial class rb__RachBankowyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Loads the name, number, bank and currency of the account with the given rb_Id, using a
        /// text query rather than a stored procedure.
        /// </summary>
        public virtual int Fill(DS_Finanse.rb__RachBankowyDataTable dataTable, int rb_Id) {
            // The id is sent as a parameter, not pasted into the text. isnull with an empty string
            // turns a missing currency into an empty string, so rb_IdWaluty is never DBNull after
            // this Fill; the other three columns pass through as stored.
            SqlCommand polecenie = new SqlCommand("SELECT rb_Nazwa, rb_Numer, rb_Bank, isnull(rb_IdWaluty, '') AS rb_IdWaluty FROM rb__RachBankowy WHERE rb_Id = @rb_Id", new SqlConnection(global::Detektyw.Properties.Settings.Default.elmeTiaConnectionString));
            // With the default CommandType.Text, the @rb_Id placeholder in the query text is bound
            // to this parameter by name.
            polecenie.Parameters.Add("@rb_Id", SqlDbType.Int).Value = rb_Id;
            // Always clears, so the table holds only this account's rows, and an unknown id leaves
            // it empty.
            dataTable.Clear();
            // Returns the rows loaded: 0 for an id with no matching account, otherwise the number
            // of rows the WHERE clause matched.
            return new SqlDataAdapter(polecenie).Fill(dataTable);
        }
    }
}
