/*
 * Acts as the base control for module views. Subclasses override the virtual hooks and call
 * ZaladujWarianty with their grid to attach a Cl_Wariant for the logged-in user. PodepnijWarianty
 * and PokazEdytorWariantow do nothing until that call has been made.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using elmeTia.Warianty;

namespace elmeTia
{
    public partial class UC_Obiekt: XtraUserControl
    {       
        protected Frm_Ladowanie vrcOkno;
        protected Cl_Wariant vrcGrid;

        protected int vrcModulId;
        protected string vrcModulNazwa;
        protected Detektyw.E_ObiektRodzaj vrcObiektRodzaj;
        protected bool vrcFiltrData;

        public UC_Obiekt()
        {
            InitializeComponent();
        }

        protected void Eksport(GridControl vrpGrid, bool vrpWydruk)
        {
            Cl_Wspolna.Eksport(vrpGrid, vrpWydruk);            
        }
        protected void ZaladujWarianty(GridControl vrpGrid, E_Modul vrpModul)
        {
            // This reads Cl_Wspolna.vrsUzytkownikId, so it must run after login has set it; each
            // call replaces the previous Cl_Wariant.
            vrcGrid=new Cl_Wariant(vrpModul, Cl_Wspolna.vrsUzytkownikId);
            vrcGrid.Zaladuj(vrpGrid);
        }

        public void PodepnijWarianty( BarSubItem vrpKontrolka)
        {
            if (vrcGrid != null)
                vrcGrid.PodepnijWarianty(vrpKontrolka);
        }

        public void PokazEdytorWariantow()
        {
            if (vrcGrid != null)
                vrcGrid.PokazEdytorWariantow();
        }

        /// <summary>
        /// The empty default means a subclass that does not override this silently does nothing.
        /// </summary>
        public virtual void WybierzKolumny()
        {
            
        }

        public virtual void Odswiez()
        {
            
        }

        public virtual void Eksport()
        {
            
        }

        /// <summary>
        /// Returns 0 unless overridden.
        /// </summary>
        public virtual int ZwrocIloscRekordow()
        {
            return 0;
        }

        /// <summary>
        /// This throws unless overridden, as do ZwrocBelki and ZwrocBarManagera, so callers may use
        /// them only on subclasses that override them.
        /// </summary>
        public virtual void ZaladujWarianty()
        {
            throw new System.Exception("Należy przeciążyć metodę ZaladujWarianty");
        }

        public virtual Bars ZwrocBelki()
        {
            throw new System.Exception("Należy przeciążyć metodę ZwrocBelki().");
        }

        public virtual BarManager ZwrocBarManagera()
        {
            throw new System.Exception("Należy przeciążyć metodę ZwrocBarManagera().");
        }

        public virtual string ModulNazwa
        {
            get { return vrcModulNazwa; }
        }
        public virtual Detektyw.E_ObiektRodzaj ObiektRodzaj
        {
            get { return vrcObiektRodzaj; }
        }
 

        
    }
}
