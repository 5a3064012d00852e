namespace Detektyw.Raport
{
    partial class Rpt_OperacjeBankowe
    {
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
            this.lblTytul = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZakres = new DevExpress.XtraReports.UI.XRLabel();
            this.xrNaglowek1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRachunek = new DevExpress.XtraReports.UI.XRLabel();
            this.xrNaglowek2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblWyciag = new DevExpress.XtraReports.UI.XRLabel();
            this.xrNaglowek3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRodzaj = new DevExpress.XtraReports.UI.XRLabel();
            this.xrNaglowek4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOdDla = new DevExpress.XtraReports.UI.XRLabel();
            this.xrNaglowek5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKwota = new DevExpress.XtraReports.UI.XRLabel();
            this.xrNaglowek6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZmienil = new DevExpress.XtraReports.UI.XRLabel();
            this.xrNaglowek7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKomputer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrNaglowek8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataModyfikacji = new DevExpress.XtraReports.UI.XRLabel();
            this.xrNaglowek9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTypModyfikacji = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSubreportPoprzedni = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrSubreportNowy = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTytul,
            this.lblZakres});
            this.ReportHeader.Height = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lblTytul
            // 
            this.lblTytul.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTytul.Location = new System.Drawing.Point(0, 0);
            this.lblTytul.Name = "lblTytul";
            this.lblTytul.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTytul.Size = new System.Drawing.Size(500, 25);
            this.lblTytul.StylePriority.UseFont = false;
            this.lblTytul.Text = "Zmiany operacji bankowych";
            // 
            // lblZakres
            // 
            this.lblZakres.Location = new System.Drawing.Point(0, 30);
            this.lblZakres.Name = "lblZakres";
            this.lblZakres.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblZakres.Size = new System.Drawing.Size(500, 20);
            this.lblZakres.Text = "lblZakres";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrNaglowek1,
            this.xrNaglowek2,
            this.xrNaglowek3,
            this.xrNaglowek4,
            this.xrNaglowek5,
            this.xrNaglowek6,
            this.xrNaglowek7,
            this.xrNaglowek8,
            this.xrNaglowek9});
            this.PageHeader.Height = 22F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblRachunek,
            this.lblWyciag,
            this.lblRodzaj,
            this.lblOdDla,
            this.lblKwota,
            this.lblZmienil,
            this.lblKomputer,
            this.lblDataModyfikacji,
            this.lblTypModyfikacji,
            this.xrSubreportPoprzedni,
            this.xrSubreportNowy});
            this.Detail.Height = 114F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrNaglowek1
            // 
            this.xrNaglowek1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrNaglowek1.Location = new System.Drawing.Point(0, 0);
            this.xrNaglowek1.Name = "xrNaglowek1";
            this.xrNaglowek1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrNaglowek1.Size = new System.Drawing.Size(110, 20);
            this.xrNaglowek1.StylePriority.UseFont = false;
            this.xrNaglowek1.Text = "Rachunek";
            // 
            // lblRachunek
            // 
            this.lblRachunek.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "zzs_det_DokumentFinansowyZmiany.rb_Numer"));
            this.lblRachunek.Location = new System.Drawing.Point(0, 0);
            this.lblRachunek.Name = "lblRachunek";
            this.lblRachunek.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRachunek.Size = new System.Drawing.Size(110, 20);
            // 
            // xrNaglowek2
            // 
            this.xrNaglowek2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrNaglowek2.Location = new System.Drawing.Point(110, 0);
            this.xrNaglowek2.Name = "xrNaglowek2";
            this.xrNaglowek2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrNaglowek2.Size = new System.Drawing.Size(70, 20);
            this.xrNaglowek2.StylePriority.UseFont = false;
            this.xrNaglowek2.Text = "Wyciąg";
            // 
            // lblWyciag
            // 
            this.lblWyciag.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "zzs_det_DokumentFinansowyZmiany.dfz_nzf_NumerWyciagu"));
            this.lblWyciag.Location = new System.Drawing.Point(110, 0);
            this.lblWyciag.Name = "lblWyciag";
            this.lblWyciag.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWyciag.Size = new System.Drawing.Size(70, 20);
            // 
            // xrNaglowek3
            // 
            this.xrNaglowek3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrNaglowek3.Location = new System.Drawing.Point(180, 0);
            this.xrNaglowek3.Name = "xrNaglowek3";
            this.xrNaglowek3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrNaglowek3.Size = new System.Drawing.Size(90, 20);
            this.xrNaglowek3.StylePriority.UseFont = false;
            this.xrNaglowek3.Text = "Rodzaj";
            // 
            // lblRodzaj
            // 
            this.lblRodzaj.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "zzs_det_DokumentFinansowyZmiany.dfz_nzf_TypNazwa"));
            this.lblRodzaj.Location = new System.Drawing.Point(180, 0);
            this.lblRodzaj.Name = "lblRodzaj";
            this.lblRodzaj.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRodzaj.Size = new System.Drawing.Size(90, 20);
            // 
            // xrNaglowek4
            // 
            this.xrNaglowek4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrNaglowek4.Location = new System.Drawing.Point(270, 0);
            this.xrNaglowek4.Name = "xrNaglowek4";
            this.xrNaglowek4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrNaglowek4.Size = new System.Drawing.Size(80, 20);
            this.xrNaglowek4.StylePriority.UseFont = false;
            this.xrNaglowek4.Text = "Od/Dla";
            // 
            // lblOdDla
            // 
            this.lblOdDla.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "zzs_det_DokumentFinansowyZmiany.dfz_AdresetNazwa"));
            this.lblOdDla.Location = new System.Drawing.Point(270, 0);
            this.lblOdDla.Name = "lblOdDla";
            this.lblOdDla.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOdDla.Size = new System.Drawing.Size(80, 20);
            // 
            // xrNaglowek5
            // 
            this.xrNaglowek5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrNaglowek5.Location = new System.Drawing.Point(350, 0);
            this.xrNaglowek5.Name = "xrNaglowek5";
            this.xrNaglowek5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrNaglowek5.Size = new System.Drawing.Size(85, 20);
            this.xrNaglowek5.StylePriority.UseFont = false;
            this.xrNaglowek5.Text = "Kwota";
            // 
            // lblKwota
            // 
            this.lblKwota.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "zzs_det_DokumentFinansowyZmiany.dfz_Kwota"));
            this.lblKwota.Location = new System.Drawing.Point(350, 0);
            this.lblKwota.Name = "lblKwota";
            this.lblKwota.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblKwota.Size = new System.Drawing.Size(85, 20);
            // 
            // xrNaglowek6
            // 
            this.xrNaglowek6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrNaglowek6.Location = new System.Drawing.Point(435, 0);
            this.xrNaglowek6.Name = "xrNaglowek6";
            this.xrNaglowek6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrNaglowek6.Size = new System.Drawing.Size(75, 20);
            this.xrNaglowek6.StylePriority.UseFont = false;
            this.xrNaglowek6.Text = "Zmienił";
            // 
            // lblZmienil
            // 
            this.lblZmienil.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "zzs_det_DokumentFinansowyZmiany.dfz_zmienil"));
            this.lblZmienil.Location = new System.Drawing.Point(435, 0);
            this.lblZmienil.Name = "lblZmienil";
            this.lblZmienil.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblZmienil.Size = new System.Drawing.Size(75, 20);
            // 
            // xrNaglowek7
            // 
            this.xrNaglowek7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrNaglowek7.Location = new System.Drawing.Point(510, 0);
            this.xrNaglowek7.Name = "xrNaglowek7";
            this.xrNaglowek7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrNaglowek7.Size = new System.Drawing.Size(65, 20);
            this.xrNaglowek7.StylePriority.UseFont = false;
            this.xrNaglowek7.Text = "Komputer";
            // 
            // lblKomputer
            // 
            this.lblKomputer.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "zzs_det_DokumentFinansowyZmiany.dfz_komputer"));
            this.lblKomputer.Location = new System.Drawing.Point(510, 0);
            this.lblKomputer.Name = "lblKomputer";
            this.lblKomputer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblKomputer.Size = new System.Drawing.Size(65, 20);
            // 
            // xrNaglowek8
            // 
            this.xrNaglowek8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrNaglowek8.Location = new System.Drawing.Point(575, 0);
            this.xrNaglowek8.Name = "xrNaglowek8";
            this.xrNaglowek8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrNaglowek8.Size = new System.Drawing.Size(115, 20);
            this.xrNaglowek8.StylePriority.UseFont = false;
            this.xrNaglowek8.Text = "Data modyfikacji";
            // 
            // lblDataModyfikacji
            // 
            this.lblDataModyfikacji.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "zzs_det_DokumentFinansowyZmiany.dfz_datamodyfikacji"));
            this.lblDataModyfikacji.Location = new System.Drawing.Point(575, 0);
            this.lblDataModyfikacji.Name = "lblDataModyfikacji";
            this.lblDataModyfikacji.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDataModyfikacji.Size = new System.Drawing.Size(115, 20);
            // 
            // xrNaglowek9
            // 
            this.xrNaglowek9.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.xrNaglowek9.Location = new System.Drawing.Point(690, 0);
            this.xrNaglowek9.Name = "xrNaglowek9";
            this.xrNaglowek9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrNaglowek9.Size = new System.Drawing.Size(85, 20);
            this.xrNaglowek9.StylePriority.UseFont = false;
            this.xrNaglowek9.Text = "Typ modyfikacji";
            // 
            // lblTypModyfikacji
            // 
            this.lblTypModyfikacji.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "zzs_det_DokumentFinansowyZmiany.dfz_typNazwa"));
            this.lblTypModyfikacji.Location = new System.Drawing.Point(690, 0);
            this.lblTypModyfikacji.Name = "lblTypModyfikacji";
            this.lblTypModyfikacji.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTypModyfikacji.Size = new System.Drawing.Size(85, 20);
            // 
            // xrSubreportPoprzedni
            // 
            this.xrSubreportPoprzedni.Location = new System.Drawing.Point(0, 22);
            this.xrSubreportPoprzedni.Name = "xrSubreportPoprzedni";
            this.xrSubreportPoprzedni.Size = new System.Drawing.Size(370, 90);
            this.xrSubreportPoprzedni.Visible = false;
            // 
            // xrSubreportNowy
            // 
            this.xrSubreportNowy.Location = new System.Drawing.Point(380, 22);
            this.xrSubreportNowy.Name = "xrSubreportNowy";
            this.xrSubreportNowy.Size = new System.Drawing.Size(370, 90);
            this.xrSubreportNowy.Visible = false;
            // 
            // Rpt_OperacjeBankowe
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReportHeader,
            this.PageHeader,
            this.Detail});
            this.DataMember = "zzs_det_DokumentFinansowyZmiany";
            this.Version = "9.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel lblTytul;
        private DevExpress.XtraReports.UI.XRLabel lblZakres;
        private DevExpress.XtraReports.UI.XRLabel xrNaglowek1;
        private DevExpress.XtraReports.UI.XRLabel lblRachunek;
        private DevExpress.XtraReports.UI.XRLabel xrNaglowek2;
        private DevExpress.XtraReports.UI.XRLabel lblWyciag;
        private DevExpress.XtraReports.UI.XRLabel xrNaglowek3;
        private DevExpress.XtraReports.UI.XRLabel lblRodzaj;
        private DevExpress.XtraReports.UI.XRLabel xrNaglowek4;
        private DevExpress.XtraReports.UI.XRLabel lblOdDla;
        private DevExpress.XtraReports.UI.XRLabel xrNaglowek5;
        private DevExpress.XtraReports.UI.XRLabel lblKwota;
        private DevExpress.XtraReports.UI.XRLabel xrNaglowek6;
        private DevExpress.XtraReports.UI.XRLabel lblZmienil;
        private DevExpress.XtraReports.UI.XRLabel xrNaglowek7;
        private DevExpress.XtraReports.UI.XRLabel lblKomputer;
        private DevExpress.XtraReports.UI.XRLabel xrNaglowek8;
        private DevExpress.XtraReports.UI.XRLabel lblDataModyfikacji;
        private DevExpress.XtraReports.UI.XRLabel xrNaglowek9;
        private DevExpress.XtraReports.UI.XRLabel lblTypModyfikacji;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreportPoprzedni;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreportNowy;
    }
}
