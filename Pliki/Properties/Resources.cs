namespace Pliki.Properties
{
    /// <summary>
    /// The images Pliki's Interfejs puts on its buttons. Pliki is built into AS.exe, so they
    /// are AS's own images (one copy, in AS/Properties/Resources.resx); the icons are the
    /// ones AS names with the "55" suffix.
    /// </summary>
    internal static class Resources
    {
        internal static System.Drawing.Bitmap bg_button7 { get { return AS.Properties.Resources.bg_button7; } }
        internal static System.Drawing.Bitmap iko_dodaj { get { return AS.Properties.Resources.iko_dodaj55; } }
        internal static System.Drawing.Bitmap iko_edytuj { get { return AS.Properties.Resources.iko_edytuj55; } }
        internal static System.Drawing.Bitmap iko_usun { get { return AS.Properties.Resources.iko_usun55; } }
        internal static System.Drawing.Bitmap iko_ok { get { return AS.Properties.Resources.iko_ok55; } }
        internal static System.Drawing.Bitmap iko_anuluj { get { return AS.Properties.Resources.iko_anuluj55; } }
    }
}
