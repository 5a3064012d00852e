/*
 * Walks parameters through the Cl_Parametr store on the test company: inserting, updating, loading
 * the list, adding by name, changing in memory and in the database, and deleting.
 */
using elmeTia;
using elmeTia.Administracja;
using Xunit;

namespace Detektyw.Tests
{
    // The parameter store.
    public class ParametrTests
    {
        [Fact]
        public void Parametr_ZapisPobranieAktualizacjaUsuniecie()
        {
            Srodowisko.ZaladujFirme();
            Srodowisko.Konfiguracja(false, Srodowisko.CiagFirmy);

            // Id 0 makes Zapisz insert and return the new row id. Saving the same object again
            // returns that id and updates the row.
            Cl_Parametr nowy = new Cl_Parametr(0, "pa_iloscDniTowar", 14, "Ilość dni");
            int id = nowy.Zapisz();
            Assert.True(id > 0);
            nowy.Wartosc = 21;
            Assert.Equal(id, nowy.Zapisz());                       // saving again updates that row
            // Read back by name, the value comes back as the text "21".
            Assert.Equal("21", new Cl_Parametr(0, "pa_iloscDniTowar").Wartosc);

            Cl_Parametr lista = new Cl_Parametr();
            lista.Zaladuj();
            Assert.Equal(1, lista.Ilosc);
            Assert.Equal("21", lista.Pobierz("pa_iloscDniTowar").Wartosc);
            Assert.Null(lista.Pobierz("pa_brak"));

            lista.Dodaj(new Cl_Parametr(0, "pa_modDom", 7, "Moduł"));   // a new name is saved and listed
            // Dodaj with a known name updates that entry, so Ilosc is 2, not 3.
            lista.Dodaj(new Cl_Parametr(0, "pa_iloscDniTowar", 30, "Ilość dni"));   // a known name updates its entry
            Assert.Equal(2, lista.Ilosc);
            Assert.Equal("7", new Cl_Parametr(0, "pa_modDom").Wartosc);
            Assert.Equal("30", new Cl_Parametr(0, "pa_iloscDniTowar").Wartosc);

            lista.Aktualizuj("pa_modDom", 8, "Moduł", true);
            // Pobierz without true returns the in-memory value, still the int 8; with true it
            // reads the database, where the value is text.
            Assert.Equal(8, lista.Pobierz("pa_modDom").Wartosc);
            Assert.Equal("8", lista.Pobierz("pa_modDom", true).Wartosc);   // from the database

            new Cl_Parametr(0, "pa_modDom").Usun();
            Assert.Null(new Cl_Parametr().Pobierz("pa_modDom", true));
        }
    }
}
