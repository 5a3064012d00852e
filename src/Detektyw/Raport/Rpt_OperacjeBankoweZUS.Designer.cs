namespace Detektyw.Raport
{
    partial class Rpt_OperacjeBankoweZUS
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

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDecyzjaNumer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNumer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDeklaracja = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblWplataTyp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIdentyfikatorTyp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIdentyfikator = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTytul = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.lblDecyzjaNumer,
            this.xrLabel7,
            this.lblNumer,
            this.xrLabel5,
            this.lblDeklaracja,
            this.xrLabel4,
            this.lblWplataTyp,
            this.xrLabel3,
            this.lblIdentyfikatorTyp,
            this.xrLabel1,
            this.lblIdentyfikator,
            this.lblTytul});
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrLabel6
            // 
            this.xrLabel6.Location = new System.Drawing.Point(283, 42);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.Size = new System.Drawing.Size(117, 17);
            this.xrLabel6.Text = "Numer decyzji:";
            // 
            // lblDecyzjaNumer
            // 
            this.lblDecyzjaNumer.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDecyzjaNumer.Location = new System.Drawing.Point(417, 42);
            this.lblDecyzjaNumer.Name = "lblDecyzjaNumer";
            this.lblDecyzjaNumer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDecyzjaNumer.Size = new System.Drawing.Size(100, 17);
            this.lblDecyzjaNumer.StylePriority.UseFont = false;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Location = new System.Drawing.Point(283, 58);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.Size = new System.Drawing.Size(117, 17);
            this.xrLabel7.Text = "Numer:";
            // 
            // lblNumer
            // 
            this.lblNumer.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNumer.Location = new System.Drawing.Point(417, 58);
            this.lblNumer.Name = "lblNumer";
            this.lblNumer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNumer.Size = new System.Drawing.Size(100, 17);
            this.lblNumer.StylePriority.UseFont = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Location = new System.Drawing.Point(33, 58);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.Size = new System.Drawing.Size(92, 17);
            this.xrLabel5.Text = "Deklaracja:";
            // 
            // lblDeklaracja
            // 
            this.lblDeklaracja.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDeklaracja.Location = new System.Drawing.Point(167, 58);
            this.lblDeklaracja.Name = "lblDeklaracja";
            this.lblDeklaracja.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDeklaracja.Size = new System.Drawing.Size(100, 17);
            this.lblDeklaracja.StylePriority.UseFont = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Location = new System.Drawing.Point(33, 42);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.Size = new System.Drawing.Size(117, 17);
            this.xrLabel4.Text = "Typ wpłaty:";
            // 
            // lblWplataTyp
            // 
            this.lblWplataTyp.Location = new System.Drawing.Point(167, 42);
            this.lblWplataTyp.Name = "lblWplataTyp";
            this.lblWplataTyp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWplataTyp.Size = new System.Drawing.Size(100, 17);
            // 
            // xrLabel3
            // 
            this.xrLabel3.Location = new System.Drawing.Point(283, 25);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.Size = new System.Drawing.Size(117, 17);
            this.xrLabel3.Text = "Typ identyfikatora:";
            // 
            // lblIdentyfikatorTyp
            // 
            this.lblIdentyfikatorTyp.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblIdentyfikatorTyp.Location = new System.Drawing.Point(417, 25);
            this.lblIdentyfikatorTyp.Name = "lblIdentyfikatorTyp";
            this.lblIdentyfikatorTyp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIdentyfikatorTyp.Size = new System.Drawing.Size(100, 17);
            this.lblIdentyfikatorTyp.StylePriority.UseFont = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Location = new System.Drawing.Point(33, 25);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.Size = new System.Drawing.Size(92, 17);
            this.xrLabel1.Text = "Identyfikator:";
            // 
            // lblIdentyfikator
            // 
            this.lblIdentyfikator.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblIdentyfikator.Location = new System.Drawing.Point(167, 25);
            this.lblIdentyfikator.Name = "lblIdentyfikator";
            this.lblIdentyfikator.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIdentyfikator.Size = new System.Drawing.Size(100, 17);
            this.lblIdentyfikator.StylePriority.UseFont = false;
            // 
            // lblTytul
            // 
            this.lblTytul.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTytul.Location = new System.Drawing.Point(0, 0);
            this.lblTytul.Name = "lblTytul";
            this.lblTytul.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTytul.Size = new System.Drawing.Size(258, 17);
            this.lblTytul.StylePriority.UseFont = false;
            this.lblTytul.Text = "Przelew ZUS";
            // 
            // Rpt_OperacjeBankoweZUS
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "8.3";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel lblNumer;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel lblDeklaracja;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblWplataTyp;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel lblIdentyfikatorTyp;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel lblIdentyfikator;
        private DevExpress.XtraReports.UI.XRLabel lblTytul;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel lblDecyzjaNumer;
    }
}
