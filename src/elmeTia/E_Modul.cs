namespace elmeTia
{
    // Module whose grid variants are kept; the same members and numbers as Detektyw.E_ObiektRodzaj,
    // since the screens cast one into the other.
    public enum E_Modul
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
