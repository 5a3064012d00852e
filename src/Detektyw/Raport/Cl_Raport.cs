namespace Detektyw.Raport
{
    /// <summary>
    /// Wydruk zmian dla rodzaju obiektów. (Placeholder of the documents module so UC_Dokument
    /// builds: the print issue gives Drukuj its body, opening Frm_Wydruk for the kind.)
    /// </summary>
    public class Cl_Raport
    {
        private E_ObiektRodzaj vrcRodzaj;

        public Cl_Raport(E_ObiektRodzaj vrpRodzaj)
        {
            vrcRodzaj = vrpRodzaj;
        }

        public void Drukuj()
        {
        }
    }
}
