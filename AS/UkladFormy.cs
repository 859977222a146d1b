/*
 * Helpers that create and place one WinForms control each. Every helper sets the position and
 * size, adds the new control to the given parent and returns it, so the caller can keep it in a
 * field and attach handlers. A container returned by Grupa or Panel is passed as the parent in
 * later calls, so a container must be created before its children. Only the helpers that take
 * nazwa set Name; Grupa and Panel create unnamed controls.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    /// <summary>
    /// Builds the plain controls of the registers' edit forms (frmFirmyDodaj, frmSzkolyDodaj,
    /// frmWnioskodawcyDodaj, ...) in their InitializeComponent: each call creates one control,
    /// places it at (x, y) on its parent and returns it.
    /// </summary>
    internal static class UkladFormy
    {
        public static Label Etykieta(Control rodzic, string tekst, int x, int y)
        {
            Label l = new Label();
            l.AutoSize = true;
            // Shifted down 3 pixels so a label given the same y as a text box or list lines up
            // with its text.
            l.Location = new Point(x, y + 3);
            l.Text = tekst;
            rodzic.Controls.Add(l);
            return l;
        }

        public static TextBox Tekst(Control rodzic, string nazwa, int x, int y, int szer, int max)
        {
            TextBox t = new TextBox();
            t.Name = nazwa;
            t.Location = new Point(x, y);
            // The height is fixed at 20 and MaxLength limits typing to max characters.
            t.Size = new Size(szer, 20);
            t.MaxLength = max;
            rodzic.Controls.Add(t);
            return t;
        }

        public static ComboBox Lista(Control rodzic, string nazwa, int x, int y, int szer, params string[] pozycje)
        {
            ComboBox c = new ComboBox();
            c.Name = nazwa;
            // DropDownList allows only a choice from pozycje, and no item is selected until the
            // caller sets SelectedIndex; the items' order defines their indices.
            c.DropDownStyle = ComboBoxStyle.DropDownList;
            c.Location = new Point(x, y);
            c.Size = new Size(szer, 21);
            c.Items.AddRange(pozycje);
            rodzic.Controls.Add(c);
            return c;
        }

        public static CheckBox Pole(Control rodzic, string nazwa, string tekst, int x, int y)
        {
            CheckBox c = new CheckBox();
            c.Name = nazwa;
            c.AutoSize = true;
            // Shifted down 2 pixels to line up with text boxes at the same y, the same as Opcja.
            c.Location = new Point(x, y + 2);
            c.Text = tekst;
            c.UseVisualStyleBackColor = true;
            rodzic.Controls.Add(c);
            return c;
        }

        public static RadioButton Opcja(Control rodzic, string nazwa, string tekst, int x, int y)
        {
            RadioButton r = new RadioButton();
            r.Name = nazwa;
            r.AutoSize = true;
            r.Location = new Point(x, y + 2);
            r.Text = tekst;
            r.UseVisualStyleBackColor = true;
            rodzic.Controls.Add(r);
            return r;
        }

        /// <summary>
        /// A short-date picker; with zaznacz it shows a check box, and Checked=false means "no date".
        /// </summary>
        public static DateTimePicker Data(Control rodzic, string nazwa, int x, int y, bool zaznacz)
        {
            DateTimePicker d = new DateTimePicker();
            d.Name = nazwa;
            d.Format = DateTimePickerFormat.Short;
            d.ShowCheckBox = zaznacz;
            // Without the check box Checked is left at its default, so the picker always holds a
            // date.
            if (zaznacz) d.Checked = false;
            d.Location = new Point(x, y);
            d.Size = new Size(110, 20);
            rodzic.Controls.Add(d);
            return d;
        }

        public static GroupBox Grupa(Control rodzic, string tekst, int x, int y, int szer, int wys)
        {
            GroupBox g = new GroupBox();
            g.Text = tekst;
            g.Location = new Point(x, y);
            g.Size = new Size(szer, wys);
            rodzic.Controls.Add(g);
            return g;
        }

        /// <summary>
        /// A panel that only groups radio buttons, so that each set is exclusive on its own.
        /// </summary>
        public static Panel Panel(Control rodzic, int x, int y, int szer, int wys)
        {
            Panel p = new Panel();
            p.Location = new Point(x, y);
            p.Size = new Size(szer, wys);
            rodzic.Controls.Add(p);
            return p;
        }

        /// <summary>
        /// Unlike the other helpers, the button's height is given by the caller; its Click handler
        /// is attached by the caller on the returned button.
        /// </summary>
        public static Button Przycisk(Control rodzic, string nazwa, string tekst, int x, int y, int szer, int wys)
        {
            Button b = new Button();
            b.Name = nazwa;
            b.Location = new Point(x, y);
            b.Size = new Size(szer, wys);
            b.Text = tekst;
            b.UseVisualStyleBackColor = true;
            rodzic.Controls.Add(b);
            return b;
        }
    }
}
