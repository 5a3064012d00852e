namespace Detektyw.Kasowe
{
    partial class Frm_Kasowy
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Kasowy));
            this.frmZakladki = new DevExpress.XtraTab.XtraTabControl();
            this.tabPodstawowe = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl20 = new DevExpress.XtraEditors.GroupControl();
            this.lblSplataN = new DevExpress.XtraEditors.LabelControl();
            this.lblSplataP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl19 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.lblStatusP = new DevExpress.XtraEditors.LabelControl();
            this.lblStatusN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.lblKategoriaN = new DevExpress.XtraEditors.LabelControl();
            this.lblKategoriaP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.lblCzasModyfikacji = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.lblRodzajZmiany = new DevExpress.XtraEditors.LabelControl();
            this.lblZmienil = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.lblWplacilPrzyjalN = new DevExpress.XtraEditors.LabelControl();
            this.lblWplacilPrzyjalP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.lblWystawilN = new DevExpress.XtraEditors.LabelControl();
            this.lblWystawilP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lblKwotaN = new DevExpress.XtraEditors.LabelControl();
            this.lblKwotaP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.lblWalutaN = new DevExpress.XtraEditors.LabelControl();
            this.lblWalutaP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.btnAdresatInfoN = new System.Windows.Forms.Button();
            this.btnAdresatInfoP = new System.Windows.Forms.Button();
            this.lblOdDlaNazwaN = new DevExpress.XtraEditors.LabelControl();
            this.lblOdDlaNazwaP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.lblOdDlaTypN = new DevExpress.XtraEditors.LabelControl();
            this.lblOdDlaTypP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.lblDataN = new DevExpress.XtraEditors.LabelControl();
            this.lblDataP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblNumerN = new DevExpress.XtraEditors.LabelControl();
            this.lblNumerP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tabPozostałeDane = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.lblTytulemN = new DevExpress.XtraEditors.LabelControl();
            this.lblTytulemP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl17 = new DevExpress.XtraEditors.GroupControl();
            this.lblRodzajKursuN = new DevExpress.XtraEditors.LabelControl();
            this.lblRodzajKursuP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl16 = new DevExpress.XtraEditors.GroupControl();
            this.lblDzienKursuN = new DevExpress.XtraEditors.LabelControl();
            this.lblDzienKursuP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl15 = new DevExpress.XtraEditors.GroupControl();
            this.lblKursWalutyN = new DevExpress.XtraEditors.LabelControl();
            this.lblKursWalutyP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl18 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.frlblDokumentBezKh = new DevExpress.XtraEditors.LabelControl();
            this.frlblDokumentBezKhN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl14 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.lblGenerujTytulP = new DevExpress.XtraEditors.LabelControl();
            this.lblGenerujTytulN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl13 = new DevExpress.XtraEditors.GroupControl();
            this.lblWolnaSplataN = new DevExpress.XtraEditors.LabelControl();
            this.lblWolnaSplataP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl12 = new DevExpress.XtraEditors.GroupControl();
            this.frtxtOpisN = new DevExpress.XtraEditors.MemoEdit();
            this.frtxtOpisP = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.tabPrzelewUS = new DevExpress.XtraTab.XtraTabPage();
            this.tabPrzelewZUS = new DevExpress.XtraTab.XtraTabPage();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.frmZakladki)).BeginInit();
            this.frmZakladki.SuspendLayout();
            this.tabPodstawowe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl20)).BeginInit();
            this.groupControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl19)).BeginInit();
            this.groupControl19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tabPozostałeDane.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl17)).BeginInit();
            this.groupControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl16)).BeginInit();
            this.groupControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl15)).BeginInit();
            this.groupControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl18)).BeginInit();
            this.groupControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).BeginInit();
            this.groupControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).BeginInit();
            this.groupControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
            this.groupControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtOpisN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtOpisP.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // frmZakladki
            // 
            this.frmZakladki.Dock = System.Windows.Forms.DockStyle.Top;
            this.frmZakladki.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.frmZakladki.Location = new System.Drawing.Point(4, 4);
            this.frmZakladki.Margin = new System.Windows.Forms.Padding(0);
            this.frmZakladki.Name = "frmZakladki";
            this.frmZakladki.SelectedTabPage = this.tabPodstawowe;
            this.frmZakladki.Size = new System.Drawing.Size(761, 471);
            this.frmZakladki.TabIndex = 0;
            this.frmZakladki.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPodstawowe,
            this.tabPozostałeDane,
            this.tabPrzelewUS,
            this.tabPrzelewZUS});
            // 
            // tabPodstawowe
            // 
            this.tabPodstawowe.Controls.Add(this.groupControl20);
            this.tabPodstawowe.Controls.Add(this.groupControl19);
            this.tabPodstawowe.Controls.Add(this.groupControl10);
            this.tabPodstawowe.Controls.Add(this.groupControl9);
            this.tabPodstawowe.Controls.Add(this.groupControl8);
            this.tabPodstawowe.Controls.Add(this.groupControl7);
            this.tabPodstawowe.Controls.Add(this.groupControl2);
            this.tabPodstawowe.Controls.Add(this.groupControl6);
            this.tabPodstawowe.Controls.Add(this.groupControl5);
            this.tabPodstawowe.Controls.Add(this.groupControl4);
            this.tabPodstawowe.Controls.Add(this.groupControl3);
            this.tabPodstawowe.Controls.Add(this.groupControl1);
            this.tabPodstawowe.Name = "tabPodstawowe";
            this.tabPodstawowe.Size = new System.Drawing.Size(755, 443);
            this.tabPodstawowe.Text = "Podstawowe";
            // 
            // groupControl20
            // 
            this.groupControl20.Controls.Add(this.lblSplataN);
            this.groupControl20.Controls.Add(this.lblSplataP);
            this.groupControl20.Controls.Add(this.labelControl42);
            this.groupControl20.Controls.Add(this.labelControl43);
            this.groupControl20.Location = new System.Drawing.Point(500, 192);
            this.groupControl20.Margin = new System.Windows.Forms.Padding(3, 3, 4, 3);
            this.groupControl20.Name = "groupControl20";
            this.groupControl20.Size = new System.Drawing.Size(242, 89);
            this.groupControl20.TabIndex = 15;
            this.groupControl20.Text = "Spłata";
            // 
            // lblSplataN
            // 
            this.lblSplataN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSplataN.Location = new System.Drawing.Point(83, 60);
            this.lblSplataN.Name = "lblSplataN";
            this.lblSplataN.Size = new System.Drawing.Size(56, 13);
            this.lblSplataN.TabIndex = 3;
            this.lblSplataN.Text = "lblSplataN";
            // 
            // lblSplataP
            // 
            this.lblSplataP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSplataP.Location = new System.Drawing.Point(83, 30);
            this.lblSplataP.Name = "lblSplataP";
            this.lblSplataP.Size = new System.Drawing.Size(56, 13);
            this.lblSplataP.TabIndex = 2;
            this.lblSplataP.Text = "lblSplataP";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(20, 60);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(31, 13);
            this.labelControl42.TabIndex = 1;
            this.labelControl42.Text = "Nowa:";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(20, 30);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(57, 13);
            this.labelControl43.TabIndex = 0;
            this.labelControl43.Text = "Poprzednia:";
            // 
            // groupControl19
            // 
            this.groupControl19.Controls.Add(this.labelControl38);
            this.groupControl19.Controls.Add(this.lblStatusP);
            this.groupControl19.Controls.Add(this.lblStatusN);
            this.groupControl19.Controls.Add(this.labelControl41);
            this.groupControl19.Location = new System.Drawing.Point(500, 287);
            this.groupControl19.Margin = new System.Windows.Forms.Padding(3, 3, 4, 3);
            this.groupControl19.Name = "groupControl19";
            this.groupControl19.Size = new System.Drawing.Size(242, 89);
            this.groupControl19.TabIndex = 14;
            this.groupControl19.Text = "Status dokumentu";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(20, 30);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(51, 13);
            this.labelControl38.TabIndex = 4;
            this.labelControl38.Text = "Poprzedni:";
            // 
            // lblStatusP
            // 
            this.lblStatusP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStatusP.Location = new System.Drawing.Point(77, 30);
            this.lblStatusP.Name = "lblStatusP";
            this.lblStatusP.Size = new System.Drawing.Size(57, 13);
            this.lblStatusP.TabIndex = 7;
            this.lblStatusP.Text = "lblStatusP";
            // 
            // lblStatusN
            // 
            this.lblStatusN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStatusN.Location = new System.Drawing.Point(77, 60);
            this.lblStatusN.Name = "lblStatusN";
            this.lblStatusN.Size = new System.Drawing.Size(57, 13);
            this.lblStatusN.TabIndex = 6;
            this.lblStatusN.Text = "lblStatusN";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(20, 60);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(31, 13);
            this.labelControl41.TabIndex = 5;
            this.labelControl41.Text = "Nowy:";
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.lblKategoriaN);
            this.groupControl10.Controls.Add(this.lblKategoriaP);
            this.groupControl10.Controls.Add(this.labelControl20);
            this.groupControl10.Controls.Add(this.labelControl21);
            this.groupControl10.Location = new System.Drawing.Point(500, 4);
            this.groupControl10.Margin = new System.Windows.Forms.Padding(3, 4, 4, 3);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(242, 87);
            this.groupControl10.TabIndex = 12;
            this.groupControl10.Text = "Kategoria";
            // 
            // lblKategoriaN
            // 
            this.lblKategoriaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKategoriaN.Location = new System.Drawing.Point(83, 60);
            this.lblKategoriaN.Name = "lblKategoriaN";
            this.lblKategoriaN.Size = new System.Drawing.Size(75, 13);
            this.lblKategoriaN.TabIndex = 3;
            this.lblKategoriaN.Text = "lblKategoriaN";
            // 
            // lblKategoriaP
            // 
            this.lblKategoriaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKategoriaP.Location = new System.Drawing.Point(83, 30);
            this.lblKategoriaP.Name = "lblKategoriaP";
            this.lblKategoriaP.Size = new System.Drawing.Size(75, 13);
            this.lblKategoriaP.TabIndex = 2;
            this.lblKategoriaP.Text = "lblKategoriaP";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(20, 60);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(31, 13);
            this.labelControl20.TabIndex = 1;
            this.labelControl20.Text = "Nowa:";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(20, 30);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(57, 13);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "Poprzednia:";
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.lblCzasModyfikacji);
            this.groupControl9.Controls.Add(this.labelControl19);
            this.groupControl9.Controls.Add(this.lblRodzajZmiany);
            this.groupControl9.Controls.Add(this.lblZmienil);
            this.groupControl9.Controls.Add(this.labelControl17);
            this.groupControl9.Controls.Add(this.labelControl18);
            this.groupControl9.Location = new System.Drawing.Point(4, 382);
            this.groupControl9.Margin = new System.Windows.Forms.Padding(4, 3, 4, 4);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(740, 59);
            this.groupControl9.TabIndex = 11;
            this.groupControl9.Text = "Modyfikacja";
            // 
            // lblCzasModyfikacji
            // 
            this.lblCzasModyfikacji.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCzasModyfikacji.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblCzasModyfikacji.Location = new System.Drawing.Point(564, 30);
            this.lblCzasModyfikacji.Name = "lblCzasModyfikacji";
            this.lblCzasModyfikacji.Size = new System.Drawing.Size(104, 13);
            this.lblCzasModyfikacji.TabIndex = 0;
            this.lblCzasModyfikacji.Text = "lblCzasModyfikacji";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(475, 30);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(83, 13);
            this.labelControl19.TabIndex = 4;
            this.labelControl19.Text = "Czas modyfikacji:";
            // 
            // lblRodzajZmiany
            // 
            this.lblRodzajZmiany.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRodzajZmiany.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblRodzajZmiany.Location = new System.Drawing.Point(325, 30);
            this.lblRodzajZmiany.Name = "lblRodzajZmiany";
            this.lblRodzajZmiany.Size = new System.Drawing.Size(94, 13);
            this.lblRodzajZmiany.TabIndex = 3;
            this.lblRodzajZmiany.Text = "lblRodzajZmiany";
            // 
            // lblZmienil
            // 
            this.lblZmienil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblZmienil.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblZmienil.Location = new System.Drawing.Point(63, 30);
            this.lblZmienil.Name = "lblZmienil";
            this.lblZmienil.Size = new System.Drawing.Size(54, 13);
            this.lblZmienil.TabIndex = 2;
            this.lblZmienil.Text = "lblZmienil";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(236, 30);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(73, 13);
            this.labelControl17.TabIndex = 1;
            this.labelControl17.Text = "Rodzaj zmiany:";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(20, 30);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(37, 13);
            this.labelControl18.TabIndex = 0;
            this.labelControl18.Text = "Zmienił:";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.lblWplacilPrzyjalN);
            this.groupControl8.Controls.Add(this.lblWplacilPrzyjalP);
            this.groupControl8.Controls.Add(this.labelControl15);
            this.groupControl8.Controls.Add(this.labelControl16);
            this.groupControl8.Location = new System.Drawing.Point(252, 287);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(242, 89);
            this.groupControl8.TabIndex = 10;
            this.groupControl8.Text = "Wpłacił/Przyjął";
            // 
            // lblWplacilPrzyjalN
            // 
            this.lblWplacilPrzyjalN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWplacilPrzyjalN.Location = new System.Drawing.Point(77, 60);
            this.lblWplacilPrzyjalN.Name = "lblWplacilPrzyjalN";
            this.lblWplacilPrzyjalN.Size = new System.Drawing.Size(99, 13);
            this.lblWplacilPrzyjalN.TabIndex = 3;
            this.lblWplacilPrzyjalN.Text = "lblWplacilPrzyjalN";
            // 
            // lblWplacilPrzyjalP
            // 
            this.lblWplacilPrzyjalP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWplacilPrzyjalP.Location = new System.Drawing.Point(77, 30);
            this.lblWplacilPrzyjalP.Name = "lblWplacilPrzyjalP";
            this.lblWplacilPrzyjalP.Size = new System.Drawing.Size(99, 13);
            this.lblWplacilPrzyjalP.TabIndex = 2;
            this.lblWplacilPrzyjalP.Text = "lblWplacilPrzyjalP";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(20, 60);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(31, 13);
            this.labelControl15.TabIndex = 1;
            this.labelControl15.Text = "Nowy:";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(20, 30);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(51, 13);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "Poprzedni:";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.lblWystawilN);
            this.groupControl7.Controls.Add(this.lblWystawilP);
            this.groupControl7.Controls.Add(this.labelControl13);
            this.groupControl7.Controls.Add(this.labelControl14);
            this.groupControl7.Location = new System.Drawing.Point(4, 287);
            this.groupControl7.Margin = new System.Windows.Forms.Padding(4, 3, 3, 3);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(242, 89);
            this.groupControl7.TabIndex = 9;
            this.groupControl7.Text = "Wystawił";
            // 
            // lblWystawilN
            // 
            this.lblWystawilN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWystawilN.Location = new System.Drawing.Point(77, 60);
            this.lblWystawilN.Name = "lblWystawilN";
            this.lblWystawilN.Size = new System.Drawing.Size(71, 13);
            this.lblWystawilN.TabIndex = 3;
            this.lblWystawilN.Text = "lblWystawilN";
            // 
            // lblWystawilP
            // 
            this.lblWystawilP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWystawilP.Location = new System.Drawing.Point(77, 30);
            this.lblWystawilP.Name = "lblWystawilP";
            this.lblWystawilP.Size = new System.Drawing.Size(71, 13);
            this.lblWystawilP.TabIndex = 2;
            this.lblWystawilP.Text = "lblWystawilP";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(20, 60);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(31, 13);
            this.labelControl13.TabIndex = 1;
            this.labelControl13.Text = "Nowy:";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(20, 30);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(51, 13);
            this.labelControl14.TabIndex = 0;
            this.labelControl14.Text = "Poprzedni:";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.lblKwotaN);
            this.groupControl2.Controls.Add(this.lblKwotaP);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Location = new System.Drawing.Point(252, 192);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(242, 89);
            this.groupControl2.TabIndex = 8;
            this.groupControl2.Text = "Kwota";
            // 
            // lblKwotaN
            // 
            this.lblKwotaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKwotaN.Location = new System.Drawing.Point(83, 60);
            this.lblKwotaN.Name = "lblKwotaN";
            this.lblKwotaN.Size = new System.Drawing.Size(55, 13);
            this.lblKwotaN.TabIndex = 3;
            this.lblKwotaN.Text = "lblKwotaN";
            // 
            // lblKwotaP
            // 
            this.lblKwotaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKwotaP.Location = new System.Drawing.Point(83, 30);
            this.lblKwotaP.Name = "lblKwotaP";
            this.lblKwotaP.Size = new System.Drawing.Size(55, 13);
            this.lblKwotaP.TabIndex = 2;
            this.lblKwotaP.Text = "lblKwotaP";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(31, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Nowa:";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(20, 30);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(57, 13);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "Poprzednia:";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.lblWalutaN);
            this.groupControl6.Controls.Add(this.lblWalutaP);
            this.groupControl6.Controls.Add(this.labelControl10);
            this.groupControl6.Controls.Add(this.labelControl11);
            this.groupControl6.Location = new System.Drawing.Point(4, 192);
            this.groupControl6.Margin = new System.Windows.Forms.Padding(4, 3, 3, 3);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(242, 89);
            this.groupControl6.TabIndex = 7;
            this.groupControl6.Text = "Waluta";
            // 
            // lblWalutaN
            // 
            this.lblWalutaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWalutaN.Location = new System.Drawing.Point(83, 60);
            this.lblWalutaN.Name = "lblWalutaN";
            this.lblWalutaN.Size = new System.Drawing.Size(60, 13);
            this.lblWalutaN.TabIndex = 3;
            this.lblWalutaN.Text = "lblWalutaN";
            // 
            // lblWalutaP
            // 
            this.lblWalutaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWalutaP.Location = new System.Drawing.Point(83, 30);
            this.lblWalutaP.Name = "lblWalutaP";
            this.lblWalutaP.Size = new System.Drawing.Size(60, 13);
            this.lblWalutaP.TabIndex = 2;
            this.lblWalutaP.Text = "lblWalutaP";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(20, 60);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(31, 13);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "Nowa:";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(20, 30);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(57, 13);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "Poprzednia:";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.btnAdresatInfoN);
            this.groupControl5.Controls.Add(this.btnAdresatInfoP);
            this.groupControl5.Controls.Add(this.lblOdDlaNazwaN);
            this.groupControl5.Controls.Add(this.lblOdDlaNazwaP);
            this.groupControl5.Controls.Add(this.labelControl8);
            this.groupControl5.Controls.Add(this.labelControl9);
            this.groupControl5.Location = new System.Drawing.Point(252, 97);
            this.groupControl5.Margin = new System.Windows.Forms.Padding(4, 3, 3, 3);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(490, 89);
            this.groupControl5.TabIndex = 6;
            this.groupControl5.Text = "Od/Dla nazwa";
            // 
            // btnAdresatInfoN
            // 
            this.btnAdresatInfoN.BackColor = System.Drawing.Color.Transparent;
            this.btnAdresatInfoN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAdresatInfoN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdresatInfoN.FlatAppearance.BorderSize = 0;
            this.btnAdresatInfoN.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAdresatInfoN.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAdresatInfoN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdresatInfoN.ForeColor = System.Drawing.Color.Transparent;
            this.btnAdresatInfoN.Image = ((System.Drawing.Image)(resources.GetObject("btnAdresatInfoN.Image")));
            this.btnAdresatInfoN.Location = new System.Drawing.Point(451, 56);
            this.btnAdresatInfoN.Name = "btnAdresatInfoN";
            this.btnAdresatInfoN.Size = new System.Drawing.Size(19, 21);
            this.btnAdresatInfoN.TabIndex = 14;
            this.toolTipController1.SetToolTip(this.btnAdresatInfoN, "tekst");
            this.toolTipController1.SetToolTipIconType(this.btnAdresatInfoN, DevExpress.Utils.ToolTipIconType.Application);
            this.btnAdresatInfoN.UseVisualStyleBackColor = false;
            // 
            // btnAdresatInfoP
            // 
            this.btnAdresatInfoP.BackColor = System.Drawing.Color.Transparent;
            this.btnAdresatInfoP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAdresatInfoP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdresatInfoP.FlatAppearance.BorderSize = 0;
            this.btnAdresatInfoP.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAdresatInfoP.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAdresatInfoP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdresatInfoP.ForeColor = System.Drawing.Color.Transparent;
            this.btnAdresatInfoP.Image = ((System.Drawing.Image)(resources.GetObject("btnAdresatInfoP.Image")));
            this.btnAdresatInfoP.Location = new System.Drawing.Point(451, 26);
            this.btnAdresatInfoP.Name = "btnAdresatInfoP";
            this.btnAdresatInfoP.Size = new System.Drawing.Size(19, 21);
            this.btnAdresatInfoP.TabIndex = 13;
            this.toolTipController1.SetToolTip(this.btnAdresatInfoP, "tekst");
            this.toolTipController1.SetToolTipIconType(this.btnAdresatInfoP, DevExpress.Utils.ToolTipIconType.Application);
            this.btnAdresatInfoP.UseVisualStyleBackColor = false;
            // 
            // lblOdDlaNazwaN
            // 
            this.lblOdDlaNazwaN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOdDlaNazwaN.Location = new System.Drawing.Point(77, 60);
            this.lblOdDlaNazwaN.Name = "lblOdDlaNazwaN";
            this.lblOdDlaNazwaN.Size = new System.Drawing.Size(89, 13);
            this.lblOdDlaNazwaN.TabIndex = 3;
            this.lblOdDlaNazwaN.Text = "lblOdDlaNazwaN";
            // 
            // lblOdDlaNazwaP
            // 
            this.lblOdDlaNazwaP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOdDlaNazwaP.Location = new System.Drawing.Point(77, 30);
            this.lblOdDlaNazwaP.Name = "lblOdDlaNazwaP";
            this.lblOdDlaNazwaP.Size = new System.Drawing.Size(89, 13);
            this.lblOdDlaNazwaP.TabIndex = 2;
            this.lblOdDlaNazwaP.Text = "lblOdDlaNazwaP";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(20, 60);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(31, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Nowy:";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(20, 30);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(51, 13);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "Poprzedni:";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.lblOdDlaTypN);
            this.groupControl4.Controls.Add(this.lblOdDlaTypP);
            this.groupControl4.Controls.Add(this.labelControl6);
            this.groupControl4.Controls.Add(this.labelControl7);
            this.groupControl4.Location = new System.Drawing.Point(4, 97);
            this.groupControl4.Margin = new System.Windows.Forms.Padding(4, 3, 3, 3);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(242, 89);
            this.groupControl4.TabIndex = 5;
            this.groupControl4.Text = "Od/Dla typ";
            // 
            // lblOdDlaTypN
            // 
            this.lblOdDlaTypN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOdDlaTypN.Location = new System.Drawing.Point(77, 60);
            this.lblOdDlaTypN.Name = "lblOdDlaTypN";
            this.lblOdDlaTypN.Size = new System.Drawing.Size(74, 13);
            this.lblOdDlaTypN.TabIndex = 3;
            this.lblOdDlaTypN.Text = "lblOdDlaTypN";
            // 
            // lblOdDlaTypP
            // 
            this.lblOdDlaTypP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOdDlaTypP.Location = new System.Drawing.Point(77, 30);
            this.lblOdDlaTypP.Name = "lblOdDlaTypP";
            this.lblOdDlaTypP.Size = new System.Drawing.Size(74, 13);
            this.lblOdDlaTypP.TabIndex = 2;
            this.lblOdDlaTypP.Text = "lblOdDlaTypP";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(20, 60);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(31, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Nowy:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(20, 30);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(51, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Poprzedni:";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.lblDataN);
            this.groupControl3.Controls.Add(this.lblDataP);
            this.groupControl3.Controls.Add(this.labelControl4);
            this.groupControl3.Controls.Add(this.labelControl5);
            this.groupControl3.Location = new System.Drawing.Point(252, 4);
            this.groupControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(242, 87);
            this.groupControl3.TabIndex = 4;
            this.groupControl3.Text = "Data";
            // 
            // lblDataN
            // 
            this.lblDataN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataN.Location = new System.Drawing.Point(83, 60);
            this.lblDataN.Name = "lblDataN";
            this.lblDataN.Size = new System.Drawing.Size(47, 13);
            this.lblDataN.TabIndex = 3;
            this.lblDataN.Text = "lblDataN";
            // 
            // lblDataP
            // 
            this.lblDataP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataP.Location = new System.Drawing.Point(83, 30);
            this.lblDataP.Name = "lblDataP";
            this.lblDataP.Size = new System.Drawing.Size(47, 13);
            this.lblDataP.TabIndex = 2;
            this.lblDataP.Text = "lblDataP";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 60);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(31, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Nowa:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(20, 30);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(57, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Poprzednia:";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lblNumerN);
            this.groupControl1.Controls.Add(this.lblNumerP);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(4, 4);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4, 4, 3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(242, 87);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Numer";
            // 
            // lblNumerN
            // 
            this.lblNumerN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumerN.Location = new System.Drawing.Point(77, 60);
            this.lblNumerN.Name = "lblNumerN";
            this.lblNumerN.Size = new System.Drawing.Size(57, 13);
            this.lblNumerN.TabIndex = 3;
            this.lblNumerN.Text = "lblNumerN";
            // 
            // lblNumerP
            // 
            this.lblNumerP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumerP.Location = new System.Drawing.Point(77, 30);
            this.lblNumerP.Name = "lblNumerP";
            this.lblNumerP.Size = new System.Drawing.Size(57, 13);
            this.lblNumerP.TabIndex = 2;
            this.lblNumerP.Text = "lblNumerP";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(31, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Nowy:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Poprzedni:";
            // 
            // tabPozostałeDane
            // 
            this.tabPozostałeDane.Controls.Add(this.groupControl11);
            this.tabPozostałeDane.Controls.Add(this.groupControl17);
            this.tabPozostałeDane.Controls.Add(this.groupControl16);
            this.tabPozostałeDane.Controls.Add(this.groupControl15);
            this.tabPozostałeDane.Controls.Add(this.groupControl18);
            this.tabPozostałeDane.Controls.Add(this.groupControl14);
            this.tabPozostałeDane.Controls.Add(this.groupControl13);
            this.tabPozostałeDane.Controls.Add(this.groupControl12);
            this.tabPozostałeDane.Name = "tabPozostałeDane";
            this.tabPozostałeDane.Size = new System.Drawing.Size(755, 443);
            this.tabPozostałeDane.Text = "Pozostałe dane";
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.lblTytulemN);
            this.groupControl11.Controls.Add(this.lblTytulemP);
            this.groupControl11.Controls.Add(this.labelControl22);
            this.groupControl11.Controls.Add(this.labelControl23);
            this.groupControl11.Location = new System.Drawing.Point(4, 199);
            this.groupControl11.Margin = new System.Windows.Forms.Padding(4, 3, 3, 3);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(490, 89);
            this.groupControl11.TabIndex = 14;
            this.groupControl11.Text = "Tytułem";
            // 
            // lblTytulemN
            // 
            this.lblTytulemN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTytulemN.Location = new System.Drawing.Point(77, 60);
            this.lblTytulemN.Name = "lblTytulemN";
            this.lblTytulemN.Size = new System.Drawing.Size(67, 13);
            this.lblTytulemN.TabIndex = 3;
            this.lblTytulemN.Text = "lblTytulemN";
            // 
            // lblTytulemP
            // 
            this.lblTytulemP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTytulemP.Location = new System.Drawing.Point(77, 30);
            this.lblTytulemP.Name = "lblTytulemP";
            this.lblTytulemP.Size = new System.Drawing.Size(67, 13);
            this.lblTytulemP.TabIndex = 2;
            this.lblTytulemP.Text = "lblTytulemP";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(20, 60);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(31, 13);
            this.labelControl22.TabIndex = 1;
            this.labelControl22.Text = "Nowy:";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(20, 30);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(51, 13);
            this.labelControl23.TabIndex = 0;
            this.labelControl23.Text = "Poprzedni:";
            // 
            // groupControl17
            // 
            this.groupControl17.Controls.Add(this.lblRodzajKursuN);
            this.groupControl17.Controls.Add(this.lblRodzajKursuP);
            this.groupControl17.Controls.Add(this.labelControl34);
            this.groupControl17.Controls.Add(this.labelControl35);
            this.groupControl17.Location = new System.Drawing.Point(253, 294);
            this.groupControl17.Name = "groupControl17";
            this.groupControl17.Size = new System.Drawing.Size(242, 89);
            this.groupControl17.TabIndex = 12;
            this.groupControl17.Text = "Rodzaj kursu";
            // 
            // lblRodzajKursuN
            // 
            this.lblRodzajKursuN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRodzajKursuN.Location = new System.Drawing.Point(77, 60);
            this.lblRodzajKursuN.Name = "lblRodzajKursuN";
            this.lblRodzajKursuN.Size = new System.Drawing.Size(91, 13);
            this.lblRodzajKursuN.TabIndex = 3;
            this.lblRodzajKursuN.Text = "lblRodzajKursuN";
            // 
            // lblRodzajKursuP
            // 
            this.lblRodzajKursuP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRodzajKursuP.Location = new System.Drawing.Point(77, 30);
            this.lblRodzajKursuP.Name = "lblRodzajKursuP";
            this.lblRodzajKursuP.Size = new System.Drawing.Size(91, 13);
            this.lblRodzajKursuP.TabIndex = 2;
            this.lblRodzajKursuP.Text = "lblRodzajKursuP";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(20, 60);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(31, 13);
            this.labelControl34.TabIndex = 1;
            this.labelControl34.Text = "Nowy:";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(20, 30);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(51, 13);
            this.labelControl35.TabIndex = 0;
            this.labelControl35.Text = "Poprzedni:";
            // 
            // groupControl16
            // 
            this.groupControl16.Controls.Add(this.lblDzienKursuN);
            this.groupControl16.Controls.Add(this.lblDzienKursuP);
            this.groupControl16.Controls.Add(this.labelControl32);
            this.groupControl16.Controls.Add(this.labelControl33);
            this.groupControl16.Location = new System.Drawing.Point(4, 294);
            this.groupControl16.Margin = new System.Windows.Forms.Padding(4, 3, 3, 3);
            this.groupControl16.Name = "groupControl16";
            this.groupControl16.Size = new System.Drawing.Size(242, 89);
            this.groupControl16.TabIndex = 11;
            this.groupControl16.Text = "Dzień kursu";
            // 
            // lblDzienKursuN
            // 
            this.lblDzienKursuN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDzienKursuN.Location = new System.Drawing.Point(77, 60);
            this.lblDzienKursuN.Name = "lblDzienKursuN";
            this.lblDzienKursuN.Size = new System.Drawing.Size(83, 13);
            this.lblDzienKursuN.TabIndex = 3;
            this.lblDzienKursuN.Text = "lblDzienKursuN";
            // 
            // lblDzienKursuP
            // 
            this.lblDzienKursuP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDzienKursuP.Location = new System.Drawing.Point(77, 30);
            this.lblDzienKursuP.Name = "lblDzienKursuP";
            this.lblDzienKursuP.Size = new System.Drawing.Size(83, 13);
            this.lblDzienKursuP.TabIndex = 2;
            this.lblDzienKursuP.Text = "lblDzienKursuP";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(20, 60);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(31, 13);
            this.labelControl32.TabIndex = 1;
            this.labelControl32.Text = "Nowy:";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(20, 30);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(51, 13);
            this.labelControl33.TabIndex = 0;
            this.labelControl33.Text = "Poprzedni:";
            // 
            // groupControl15
            // 
            this.groupControl15.Controls.Add(this.lblKursWalutyN);
            this.groupControl15.Controls.Add(this.lblKursWalutyP);
            this.groupControl15.Controls.Add(this.labelControl30);
            this.groupControl15.Controls.Add(this.labelControl31);
            this.groupControl15.Location = new System.Drawing.Point(504, 199);
            this.groupControl15.Margin = new System.Windows.Forms.Padding(3, 3, 4, 3);
            this.groupControl15.Name = "groupControl15";
            this.groupControl15.Size = new System.Drawing.Size(242, 89);
            this.groupControl15.TabIndex = 10;
            this.groupControl15.Text = "Kurs waluty";
            // 
            // lblKursWalutyN
            // 
            this.lblKursWalutyN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKursWalutyN.Location = new System.Drawing.Point(77, 60);
            this.lblKursWalutyN.Name = "lblKursWalutyN";
            this.lblKursWalutyN.Size = new System.Drawing.Size(85, 13);
            this.lblKursWalutyN.TabIndex = 3;
            this.lblKursWalutyN.Text = "lblKursWalutyN";
            // 
            // lblKursWalutyP
            // 
            this.lblKursWalutyP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKursWalutyP.Location = new System.Drawing.Point(77, 30);
            this.lblKursWalutyP.Name = "lblKursWalutyP";
            this.lblKursWalutyP.Size = new System.Drawing.Size(85, 13);
            this.lblKursWalutyP.TabIndex = 2;
            this.lblKursWalutyP.Text = "lblKursWalutyP";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(20, 60);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(31, 13);
            this.labelControl30.TabIndex = 1;
            this.labelControl30.Text = "Nowy:";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(20, 30);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(51, 13);
            this.labelControl31.TabIndex = 0;
            this.labelControl31.Text = "Poprzedni:";
            // 
            // groupControl18
            // 
            this.groupControl18.Controls.Add(this.labelControl36);
            this.groupControl18.Controls.Add(this.frlblDokumentBezKh);
            this.groupControl18.Controls.Add(this.frlblDokumentBezKhN);
            this.groupControl18.Controls.Add(this.labelControl37);
            this.groupControl18.Location = new System.Drawing.Point(504, 294);
            this.groupControl18.Margin = new System.Windows.Forms.Padding(3, 3, 4, 3);
            this.groupControl18.Name = "groupControl18";
            this.groupControl18.Size = new System.Drawing.Size(242, 89);
            this.groupControl18.TabIndex = 9;
            this.groupControl18.Text = "Dokument bez danych kontrahenta";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(20, 30);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(51, 13);
            this.labelControl36.TabIndex = 0;
            this.labelControl36.Text = "Poprzedni:";
            // 
            // frlblDokumentBezKh
            // 
            this.frlblDokumentBezKh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.frlblDokumentBezKh.Location = new System.Drawing.Point(77, 30);
            this.frlblDokumentBezKh.Name = "frlblDokumentBezKh";
            this.frlblDokumentBezKh.Size = new System.Drawing.Size(115, 13);
            this.frlblDokumentBezKh.TabIndex = 3;
            this.frlblDokumentBezKh.Text = "frlblDokumentBezKh";
            // 
            // frlblDokumentBezKhN
            // 
            this.frlblDokumentBezKhN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.frlblDokumentBezKhN.Location = new System.Drawing.Point(77, 60);
            this.frlblDokumentBezKhN.Name = "frlblDokumentBezKhN";
            this.frlblDokumentBezKhN.Size = new System.Drawing.Size(122, 13);
            this.frlblDokumentBezKhN.TabIndex = 2;
            this.frlblDokumentBezKhN.Text = "frlblDokumentBezKhN";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(20, 60);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(31, 13);
            this.labelControl37.TabIndex = 1;
            this.labelControl37.Text = "Nowy:";
            // 
            // groupControl14
            // 
            this.groupControl14.Controls.Add(this.labelControl29);
            this.groupControl14.Controls.Add(this.lblGenerujTytulP);
            this.groupControl14.Controls.Add(this.lblGenerujTytulN);
            this.groupControl14.Controls.Add(this.labelControl28);
            this.groupControl14.Location = new System.Drawing.Point(377, 136);
            this.groupControl14.Margin = new System.Windows.Forms.Padding(3, 3, 4, 3);
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.Size = new System.Drawing.Size(369, 57);
            this.groupControl14.TabIndex = 9;
            this.groupControl14.Text = "Generuj pole tytułem na podstawie wybranych rozliczeń";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(20, 30);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(51, 13);
            this.labelControl29.TabIndex = 0;
            this.labelControl29.Text = "Poprzedni:";
            // 
            // lblGenerujTytulP
            // 
            this.lblGenerujTytulP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGenerujTytulP.Location = new System.Drawing.Point(77, 30);
            this.lblGenerujTytulP.Name = "lblGenerujTytulP";
            this.lblGenerujTytulP.Size = new System.Drawing.Size(94, 13);
            this.lblGenerujTytulP.TabIndex = 3;
            this.lblGenerujTytulP.Text = "lblGenerujTytulP";
            // 
            // lblGenerujTytulN
            // 
            this.lblGenerujTytulN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGenerujTytulN.Location = new System.Drawing.Point(238, 30);
            this.lblGenerujTytulN.Name = "lblGenerujTytulN";
            this.lblGenerujTytulN.Size = new System.Drawing.Size(94, 13);
            this.lblGenerujTytulN.TabIndex = 2;
            this.lblGenerujTytulN.Text = "lblGenerujTytulN";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(201, 30);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(31, 13);
            this.labelControl28.TabIndex = 1;
            this.labelControl28.Text = "Nowy:";
            // 
            // groupControl13
            // 
            this.groupControl13.Controls.Add(this.lblWolnaSplataN);
            this.groupControl13.Controls.Add(this.lblWolnaSplataP);
            this.groupControl13.Controls.Add(this.labelControl26);
            this.groupControl13.Controls.Add(this.labelControl27);
            this.groupControl13.Location = new System.Drawing.Point(4, 136);
            this.groupControl13.Margin = new System.Windows.Forms.Padding(4, 3, 3, 3);
            this.groupControl13.Name = "groupControl13";
            this.groupControl13.Size = new System.Drawing.Size(367, 57);
            this.groupControl13.TabIndex = 8;
            this.groupControl13.Text = "Dopisz dokument kasowy do zaliczek jako wolna spłata";
            // 
            // lblWolnaSplataN
            // 
            this.lblWolnaSplataN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWolnaSplataN.Location = new System.Drawing.Point(235, 30);
            this.lblWolnaSplataN.Name = "lblWolnaSplataN";
            this.lblWolnaSplataN.Size = new System.Drawing.Size(91, 13);
            this.lblWolnaSplataN.TabIndex = 3;
            this.lblWolnaSplataN.Text = "lblWolnaSplataN";
            // 
            // lblWolnaSplataP
            // 
            this.lblWolnaSplataP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWolnaSplataP.Location = new System.Drawing.Point(77, 30);
            this.lblWolnaSplataP.Name = "lblWolnaSplataP";
            this.lblWolnaSplataP.Size = new System.Drawing.Size(91, 13);
            this.lblWolnaSplataP.TabIndex = 2;
            this.lblWolnaSplataP.Text = "lblWolnaSplataP";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(198, 30);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(31, 13);
            this.labelControl26.TabIndex = 1;
            this.labelControl26.Text = "Nowy:";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(20, 30);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(51, 13);
            this.labelControl27.TabIndex = 0;
            this.labelControl27.Text = "Poprzedni:";
            // 
            // groupControl12
            // 
            this.groupControl12.Controls.Add(this.frtxtOpisN);
            this.groupControl12.Controls.Add(this.frtxtOpisP);
            this.groupControl12.Controls.Add(this.labelControl24);
            this.groupControl12.Controls.Add(this.labelControl25);
            this.groupControl12.Location = new System.Drawing.Point(4, 4);
            this.groupControl12.Margin = new System.Windows.Forms.Padding(4, 4, 4, 3);
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(742, 126);
            this.groupControl12.TabIndex = 7;
            this.groupControl12.Text = "Opis";
            // 
            // frtxtOpisN
            // 
            this.frtxtOpisN.Location = new System.Drawing.Point(81, 73);
            this.frtxtOpisN.Name = "frtxtOpisN";
            this.frtxtOpisN.Properties.MaxLength = 255;
            this.frtxtOpisN.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.frtxtOpisN.Size = new System.Drawing.Size(642, 44);
            this.frtxtOpisN.TabIndex = 3;
            this.frtxtOpisN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frtxtlOpis_KeyPress);
            // 
            // frtxtOpisP
            // 
            this.frtxtOpisP.Location = new System.Drawing.Point(81, 26);
            this.frtxtOpisP.Name = "frtxtOpisP";
            this.frtxtOpisP.Properties.MaxLength = 255;
            this.frtxtOpisP.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.frtxtOpisP.Size = new System.Drawing.Size(642, 44);
            this.frtxtOpisP.TabIndex = 2;
            this.frtxtOpisP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frtxtlOpis_KeyPress);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(20, 75);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(31, 13);
            this.labelControl24.TabIndex = 1;
            this.labelControl24.Text = "Nowy:";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(20, 30);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(51, 13);
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = "Poprzedni:";
            // 
            // tabPrzelewUS
            // 
            this.tabPrzelewUS.Name = "tabPrzelewUS";
            this.tabPrzelewUS.Size = new System.Drawing.Size(755, 443);
            this.tabPrzelewUS.Text = "Przelew US";
            // 
            // tabPrzelewZUS
            // 
            this.tabPrzelewZUS.Name = "tabPrzelewZUS";
            this.tabPrzelewZUS.Size = new System.Drawing.Size(755, 443);
            this.tabPrzelewZUS.Text = "Przelew ZUS";
            // 
            // toolTipController1
            // 
            this.toolTipController1.AutoPopDelay = 10000;
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.toolTipController1.BeforeShow += new DevExpress.Utils.ToolTipControllerBeforeShowEventHandler(this.toolTipController1_BeforeShow);
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(685, 478);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(77, 23);
            this.btnZamknij.TabIndex = 4;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // Frm_Kasowy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(769, 508);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.frmZakladki);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(763, 536);
            this.Name = "Frm_Kasowy";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Szczegóły zmian";
            this.Load += new System.EventHandler(this.Frm_Kasowy_Load);
            ((System.ComponentModel.ISupportInitialize)(this.frmZakladki)).EndInit();
            this.frmZakladki.ResumeLayout(false);
            this.tabPodstawowe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl20)).EndInit();
            this.groupControl20.ResumeLayout(false);
            this.groupControl20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl19)).EndInit();
            this.groupControl19.ResumeLayout(false);
            this.groupControl19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).EndInit();
            this.groupControl10.ResumeLayout(false);
            this.groupControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            this.groupControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.tabPozostałeDane.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            this.groupControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl17)).EndInit();
            this.groupControl17.ResumeLayout(false);
            this.groupControl17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl16)).EndInit();
            this.groupControl16.ResumeLayout(false);
            this.groupControl16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl15)).EndInit();
            this.groupControl15.ResumeLayout(false);
            this.groupControl15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl18)).EndInit();
            this.groupControl18.ResumeLayout(false);
            this.groupControl18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).EndInit();
            this.groupControl14.ResumeLayout(false);
            this.groupControl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).EndInit();
            this.groupControl13.ResumeLayout(false);
            this.groupControl13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).EndInit();
            this.groupControl12.ResumeLayout(false);
            this.groupControl12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtOpisN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtxtOpisP.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl frmZakladki;
        private DevExpress.XtraTab.XtraTabPage tabPodstawowe;
        private DevExpress.XtraTab.XtraTabPage tabPozostałeDane;
        private DevExpress.XtraTab.XtraTabPage tabPrzelewUS;
        private DevExpress.XtraTab.XtraTabPage tabPrzelewZUS;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblNumerN;
        private DevExpress.XtraEditors.LabelControl lblNumerP;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl lblOdDlaTypN;
        private DevExpress.XtraEditors.LabelControl lblOdDlaTypP;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl lblDataN;
        private DevExpress.XtraEditors.LabelControl lblDataP;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl lblOdDlaNazwaN;
        private DevExpress.XtraEditors.LabelControl lblOdDlaNazwaP;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.LabelControl lblWystawilN;
        private DevExpress.XtraEditors.LabelControl lblWystawilP;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl lblKwotaN;
        private DevExpress.XtraEditors.LabelControl lblKwotaP;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.LabelControl lblWalutaN;
        private DevExpress.XtraEditors.LabelControl lblWalutaP;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.LabelControl lblWplacilPrzyjalN;
        private DevExpress.XtraEditors.LabelControl lblWplacilPrzyjalP;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.LabelControl lblCzasModyfikacji;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl lblRodzajZmiany;
        private DevExpress.XtraEditors.LabelControl lblZmienil;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.LabelControl lblKategoriaN;
        private DevExpress.XtraEditors.LabelControl lblKategoriaP;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.GroupControl groupControl12;
        private DevExpress.XtraEditors.MemoEdit frtxtOpisP;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.MemoEdit frtxtOpisN;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        private DevExpress.XtraEditors.LabelControl lblGenerujTytulP;
        private DevExpress.XtraEditors.LabelControl lblGenerujTytulN;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        private DevExpress.XtraEditors.LabelControl lblWolnaSplataN;
        private DevExpress.XtraEditors.LabelControl lblWolnaSplataP;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private System.Windows.Forms.Button btnAdresatInfoN;
        private System.Windows.Forms.Button btnAdresatInfoP;
        private DevExpress.XtraEditors.GroupControl groupControl17;
        private DevExpress.XtraEditors.LabelControl lblRodzajKursuN;
        private DevExpress.XtraEditors.LabelControl lblRodzajKursuP;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.GroupControl groupControl16;
        private DevExpress.XtraEditors.LabelControl lblDzienKursuN;
        private DevExpress.XtraEditors.LabelControl lblDzienKursuP;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.GroupControl groupControl15;
        private DevExpress.XtraEditors.LabelControl lblKursWalutyN;
        private DevExpress.XtraEditors.LabelControl lblKursWalutyP;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.GroupControl groupControl18;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl frlblDokumentBezKh;
        private DevExpress.XtraEditors.LabelControl frlblDokumentBezKhN;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private DevExpress.XtraEditors.GroupControl groupControl20;
        private DevExpress.XtraEditors.LabelControl lblSplataN;
        private DevExpress.XtraEditors.LabelControl lblSplataP;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.GroupControl groupControl19;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl lblStatusP;
        private DevExpress.XtraEditors.LabelControl lblStatusN;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.LabelControl lblTytulemN;
        private DevExpress.XtraEditors.LabelControl lblTytulemP;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
    }
}
