namespace Detektyw
{
    // Kind of object whose changes a screen shows. The numbers go to SQL (document-type
    // dictionary, list procedures) and to pa_modDom, and E_Modul repeats them.
    public enum E_ObiektRodzaj
    {
        BezTypu = 0,
        DokumentyHandlowe = 1,
        DokumentyMagazynowe = 2,
        DokumentyKasowe = 4,
        OperacjeBankowe = 5,
        BlokadaOkresu = 6,
        Towar = 7,
        TowarCena = 8,
        Kontrahent = 9
    }
}
