using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Detektyw.Tests
{
    // Answers the program's modal windows as a user would: records each message box's text and
    // closes it with the next queued answer (OK, or No when none is queued), and runs the queued
    // steps on the windows they wait for. Polls on a WinForms timer, so it works inside modal loops.
    internal sealed class Dialogi : IDisposable
    {
        public readonly List<string> Komunikaty = new List<string>();
        private readonly Queue<DialogResult> vrcOdpowiedzi = new Queue<DialogResult>();
        private readonly Queue<Tuple<Func<Form, bool>, Action<Form>>> vrcKroki = new Queue<Tuple<Func<Form, bool>, Action<Form>>>();
        private readonly HashSet<Form> vrcObsluzone = new HashSet<Form>();
        private readonly Timer vrcZegar = new Timer { Interval = 100 };
        private readonly HashSet<Form> vrcKrokTrwa = new HashSet<Form>();

        public Dialogi()
        {
            vrcZegar.Tick += Tick;
            vrcZegar.Start();
        }

        public Dialogi Odpowiedz(params DialogResult[] odpowiedzi)
        {
            foreach (DialogResult o in odpowiedzi) vrcOdpowiedzi.Enqueue(o);
            return this;
        }

        /// <summary>A step run once on the first shown window of type T (a file dialog: T = Form, see Plik).</summary>
        public Dialogi Gdy<T>(Action<T> krok) where T : Form
        {
            vrcKroki.Enqueue(Tuple.Create<Func<Form, bool>, Action<Form>>(f => f is T && !(f is XtraMessageBoxForm), f => krok((T)f)));
            return this;
        }

        /// <summary>Answers the next file dialog with the given path, or cancels it when null.</summary>
        public Dialogi Plik(string sciezka)
        {
            vrcKroki.Enqueue(Tuple.Create<Func<Form, bool>, Action<Form>>(f => f.GetType().FullName.StartsWith("System.Windows.Forms.CommonDialog"), f =>
            {
                Button przycisk(params string[] teksty) => Wszystkie(f).OfType<Button>().First(b => teksty.Contains(b.Text.Replace("&", "")));
                if (sciezka == null) { przycisk("Cancel").PerformClick(); return; }
                Wszystkie(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = sciezka;
                przycisk("Open", "Save").PerformClick();
            }));
            return this;
        }

        public int PozostaleKroki => vrcKroki.Count;

        private void Tick(object sender, EventArgs e)
        {
            Form okno = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !vrcObsluzone.Contains(f));
            if (okno == null) return;
            if (okno is XtraMessageBoxForm komunikat)
            {
                vrcObsluzone.Add(komunikat);
                Komunikaty.Add(komunikat.Message);
                komunikat.DialogResult = vrcOdpowiedzi.Count > 0 ? vrcOdpowiedzi.Dequeue()
                    : Wszystkie(komunikat).OfType<Button>().Any(b => b.DialogResult == DialogResult.No) ? DialogResult.No : DialogResult.OK;
                return;
            }
            // Posted rather than run here: Mono's timer does not tick while its own Tick runs, and a
            // step may open further modal windows.
            // A step starts on a window only once the step run before on that window has returned
            // (it may still wait in a modal window it opened, which the next step answers).
            if (!vrcKrokTrwa.Contains(okno) && vrcKroki.Count > 0 && vrcKroki.Peek().Item1(okno))
            {
                Action<Form> krok = vrcKroki.Dequeue().Item2;
                vrcKrokTrwa.Add(okno);
                okno.BeginInvoke((Action)(() => { try { krok(okno); } catch (Exception e) { Srodowisko.Przerwij(e); } finally { vrcKrokTrwa.Remove(okno); } }));
            }
        }

        public static IEnumerable<Control> Wszystkie(Control rodzic)
        {
            foreach (Control c in rodzic.Controls)
            {
                yield return c;
                foreach (Control d in Wszystkie(c)) yield return d;
            }
        }

        public static T Pole<T>(Form okno, string nazwa) where T : Control => (T)okno.Controls.Find(nazwa, true).Single();

        public static void Kliknij(Form okno, string nazwa) => ((IButtonControl)okno.Controls.Find(nazwa, true).Single()).PerformClick();

        public void Dispose()
        {
            vrcZegar.Stop();
            vrcZegar.Dispose();
        }
    }
}
