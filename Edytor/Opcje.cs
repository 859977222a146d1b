using System.IO;

namespace Edytor
{
    /// <summary>
    /// What the editor is given by WczytajOpcje: the document, how to open it, and the
    /// placeholders it offers and replaces.
    /// </summary>
    public class Opcje
    {
        /// <summary>
        /// Dokument – a template being written (placeholders stay as [[name]]);
        /// edytowanie_WORD – a printout of one application being edited (placeholders replaced).
        /// </summary>
        public enum Tryby { Dokument, edytowanie_WORD }

        /// <summary>
        /// How a document that is not RTF is read: HTML (tags dropped) or ascii (plain text).
        /// </summary>
        public enum Formaty { HTML, ascii }

        /// <summary>
        /// The document bytes (RTF as saved by Czytaj, or text). Writable right after
        /// construction; null means an empty document.
        /// </summary>
        public MemoryStream Dokument = new MemoryStream();

        public Tryby Tryb = Tryby.Dokument;

        public Formaty Format = Formaty.HTML;

        /// <summary>
        /// The placeholder menu: "{Title}" names the menu, "&lt;Group&gt;" starts a sub-menu, a leading
        /// "*" puts a separator before the entry, "[[name]]  description" inserts [[name]], any
        /// other text is a caption.
        /// </summary>
        public string[] Zmienne = new string[0];

        /// <summary>
        /// "name|value" pairs: [[name]] is replaced by value.
        /// </summary>
        public string[] Zamiana = new string[0];

        /// <summary>
        /// Replace the placeholders as soon as the document is loaded and when one is inserted.
        /// </summary>
        public bool AutoZamiana;

        /// <summary>
        /// Show the "Zamień zmienne" button.
        /// </summary>
        public bool PrzyciskZamiana;
    }
}
