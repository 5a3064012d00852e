namespace Detektyw.Raport
{
    /// <summary>
    /// Print of a list's changes: opens the print dialog (range, document types, options) for the
    /// list's kind of object, which shows the kind's report.
    /// </summary>
    public class Cl_Raport
    {
        private E_ObiektRodzaj vrcObiektRodzaj;

        public Cl_Raport(E_ObiektRodzaj vrpObiektRodzaj)
        {
            vrcObiektRodzaj = vrpObiektRodzaj;
        }

        public void Drukuj()
        {
            using (Frm_Wydruk vrlOkno = new Frm_Wydruk(vrcObiektRodzaj))
                vrlOkno.ShowDialog();
        }
    }
}
