namespace Detektyw
{
    partial class Frm_Glowna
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Glowna));
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.frmBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.frmMainManu = new DevExpress.XtraBars.Bar();
            this.mmpProgram = new DevExpress.XtraBars.BarSubItem();
            this.mmiProgramWyloguj = new DevExpress.XtraBars.BarButtonItem();
            this.mmiProgramZamknij = new DevExpress.XtraBars.BarButtonItem();
            this.mmpDokumenty = new DevExpress.XtraBars.BarSubItem();
            this.mmiDokumentyHandlowe = new DevExpress.XtraBars.BarButtonItem();
            this.mmiDokumentyMagazynowe = new DevExpress.XtraBars.BarButtonItem();
            this.mmiDokumentyKasowe = new DevExpress.XtraBars.BarButtonItem();
            this.mmiDokumentyOperacjeBankowe = new DevExpress.XtraBars.BarButtonItem();
            this.mmiDokumentyBlokadaOkresu = new DevExpress.XtraBars.BarButtonItem();
            this.mmpTowary = new DevExpress.XtraBars.BarSubItem();
            this.mmiTowaryTowary = new DevExpress.XtraBars.BarButtonItem();
            this.mmiTowaryCeny = new DevExpress.XtraBars.BarButtonItem();
            this.mmpKontrahenci = new DevExpress.XtraBars.BarSubItem();
            this.mmiKontrahenciKontrahenci = new DevExpress.XtraBars.BarButtonItem();
            this.mmpAdministracja = new DevExpress.XtraBars.BarSubItem();
            this.mmiAdministracjaUstawienia = new DevExpress.XtraBars.BarButtonItem();
            this.mmpInformacje = new DevExpress.XtraBars.BarSubItem();
            this.mmiInformacjeOProgramie = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.nvgDokumenty = new DevExpress.XtraNavBar.NavBarGroup();
            this.nviDokumentyHandlowe = new DevExpress.XtraNavBar.NavBarItem();
            this.nviMagazynowe = new DevExpress.XtraNavBar.NavBarItem();
            this.nviKasowe = new DevExpress.XtraNavBar.NavBarItem();
            this.nviOperacjeBankowe = new DevExpress.XtraNavBar.NavBarItem();
            this.nviBlokadaOkresu = new DevExpress.XtraNavBar.NavBarItem();
            this.nvgTowary = new DevExpress.XtraNavBar.NavBarGroup();
            this.nviTowary = new DevExpress.XtraNavBar.NavBarItem();
            this.nviCeny = new DevExpress.XtraNavBar.NavBarItem();
            this.nvgKontrahenci = new DevExpress.XtraNavBar.NavBarGroup();
            this.nviKontrahenci = new DevExpress.XtraNavBar.NavBarItem();
            this.nvgAdministracja = new DevExpress.XtraNavBar.NavBarGroup();
            this.nviUstawienia = new DevExpress.XtraNavBar.NavBarItem();
            this.nviFiltr = new DevExpress.XtraNavBar.NavBarItem();
            this.ImagesBarsItems = new DevExpress.Utils.ImageCollection(this.components);
            this.frmToolBoxTop = new DevExpress.XtraBars.Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.stlZalogowany = new DevExpress.XtraBars.BarStaticItem();
            this.frmToolBoxBottom = new DevExpress.XtraBars.Bar();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.tbbOdswiez = new DevExpress.XtraBars.BarButtonItem();
            this.tbbEksport = new DevExpress.XtraBars.BarButtonItem();
            this.frmWariantLista = new DevExpress.XtraBars.BarSubItem();
            this.tbbKreatorWariantow = new DevExpress.XtraBars.BarButtonItem();
            this.ImagesNavBarItems = new DevExpress.Utils.ImageCollection(this.components);
            this.frmPanel = new DevExpress.XtraEditors.PanelControl();
            this.frmTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.frmBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImagesBarsItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImagesNavBarItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmPanel)).BeginInit();
            this.SuspendLayout();
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Blue";
            this.frmBarManager.AllowCustomization = false;
            this.frmBarManager.AllowMoveBarOnToolbar = false;
            this.frmBarManager.AllowQuickCustomization = false;
            this.frmBarManager.AllowShowToolbarsPopup = false;
            this.frmBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.frmToolBoxTop,
            this.bar3,
            this.frmToolBoxBottom,
            this.frmMainManu});
            this.frmBarManager.DockControls.Add(this.barDockControlTop);
            this.frmBarManager.DockControls.Add(this.barDockControlBottom);
            this.frmBarManager.DockControls.Add(this.barDockControlLeft);
            this.frmBarManager.DockControls.Add(this.barDockControlRight);
            this.frmBarManager.Form = this;
            this.frmBarManager.Images = this.ImagesBarsItems;
            this.frmBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.tbbOdswiez,
            this.tbbEksport,
            this.barStaticItem2,
            this.frmWariantLista,
            this.tbbKreatorWariantow,
            this.mmpDokumenty,
            this.mmpTowary,
            this.mmpAdministracja,
            this.mmpInformacje,
            this.mmiInformacjeOProgramie,
            this.mmiDokumentyHandlowe,
            this.mmiDokumentyMagazynowe,
            this.mmiDokumentyKasowe,
            this.mmiDokumentyOperacjeBankowe,
            this.mmiDokumentyBlokadaOkresu,
            this.mmiTowaryTowary,
            this.mmiTowaryCeny,
            this.mmiAdministracjaUstawienia,
            this.mmpKontrahenci,
            this.mmiKontrahenciKontrahenci,
            this.mmpProgram,
            this.mmiProgramWyloguj,
            this.mmiProgramZamknij,
            this.stlZalogowany});
            this.frmBarManager.MainMenu = this.frmMainManu;
            this.frmBarManager.MaxItemId = 28;
            this.frmBarManager.StatusBar = this.bar3;
            this.frmToolBoxTop.BarName = "NarzedziaGora";
            this.frmToolBoxTop.DockCol = 0;
            this.frmToolBoxTop.DockRow = 1;
            this.frmToolBoxTop.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.frmToolBoxTop.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1)});
            this.frmToolBoxTop.OptionsBar.AllowQuickCustomization = false;
            this.frmToolBoxTop.OptionsBar.DrawDragBorder = false;
            this.frmToolBoxTop.OptionsBar.UseWholeRow = true;
            this.frmToolBoxTop.Text = "Tools";
            this.barStaticItem1.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.barStaticItem1.Caption = "elmeTia";
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(233)));
            this.barStaticItem1.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.barStaticItem1.Width = 144;
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.stlZalogowany)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            this.stlZalogowany.Caption = "Zalogowany:";
            this.stlZalogowany.Id = 27;
            this.stlZalogowany.Name = "stlZalogowany";
            this.stlZalogowany.TextAlignment = System.Drawing.StringAlignment.Near;
            this.frmToolBoxBottom.BarName = "NarzedziaDol";
            this.frmToolBoxBottom.DockCol = 0;
            this.frmToolBoxBottom.DockRow = 1;
            this.frmToolBoxBottom.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.frmToolBoxBottom.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbbOdswiez, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.tbbEksport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.frmWariantLista, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.tbbKreatorWariantow)});
            this.frmToolBoxBottom.OptionsBar.AllowQuickCustomization = false;
            this.frmToolBoxBottom.OptionsBar.DrawDragBorder = false;
            this.frmToolBoxBottom.OptionsBar.UseWholeRow = true;
            this.frmToolBoxBottom.Text = "Custom 5";
            this.barStaticItem2.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.barStaticItem2.Id = 4;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.barStaticItem2.Width = 144;
            this.tbbOdswiez.Caption = "Odśwież";
            this.tbbOdswiez.Id = 2;
            this.tbbOdswiez.ImageIndex = 2;
            this.tbbOdswiez.Name = "tbbOdswiez";
            this.tbbOdswiez.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOdswiez_ItemClick);
            this.tbbEksport.Caption = "Eksport";
            this.tbbEksport.Id = 3;
            this.tbbEksport.ImageIndex = 0;
            this.tbbEksport.Name = "tbbEksport";
            this.tbbEksport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tbbEksportCSV_ItemClick);
            this.frmWariantLista.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.frmWariantLista.Caption = "Wariant()";
            this.frmWariantLista.Id = 6;
            this.frmWariantLista.Name = "frmWariantLista";
            this.tbbKreatorWariantow.Caption = "Kreator wariantów";
            this.tbbKreatorWariantow.Hint = "Otwiera okienko kreatora wariantów";
            this.tbbKreatorWariantow.Id = 7;
            this.tbbKreatorWariantow.ImageIndex = 1;
            this.tbbKreatorWariantow.Name = "tbbKreatorWariantow";
            this.tbbKreatorWariantow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tbbKreatorWariantow_ItemClick);
            this.frmMainManu.BarName = "MenuGlowne";
            this.frmMainManu.DockCol = 0;
            this.frmMainManu.DockRow = 0;
            this.frmMainManu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.frmMainManu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mmpProgram),
            new DevExpress.XtraBars.LinkPersistInfo(this.mmpDokumenty, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mmpTowary),
            new DevExpress.XtraBars.LinkPersistInfo(this.mmpKontrahenci),
            new DevExpress.XtraBars.LinkPersistInfo(this.mmpAdministracja, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.mmpInformacje, true)});
            this.frmMainManu.OptionsBar.AllowCollapse = true;
            this.frmMainManu.OptionsBar.AllowDelete = true;
            this.frmMainManu.OptionsBar.AllowQuickCustomization = false;
            this.frmMainManu.OptionsBar.DisableCustomization = true;
            this.frmMainManu.OptionsBar.DrawDragBorder = false;
            this.frmMainManu.OptionsBar.UseWholeRow = true;
            this.frmMainManu.Text = "Custom 6";
            this.mmpProgram.Caption = "Program";
            this.mmpProgram.Id = 24;
            this.mmpProgram.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mmiProgramWyloguj),
            new DevExpress.XtraBars.LinkPersistInfo(this.mmiProgramZamknij, true)});
            this.mmpProgram.Name = "mmpProgram";
            this.mmiProgramWyloguj.Caption = "Wyloguj";
            this.mmiProgramWyloguj.Id = 25;
            this.mmiProgramWyloguj.Name = "mmiProgramWyloguj";
            this.mmiProgramWyloguj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmiProgramWyloguj_ItemClick);
            this.mmiProgramZamknij.Caption = "Zamknij";
            this.mmiProgramZamknij.Id = 26;
            this.mmiProgramZamknij.Name = "mmiProgramZamknij";
            this.mmiProgramZamknij.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmiProgramZamknij_ItemClick);
            this.mmpDokumenty.Caption = "Dokumenty";
            this.mmpDokumenty.Id = 8;
            this.mmpDokumenty.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mmiDokumentyHandlowe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mmiDokumentyMagazynowe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mmiDokumentyKasowe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mmiDokumentyOperacjeBankowe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mmiDokumentyBlokadaOkresu, true)});
            this.mmpDokumenty.Name = "mmpDokumenty";
            this.mmiDokumentyHandlowe.Caption = "Handlowe";
            this.mmiDokumentyHandlowe.Id = 13;
            this.mmiDokumentyHandlowe.Name = "mmiDokumentyHandlowe";
            this.mmiDokumentyHandlowe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmiDokumentyHandlowe_ItemClick);
            this.mmiDokumentyMagazynowe.Caption = "Magazynowe";
            this.mmiDokumentyMagazynowe.Id = 14;
            this.mmiDokumentyMagazynowe.Name = "mmiDokumentyMagazynowe";
            this.mmiDokumentyMagazynowe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmiDokumentyMagazynowe_ItemClick);
            this.mmiDokumentyKasowe.Caption = "Kasowe";
            this.mmiDokumentyKasowe.Id = 15;
            this.mmiDokumentyKasowe.Name = "mmiDokumentyKasowe";
            this.mmiDokumentyKasowe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmiDokumentyKasowe_ItemClick);
            this.mmiDokumentyOperacjeBankowe.Caption = "Operacje bankowe";
            this.mmiDokumentyOperacjeBankowe.Id = 16;
            this.mmiDokumentyOperacjeBankowe.Name = "mmiDokumentyOperacjeBankowe";
            this.mmiDokumentyOperacjeBankowe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmiDokumentyOperacjeBankowe_ItemClick);
            this.mmiDokumentyBlokadaOkresu.Caption = "Blokada okresu";
            this.mmiDokumentyBlokadaOkresu.Id = 17;
            this.mmiDokumentyBlokadaOkresu.Name = "mmiDokumentyBlokadaOkresu";
            this.mmiDokumentyBlokadaOkresu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmiDokumentyBlokadaOkresu_ItemClick);
            this.mmpTowary.Caption = "Towary";
            this.mmpTowary.Id = 9;
            this.mmpTowary.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mmiTowaryTowary),
            new DevExpress.XtraBars.LinkPersistInfo(this.mmiTowaryCeny)});
            this.mmpTowary.Name = "mmpTowary";
            this.mmiTowaryTowary.Caption = "Towary";
            this.mmiTowaryTowary.Id = 18;
            this.mmiTowaryTowary.Name = "mmiTowaryTowary";
            this.mmiTowaryTowary.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmiTowaryTowary_ItemClick);
            this.mmiTowaryCeny.Caption = "Ceny";
            this.mmiTowaryCeny.Id = 19;
            this.mmiTowaryCeny.Name = "mmiTowaryCeny";
            this.mmiTowaryCeny.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmiTowaryCeny_ItemClick);
            this.mmpKontrahenci.Caption = "Kontrahenci";
            this.mmpKontrahenci.Id = 21;
            this.mmpKontrahenci.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mmiKontrahenciKontrahenci)});
            this.mmpKontrahenci.Name = "mmpKontrahenci";
            this.mmiKontrahenciKontrahenci.Caption = "Kontrahenci";
            this.mmiKontrahenciKontrahenci.Id = 23;
            this.mmiKontrahenciKontrahenci.Name = "mmiKontrahenciKontrahenci";
            this.mmiKontrahenciKontrahenci.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmiKontrahenciKontrahenci_ItemClick);
            this.mmpAdministracja.Caption = "Administracja";
            this.mmpAdministracja.Id = 10;
            this.mmpAdministracja.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mmiAdministracjaUstawienia)});
            this.mmpAdministracja.Name = "mmpAdministracja";
            this.mmiAdministracjaUstawienia.Caption = "Ustawienia";
            this.mmiAdministracjaUstawienia.Id = 20;
            this.mmiAdministracjaUstawienia.Name = "mmiAdministracjaUstawienia";
            this.mmiAdministracjaUstawienia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmiAdministracjaUstawienia_ItemClick);
            this.mmpInformacje.Caption = "Informacje";
            this.mmpInformacje.Id = 11;
            this.mmpInformacje.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mmiInformacjeOProgramie)});
            this.mmpInformacje.Name = "mmpInformacje";
            this.mmiInformacjeOProgramie.Caption = "O programie";
            this.mmiInformacjeOProgramie.Id = 12;
            this.mmiInformacjeOProgramie.Name = "mmiInformacjeOProgramie";
            this.mmiInformacjeOProgramie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmiInformacjeOProgramie_ItemClick);
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(865, 51);
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 508);
            this.barDockControlBottom.Size = new System.Drawing.Size(865, 56);
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 51);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 457);
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(865, 51);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 457);
            this.ImagesBarsItems.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ImagesBarsItems.ImageStream")));
            this.ImagesBarsItems.Images.SetKeyName(0, "vista_projectmanagment_outsource_16.png");
            this.ImagesBarsItems.Images.SetKeyName(1, "realvista_videoproduction_library_manager_16.png");
            this.ImagesBarsItems.Images.SetKeyName(2, "vista_general_refresh_16.png");
            this.navBarControl1.ActiveGroup = this.nvgDokumenty;
            this.navBarControl1.Appearance.GroupBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.navBarControl1.Appearance.GroupBackground.Options.UseBackColor = true;
            this.navBarControl1.ContentButtonHint = null;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBarControl1.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.None;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nvgDokumenty,
            this.nvgTowary,
            this.nvgKontrahenci,
            this.nvgAdministracja});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.nviDokumentyHandlowe,
            this.nviMagazynowe,
            this.nviKasowe,
            this.nviOperacjeBankowe,
            this.nviUstawienia,
            this.nviBlokadaOkresu,
            this.nviTowary,
            this.nviCeny,
            this.nviFiltr,
            this.nviKontrahenci});
            this.navBarControl1.LargeImages = this.ImagesNavBarItems;
            this.navBarControl1.Location = new System.Drawing.Point(0, 51);
            this.navBarControl1.MaximumSize = new System.Drawing.Size(156, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 156;
            this.navBarControl1.OptionsNavPane.ShowOverflowPanel = false;
            this.navBarControl1.OptionsNavPane.ShowSplitter = false;
            this.navBarControl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.navBarControl1.Size = new System.Drawing.Size(156, 457);
            this.navBarControl1.TabIndex = 4;
            this.navBarControl1.Text = "navBarControl1";
            this.navBarControl1.View = new DevExpress.XtraNavBar.ViewInfo.SkinNavigationPaneViewInfoRegistrator();
            this.nvgDokumenty.Caption = "Dokumenty";
            this.nvgDokumenty.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.None;
            this.nvgDokumenty.Expanded = true;
            this.nvgDokumenty.GroupCaptionUseImage = DevExpress.XtraNavBar.NavBarImage.Large;
            this.nvgDokumenty.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.nvgDokumenty.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nviDokumentyHandlowe),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nviMagazynowe),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nviKasowe),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nviOperacjeBankowe),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nviBlokadaOkresu)});
            this.nvgDokumenty.Name = "nvgDokumenty";
            this.nvgDokumenty.TopVisibleLinkIndex = 1;
            this.nviDokumentyHandlowe.Caption = "Handlowe";
            this.nviDokumentyHandlowe.LargeImageIndex = 5;
            this.nviDokumentyHandlowe.Name = "nviDokumentyHandlowe";
            this.nviDokumentyHandlowe.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nviDokumentyHandlowe_LinkClicked);
            this.nviMagazynowe.Caption = "Magazynowe";
            this.nviMagazynowe.LargeImageIndex = 7;
            this.nviMagazynowe.Name = "nviMagazynowe";
            this.nviMagazynowe.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nviMagazynowe_LinkClicked);
            this.nviKasowe.Caption = "Kasowe";
            this.nviKasowe.LargeImageIndex = 6;
            this.nviKasowe.Name = "nviKasowe";
            this.nviKasowe.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nviKasowe_LinkClicked);
            this.nviOperacjeBankowe.Caption = "Operacje bankowe";
            this.nviOperacjeBankowe.LargeImageIndex = 8;
            this.nviOperacjeBankowe.Name = "nviOperacjeBankowe";
            this.nviOperacjeBankowe.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nviOperacjeBankowe_LinkClicked);
            this.nviBlokadaOkresu.Caption = "Blokada okresu";
            this.nviBlokadaOkresu.LargeImageIndex = 2;
            this.nviBlokadaOkresu.Name = "nviBlokadaOkresu";
            this.nviBlokadaOkresu.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nviBlokadaOkresu_LinkClicked);
            this.nvgTowary.Caption = "Towary";
            this.nvgTowary.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.None;
            this.nvgTowary.GroupCaptionUseImage = DevExpress.XtraNavBar.NavBarImage.Large;
            this.nvgTowary.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsList;
            this.nvgTowary.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nviTowary),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nviCeny)});
            this.nvgTowary.Name = "nvgTowary";
            this.nviTowary.Caption = "Towary";
            this.nviTowary.LargeImageIndex = 9;
            this.nviTowary.Name = "nviTowary";
            this.nviTowary.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nviTowary_LinkClicked);
            this.nviCeny.Caption = "Ceny";
            this.nviCeny.LargeImageIndex = 4;
            this.nviCeny.Name = "nviCeny";
            this.nviCeny.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nviCeny_LinkClicked);
            this.nvgKontrahenci.Caption = "Kontrahenci";
            this.nvgKontrahenci.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.None;
            this.nvgKontrahenci.GroupCaptionUseImage = DevExpress.XtraNavBar.NavBarImage.Large;
            this.nvgKontrahenci.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.nvgKontrahenci.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nviKontrahenci)});
            this.nvgKontrahenci.Name = "nvgKontrahenci";
            this.nviKontrahenci.Caption = "Kontrahenci";
            this.nviKontrahenci.LargeImageIndex = 1;
            this.nviKontrahenci.Name = "nviKontrahenci";
            this.nviKontrahenci.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nviKontrahenci_LinkClicked);
            this.nvgAdministracja.Caption = "Administracja";
            this.nvgAdministracja.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.None;
            this.nvgAdministracja.GroupCaptionUseImage = DevExpress.XtraNavBar.NavBarImage.Large;
            this.nvgAdministracja.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.nvgAdministracja.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nviUstawienia),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nviFiltr)});
            this.nvgAdministracja.Name = "nvgAdministracja";
            this.nviUstawienia.Caption = "Ustawienia";
            this.nviUstawienia.LargeImageIndex = 0;
            this.nviUstawienia.Name = "nviUstawienia";
            this.nviUstawienia.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nviUstawienia_LinkClicked);
            this.nviFiltr.Caption = "Filtr";
            this.nviFiltr.LargeImageIndex = 7;
            this.nviFiltr.Name = "nviFiltr";
            this.nviFiltr.Visible = false;
            this.nviFiltr.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nviFiltr_LinkClicked);
            this.ImagesNavBarItems.ImageSize = new System.Drawing.Size(36, 36);
            this.ImagesNavBarItems.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ImagesNavBarItems.ImageStream")));
            this.ImagesNavBarItems.Images.SetKeyName(0, "realvista_webdesign_comparison_chart_48.png");
            this.ImagesNavBarItems.Images.SetKeyName(1, "realvista_projectmanagment_human_resources_32.png");
            this.ImagesNavBarItems.Images.SetKeyName(2, "realvista_projectmanagment_security_32.png");
            this.ImagesNavBarItems.Images.SetKeyName(3, "realvista_projectmanagment_sub_project_256.png");
            this.ImagesNavBarItems.Images.SetKeyName(4, "realvista_business_ils_32.png");
            this.ImagesNavBarItems.Images.SetKeyName(5, "realvista_accounting_taxes_32.png");
            this.ImagesNavBarItems.Images.SetKeyName(6, "realvista_accounting_cashbox_32.png");
            this.ImagesNavBarItems.Images.SetKeyName(7, "realvista_accounting_order_32.png");
            this.ImagesNavBarItems.Images.SetKeyName(8, "realvista_accounting_bank_transaction_32.png");
            this.ImagesNavBarItems.Images.SetKeyName(9, "realvista_accounting_availability_32.png");
            this.frmPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmPanel.Location = new System.Drawing.Point(156, 51);
            this.frmPanel.Name = "frmPanel";
            this.frmPanel.Size = new System.Drawing.Size(709, 457);
            this.frmPanel.TabIndex = 5;
            this.frmPanel.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.frmPanel_ControlAdded);
            this.frmTimer.Tick += new System.EventHandler(this.timer1_Tick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(865, 564);
            this.Controls.Add(this.frmPanel);
            this.Controls.Add(this.navBarControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 591);
            this.Name = "Frm_Glowna";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "valvaNo - Detektyw";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGlowna_FormClosing);
            this.Load += new System.EventHandler(this.Frm_Glowna_Load);
            ((System.ComponentModel.ISupportInitialize)(this.frmBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImagesBarsItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImagesNavBarItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmPanel)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraBars.BarManager frmBarManager;
        private DevExpress.XtraBars.Bar frmToolBoxTop;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup nvgDokumenty;
        private DevExpress.XtraNavBar.NavBarItem nviDokumentyHandlowe;
        private DevExpress.XtraNavBar.NavBarItem nviMagazynowe;
        private DevExpress.XtraNavBar.NavBarItem nviKasowe;
        private DevExpress.XtraNavBar.NavBarItem nviOperacjeBankowe;
        private DevExpress.XtraNavBar.NavBarGroup nvgAdministracja;
        private DevExpress.XtraNavBar.NavBarItem nviUstawienia;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Bar frmToolBoxBottom;
        private DevExpress.XtraBars.BarButtonItem tbbOdswiez;
        private DevExpress.XtraBars.BarButtonItem tbbEksport;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraEditors.PanelControl frmPanel;
        private System.Windows.Forms.Timer frmTimer;
        private DevExpress.XtraBars.BarSubItem frmWariantLista;
        private DevExpress.XtraBars.BarButtonItem tbbKreatorWariantow;
        private DevExpress.XtraNavBar.NavBarItem nviBlokadaOkresu;
        private DevExpress.XtraNavBar.NavBarGroup nvgTowary;
        private DevExpress.XtraNavBar.NavBarItem nviTowary;
        private DevExpress.XtraNavBar.NavBarItem nviCeny;
        private DevExpress.XtraNavBar.NavBarItem nviFiltr;
        private DevExpress.XtraBars.Bar frmMainManu;
        private DevExpress.XtraBars.BarSubItem mmpDokumenty;
        private DevExpress.XtraBars.BarButtonItem mmiDokumentyHandlowe;
        private DevExpress.XtraBars.BarButtonItem mmiDokumentyMagazynowe;
        private DevExpress.XtraBars.BarButtonItem mmiDokumentyKasowe;
        private DevExpress.XtraBars.BarButtonItem mmiDokumentyOperacjeBankowe;
        private DevExpress.XtraBars.BarButtonItem mmiDokumentyBlokadaOkresu;
        private DevExpress.XtraBars.BarSubItem mmpTowary;
        private DevExpress.XtraBars.BarSubItem mmpAdministracja;
        private DevExpress.XtraBars.BarSubItem mmpInformacje;
        private DevExpress.XtraBars.BarButtonItem mmiInformacjeOProgramie;
        private DevExpress.XtraBars.BarButtonItem mmiTowaryTowary;
        private DevExpress.XtraBars.BarButtonItem mmiTowaryCeny;
        private DevExpress.XtraBars.BarButtonItem mmiAdministracjaUstawienia;
        private DevExpress.XtraNavBar.NavBarGroup nvgKontrahenci;
        private DevExpress.XtraNavBar.NavBarItem nviKontrahenci;
        private DevExpress.XtraBars.BarSubItem mmpKontrahenci;
        private DevExpress.XtraBars.BarButtonItem mmiKontrahenciKontrahenci;
        private DevExpress.XtraBars.BarSubItem mmpProgram;
        private DevExpress.XtraBars.BarButtonItem mmiProgramWyloguj;
        private DevExpress.XtraBars.BarButtonItem mmiProgramZamknij;
        private DevExpress.XtraBars.BarStaticItem stlZalogowany;
        private DevExpress.Utils.ImageCollection ImagesBarsItems;
        private DevExpress.Utils.ImageCollection ImagesNavBarItems;
    }
}
