// Stand-in for the host's Sfera library (InsERT.Dodatki): only the password scheme that the login
// form calls. Deterministic: each character XOR 123, written as four hex digits. The host
// stand-in (stubs/Subiekt) stores its users' passwords in this form.
using System.Text;

namespace InsERT
{
    public class Dodatki
    {
        public string Szyfruj(string tekst)
        {
            StringBuilder wynik = new StringBuilder();
            foreach (char znak in tekst)
                wynik.Append((znak ^ 123).ToString("X4"));
            return wynik.ToString();
        }

        public bool SzyfrySaRowne(string szyfr1, string szyfr2)
        {
            return string.Equals(szyfr1, szyfr2, System.StringComparison.Ordinal);
        }
    }
}
