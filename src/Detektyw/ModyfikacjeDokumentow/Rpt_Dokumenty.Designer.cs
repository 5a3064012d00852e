namespace Detektyw.ModyfikacjeDokumentow
{
    partial class Rpt_Dokumenty
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrlTytul = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlZakres = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlNumerNaglowek = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlRodzajDokNaglowek = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlOdbiorcaNaglowek = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlDataModNaglowek = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlZmienilNaglowek = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlKomputerNaglowek = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlTypNaglowek = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlNumer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlRodzajDok = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlOdbiorca = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlDataMod = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlZmienil = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlKomputer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlTyp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlDzId = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlDokId = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlPozycje = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlTytul,
            this.xrlZakres});
            this.ReportHeader.Height = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrlTytul
            // 
            this.xrlTytul.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.xrlTytul.Location = new System.Drawing.Point(0, 0);
            this.xrlTytul.Name = "xrlTytul";
            this.xrlTytul.Size = new System.Drawing.Size(760, 25);
            this.xrlTytul.Text = "Zmiany dokumentów";
            // 
            // xrlZakres
            // 
            this.xrlZakres.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrlZakres.Location = new System.Drawing.Point(0, 30);
            this.xrlZakres.Name = "xrlZakres";
            this.xrlZakres.Size = new System.Drawing.Size(760, 20);
            this.xrlZakres.Text = "";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlNumerNaglowek,
            this.xrlRodzajDokNaglowek,
            this.xrlOdbiorcaNaglowek,
            this.xrlDataModNaglowek,
            this.xrlZmienilNaglowek,
            this.xrlKomputerNaglowek,
            this.xrlTypNaglowek});
            this.PageHeader.Height = 20F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrlNumerNaglowek
            // 
            this.xrlNumerNaglowek.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrlNumerNaglowek.Location = new System.Drawing.Point(0, 0);
            this.xrlNumerNaglowek.Name = "xrlNumerNaglowek";
            this.xrlNumerNaglowek.Size = new System.Drawing.Size(110, 18);
            this.xrlNumerNaglowek.Text = "Numer dokumentu";
            // 
            // xrlRodzajDokNaglowek
            // 
            this.xrlRodzajDokNaglowek.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrlRodzajDokNaglowek.Location = new System.Drawing.Point(110, 0);
            this.xrlRodzajDokNaglowek.Name = "xrlRodzajDokNaglowek";
            this.xrlRodzajDokNaglowek.Size = new System.Drawing.Size(140, 18);
            this.xrlRodzajDokNaglowek.Text = "Rodzaj dokumentu";
            // 
            // xrlOdbiorcaNaglowek
            // 
            this.xrlOdbiorcaNaglowek.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrlOdbiorcaNaglowek.Location = new System.Drawing.Point(250, 0);
            this.xrlOdbiorcaNaglowek.Name = "xrlOdbiorcaNaglowek";
            this.xrlOdbiorcaNaglowek.Size = new System.Drawing.Size(130, 18);
            this.xrlOdbiorcaNaglowek.Text = "Odbiorca";
            // 
            // xrlDataModNaglowek
            // 
            this.xrlDataModNaglowek.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrlDataModNaglowek.Location = new System.Drawing.Point(380, 0);
            this.xrlDataModNaglowek.Name = "xrlDataModNaglowek";
            this.xrlDataModNaglowek.Size = new System.Drawing.Size(120, 18);
            this.xrlDataModNaglowek.Text = "Data modyfikacji";
            // 
            // xrlZmienilNaglowek
            // 
            this.xrlZmienilNaglowek.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrlZmienilNaglowek.Location = new System.Drawing.Point(500, 0);
            this.xrlZmienilNaglowek.Name = "xrlZmienilNaglowek";
            this.xrlZmienilNaglowek.Size = new System.Drawing.Size(100, 18);
            this.xrlZmienilNaglowek.Text = "Zmienił";
            // 
            // xrlKomputerNaglowek
            // 
            this.xrlKomputerNaglowek.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrlKomputerNaglowek.Location = new System.Drawing.Point(600, 0);
            this.xrlKomputerNaglowek.Name = "xrlKomputerNaglowek";
            this.xrlKomputerNaglowek.Size = new System.Drawing.Size(80, 18);
            this.xrlKomputerNaglowek.Text = "Komputer";
            // 
            // xrlTypNaglowek
            // 
            this.xrlTypNaglowek.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrlTypNaglowek.Location = new System.Drawing.Point(680, 0);
            this.xrlTypNaglowek.Name = "xrlTypNaglowek";
            this.xrlTypNaglowek.Size = new System.Drawing.Size(80, 18);
            this.xrlTypNaglowek.Text = "Typ modyfikacji";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlNumer,
            this.xrlRodzajDok,
            this.xrlOdbiorca,
            this.xrlDataMod,
            this.xrlZmienil,
            this.xrlKomputer,
            this.xrlTyp,
            this.xrlDzId,
            this.xrlDokId,
            this.xrlPozycje});
            this.Detail.Height = 40F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrlNumer
            // 
            this.xrlNumer.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "dz_dok_NrPelny"));
            this.xrlNumer.Font = new System.Drawing.Font("Tahoma", 8F);
            this.xrlNumer.Location = new System.Drawing.Point(0, 0);
            this.xrlNumer.Name = "xrlNumer";
            this.xrlNumer.Size = new System.Drawing.Size(110, 18);
            // 
            // xrlRodzajDok
            // 
            this.xrlRodzajDok.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "ds_nazwa"));
            this.xrlRodzajDok.Font = new System.Drawing.Font("Tahoma", 8F);
            this.xrlRodzajDok.Location = new System.Drawing.Point(110, 0);
            this.xrlRodzajDok.Name = "xrlRodzajDok";
            this.xrlRodzajDok.Size = new System.Drawing.Size(140, 18);
            // 
            // xrlOdbiorca
            // 
            this.xrlOdbiorca.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "adr_Nazwa"));
            this.xrlOdbiorca.Font = new System.Drawing.Font("Tahoma", 8F);
            this.xrlOdbiorca.Location = new System.Drawing.Point(250, 0);
            this.xrlOdbiorca.Name = "xrlOdbiorca";
            this.xrlOdbiorca.Size = new System.Drawing.Size(130, 18);
            // 
            // xrlDataMod
            // 
            this.xrlDataMod.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "dz_datamodyfikacje"));
            this.xrlDataMod.Font = new System.Drawing.Font("Tahoma", 8F);
            this.xrlDataMod.Location = new System.Drawing.Point(380, 0);
            this.xrlDataMod.Name = "xrlDataMod";
            this.xrlDataMod.Size = new System.Drawing.Size(120, 18);
            // 
            // xrlZmienil
            // 
            this.xrlZmienil.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "dz_zmienil"));
            this.xrlZmienil.Font = new System.Drawing.Font("Tahoma", 8F);
            this.xrlZmienil.Location = new System.Drawing.Point(500, 0);
            this.xrlZmienil.Name = "xrlZmienil";
            this.xrlZmienil.Size = new System.Drawing.Size(100, 18);
            // 
            // xrlKomputer
            // 
            this.xrlKomputer.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "dz_komputer"));
            this.xrlKomputer.Font = new System.Drawing.Font("Tahoma", 8F);
            this.xrlKomputer.Location = new System.Drawing.Point(600, 0);
            this.xrlKomputer.Name = "xrlKomputer";
            this.xrlKomputer.Size = new System.Drawing.Size(80, 18);
            // 
            // xrlTyp
            // 
            this.xrlTyp.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "dz_rodzaj"));
            this.xrlTyp.Font = new System.Drawing.Font("Tahoma", 8F);
            this.xrlTyp.Location = new System.Drawing.Point(680, 0);
            this.xrlTyp.Name = "xrlTyp";
            this.xrlTyp.Size = new System.Drawing.Size(80, 18);
            // 
            // xrlDzId
            // 
            this.xrlDzId.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "dz_id"));
            this.xrlDzId.Font = new System.Drawing.Font("Tahoma", 1F);
            this.xrlDzId.Location = new System.Drawing.Point(0, 0);
            this.xrlDzId.Name = "xrlDzId";
            this.xrlDzId.Size = new System.Drawing.Size(0, 0);
            // 
            // xrlDokId
            // 
            this.xrlDokId.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "dz_dok_id"));
            this.xrlDokId.Font = new System.Drawing.Font("Tahoma", 1F);
            this.xrlDokId.Location = new System.Drawing.Point(0, 0);
            this.xrlDokId.Name = "xrlDokId";
            this.xrlDokId.Size = new System.Drawing.Size(0, 0);
            // 
            // xrlPozycje
            // 
            this.xrlPozycje.Font = new System.Drawing.Font("Tahoma", 8F);
            this.xrlPozycje.Location = new System.Drawing.Point(20, 20);
            this.xrlPozycje.Name = "xrlPozycje";
            this.xrlPozycje.Size = new System.Drawing.Size(740, 18);
            this.xrlPozycje.Text = "";
            // 
            // Rpt_Dokumenty
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReportHeader,
            this.PageHeader,
            this.Detail});
            this.Version = "9.3";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrlTytul;
        private DevExpress.XtraReports.UI.XRLabel xrlZakres;
        private DevExpress.XtraReports.UI.XRLabel xrlNumerNaglowek;
        private DevExpress.XtraReports.UI.XRLabel xrlRodzajDokNaglowek;
        private DevExpress.XtraReports.UI.XRLabel xrlOdbiorcaNaglowek;
        private DevExpress.XtraReports.UI.XRLabel xrlDataModNaglowek;
        private DevExpress.XtraReports.UI.XRLabel xrlZmienilNaglowek;
        private DevExpress.XtraReports.UI.XRLabel xrlKomputerNaglowek;
        private DevExpress.XtraReports.UI.XRLabel xrlTypNaglowek;
        private DevExpress.XtraReports.UI.XRLabel xrlNumer;
        private DevExpress.XtraReports.UI.XRLabel xrlRodzajDok;
        private DevExpress.XtraReports.UI.XRLabel xrlOdbiorca;
        private DevExpress.XtraReports.UI.XRLabel xrlDataMod;
        private DevExpress.XtraReports.UI.XRLabel xrlZmienil;
        private DevExpress.XtraReports.UI.XRLabel xrlKomputer;
        private DevExpress.XtraReports.UI.XRLabel xrlTyp;
        private DevExpress.XtraReports.UI.XRLabel xrlDzId;
        private DevExpress.XtraReports.UI.XRLabel xrlDokId;
        private DevExpress.XtraReports.UI.XRLabel xrlPozycje;
    }
}
