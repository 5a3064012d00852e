namespace Detektyw
{
    // Licensed modules: the number is the position of the module's flag in the licence's module
    // line and in Cl_Wspolna.vrsLicencjaAktywnosc (position 2 is not used).
    internal enum DetektywModuly
    {
        HandloweMagazynowe = 0,
        Kasowe = 1,
        BlokadaOkresu = 3,
        Towary = 4,
        TowaryCena = 5,
        Kontrahenci = 6
    }
}
