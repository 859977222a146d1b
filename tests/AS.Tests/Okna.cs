// Dialog helpers shared by several test classes (others keep an Okna of their own, with other rules), and the
// helpers that reach the forms' private members and grids.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace AS.Tests
{
    // Answers message boxes (collecting their texts; Yes when the text starts with one of the given words) and runs
    // a script on each other dialog that opens while it is in use.
    sealed class Okna : IDisposable
    {
        public readonly List<string> Komunikaty = new List<string>();
        public readonly List<Form> Otwarte = new List<Form>();
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 30 };
        readonly HashSet<Form> obsluzone = new HashSet<Form>();
        readonly List<Form> nowe = new List<Form>();
        readonly string[] tak;
        public Action<Form> Skrypt;

        public Okna(params string[] tak)
        {
            this.tak = tak;
            foreach (Form f in Application.OpenForms) obsluzone.Add(f);
            timer.Tick += Tick;
            timer.Start();
        }

        void Tick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || obsluzone.Contains(f)) continue;
                obsluzone.Add(f);
                nowe.Add(f);
                if (f.GetType().Name == "MessageBoxForm")
                {
                    string t = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    Komunikaty.Add(t);
                    f.DialogResult = tak.Any(s => t.StartsWith(s)) ? DialogResult.Yes : DialogResult.No;
                    return;
                }
                Otwarte.Add(f);
                // The script runs after this tick, in the dialog's own loop, so that the message boxes it
                // raises are answered by the next ticks; a dialog the script leaves open is closed.
                if (Skrypt != null) f.BeginInvoke(new Action(() =>
                {
                    try { Skrypt(f); }
                    catch (Exception ex) { Blad = ex; }
                    if (!f.IsDisposed && f.Visible) f.Close();
                }));
                else if (f.Modal) f.DialogResult = DialogResult.Cancel;
                return;
            }
        }

        Exception Blad;

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
            // The forms drop their closed dialogs without disposing them; Mono's finalizer of a form's drawing
            // buffer can fail, so they are disposed here.
            foreach (Form f in nowe) if (!f.IsDisposed) f.Dispose();
            if (Blad != null) throw new Exception("Skrypt okna", Blad);
        }
    }

    static class Dialogi
    {
        /// <summary>
        /// Runs the action while a timer answers the modal windows it opens, in order: a message box by pressing the
        /// button with the given caption ("Yes", "No", "OK"), a save dialog ("plik:path") by typing the path and saving.
        /// Returns the texts of the message boxes shown.
        /// </summary>
        public static List<string> Odpowiadaj(Action akcja, params string[] odpowiedzi)
        {
            List<string> teksty = new List<string>();
            Queue<string> kolejka = new Queue<string>(odpowiedzi);
            HashSet<Form> obsluzone = new HashSet<Form>();
            using (System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 })
            {
                t.Tick += (s, e) =>
                {
                    foreach (Form okno in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!okno.Modal || obsluzone.Contains(okno)) continue;
                        obsluzone.Add(okno);
                        string odp = kolejka.Count > 0 ? kolejka.Dequeue() : "?";
                        List<Control> kontrolki = okno.Controls.Cast<Control>().ToList();
                        if (okno.GetType().Name == "MessageBoxForm")
                            teksty.Add(string.Join(" ", okno.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                                .Where(p => p.FieldType == typeof(string)).Select(p => (string)p.GetValue(okno))));
                        if (odp.StartsWith("plik:"))
                        {
                            kontrolki.First(c => c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown).Text = odp.Substring(5);
                            odp = "Save";
                        }
                        Button b = kontrolki.OfType<Button>().FirstOrDefault(c => c.Text.Replace("&", "") == odp);
                        if (b != null) b.PerformClick();
                        else okno.Close();
                    }
                };
                t.Start();
                akcja();
            }
            return teksty;
        }
    }

    static class Formy
    {
        public static T P<T>(object o, string nazwa)
        {
            return (T)o.GetType().GetField(nazwa, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // Without arguments the method is called as an event handler, with (null, EventArgs.Empty).
        public static object Wywolaj(object o, string metoda, params object[] arg)
        {
            return o.GetType().GetMethod(metoda, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(o, arg.Length > 0 ? arg : new object[] { null, EventArgs.Empty });
        }

        public static T Otworz<T>() where T : Form, new()
        {
            var f = new T();
            f.Show();
            Application.DoEvents();
            return f;
        }

        public static List<string> Kolumna(DataGridView g, string kol)
        {
            var l = new List<string>();
            for (int i = 0; i < g.RowCount; i++) l.Add(g[kol, i].Value.ToString());
            return l;
        }

        public static void Wybierz(DataGridView g, string kol, string wartosc)
        {
            for (int i = 0; i < g.RowCount; i++)
                if (g[kol, i].Value.ToString() == wartosc) g.CurrentCell = g[1, i];
        }
    }
}
