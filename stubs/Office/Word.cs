// Stand-in for Microsoft.Office.Interop.Word, the Word automation interop (Microsoft Word is a whole host
// program and is not served here). It replaces only what frmWydrukiDodaj.btnRodzaj_Click ("[Plik Word]" path)
// calls: ApplicationClass/_Application (Visible, DisplayAlerts, Documents, Quit), Documents.Open,
// Document (Activate, StoryRanges, Save, Close), Range.Find, Find.Execute, and the enums WdAlertLevel,
// WdReplace and WdFindWrap.
//
// What it does: Open reads the file, Find.Execute finds FindText (case-insensitive unless MatchCase is true,
// as in Word) and replaces it with ReplaceWith (all occurrences for wdReplaceAll, the first for
// wdReplaceOne), Save writes the file back. The document is handled as text:
//  - RTF (a .doc saved by Word as Rich Text, starting with "{\rtf"): placeholders are replaced in the RTF
//    source; the value is written as RTF (\\ \{ \} escaped, line breaks as \par, tabs as \tab, characters
//    above 127 as \uN?), so the formatting around the placeholder is kept;
//  - HTML/XML (a .doc saved by Word as a web page or Word 2003 XML): the value is written with &, <, > and "
//    escaped and line breaks as <br>; the file keeps its encoding (UTF-8, or windows-1250 otherwise);
//  - any other text: the value is written as it is; the file keeps its encoding (UTF-8, or windows-1250).
// Body, headers, footers and text boxes are all in the one file, so StoryRanges gives one story (the whole
// file) and a placeholder is replaced wherever it stands.
// What it cannot do: edit a binary Word 97-2003 document (an OLE compound file) or a zipped .docx renamed to
// .doc – a plain replacement would break their internal lengths and tables, so Open refuses them with a
// COMException, as Word does with a file it cannot read; find a placeholder that Word split in the RTF source
// (e.g. "[[na" + formatting codes + "me]]") – it stays in the file unchanged; wildcards, formatting and the
// other Find options are ignored.
//
// The objects are plain managed objects, not COM wrappers: Marshal.FinalReleaseComObject refuses them, so the
// caller releases only objects for which Marshal.IsComObject is true.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public enum WdAlertLevel
    {
        wdAlertsNone = 0,
        wdAlertsMessageBox = -2,
        wdAlertsAll = -1
    }

    public enum WdReplace
    {
        wdReplaceNone = 0,
        wdReplaceOne = 1,
        wdReplaceAll = 2
    }

    public enum WdFindWrap
    {
        wdFindStop = 0,
        wdFindContinue = 1,
        wdFindAsk = 2
    }

    public interface _Application
    {
        bool Visible { get; set; }
        WdAlertLevel DisplayAlerts { get; set; }
        Documents Documents { get; }
        void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
    }

    public class ApplicationClass : _Application
    {
        private readonly Documents documents = new Documents();

        public bool Visible { get; set; }
        public WdAlertLevel DisplayAlerts { get; set; }
        public Documents Documents { get { return documents; } }

        // Closes the documents still open; SaveChanges true saves them first (Word's default with alerts off
        // is not to save).
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            foreach (Document d in documents.Otwarte.ToArray()) d.Close(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
        }
    }

    public class Documents
    {
        internal readonly System.Collections.Generic.List<Document> Otwarte = new System.Collections.Generic.List<Document>();

        // Only FileName is used; the other arguments of Word's Open are accepted and ignored.
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair,
            ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            Document d = new Document(this, FileName.ToString());
            Otwarte.Add(d);
            return d;
        }
    }

    public class Document
    {
        internal enum Rodzaje { Rtf, Html, Tekst }

        private readonly Documents kolekcja;
        private readonly Encoding kodowanie;
        private readonly byte[] bom;
        internal readonly Rodzaje Rodzaj;
        internal string Tekst;

        public string FullName { get; private set; }
        public bool Saved { get; private set; }

        internal Document(Documents kolekcja, string plik)
        {
            this.kolekcja = kolekcja;
            FullName = Path.GetFullPath(plik);
            byte[] b = File.ReadAllBytes(FullName);

            if (b.Length >= 4 && b[0] == 0xD0 && b[1] == 0xCF && b[2] == 0x11 && b[3] == 0xE0)
                throw new COMException("Dokument programu Word 97-2003 w formacie binarnym – zastępstwo programu Word zmienia tylko dokumenty zapisane jako tekst (RTF, HTML, XML, tekst): " + FullName, unchecked((int)0x800A1066));
            if (b.Length >= 4 && b[0] == 0x50 && b[1] == 0x4B && b[2] == 0x03 && b[3] == 0x04)
                throw new COMException("Dokument w formacie .docx (archiwum ZIP) – zastępstwo programu Word zmienia tylko dokumenty zapisane jako tekst (RTF, HTML, XML, tekst): " + FullName, unchecked((int)0x800A1066));

            bom = new byte[0];
            if (b.Length >= 3 && b[0] == 0xEF && b[1] == 0xBB && b[2] == 0xBF) { bom = new byte[] { 0xEF, 0xBB, 0xBF }; kodowanie = new UTF8Encoding(false); }
            else if (b.Length >= 2 && b[0] == 0xFF && b[1] == 0xFE) { bom = new byte[] { 0xFF, 0xFE }; kodowanie = new UnicodeEncoding(false, false); }
            else if (CzyUtf8(b)) kodowanie = new UTF8Encoding(false);
            else kodowanie = System.Text.Encoding.GetEncoding(1250);

            Tekst = kodowanie.GetString(b, bom.Length, b.Length - bom.Length);
            string poczatek = Tekst.TrimStart();
            if (poczatek.StartsWith("{\\rtf")) Rodzaj = Rodzaje.Rtf;
            else if (poczatek.StartsWith("<")) Rodzaj = Rodzaje.Html;
            else Rodzaj = Rodzaje.Tekst;
            Saved = true;
        }

        public void Activate() { }

        // One story: the whole file holds the body, headers, footers and text boxes.
        public StoryRanges StoryRanges { get { return new StoryRanges(this); } }

        public void Save()
        {
            byte[] t = kodowanie.GetBytes(Tekst);
            using (FileStream f = new FileStream(FullName, FileMode.Create, FileAccess.Write))
            {
                f.Write(bom, 0, bom.Length);
                f.Write(t, 0, t.Length);
            }
            Saved = true;
        }

        // SaveChanges true (or wdSaveChanges, -1) saves unsaved changes; anything else drops them.
        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            if (!Saved && SaveChanges != null && SaveChanges != Missing.Value && (SaveChanges.Equals(true) || SaveChanges.Equals(-1))) Save();
            kolekcja.Otwarte.Remove(this);
        }

        internal void Zmieniony() { Saved = false; }

        private static bool CzyUtf8(byte[] b)
        {
            try { new UTF8Encoding(false, true).GetString(b); return true; }
            catch (ArgumentException) { return false; }
        }
    }

    public class StoryRanges : IEnumerable
    {
        private readonly Document dokument;

        internal StoryRanges(Document dokument) { this.dokument = dokument; }

        public IEnumerator GetEnumerator() { return new Range[] { new Range(dokument) }.GetEnumerator(); }
    }

    public class Range
    {
        private readonly Document dokument;

        internal Range(Document dokument) { this.dokument = dokument; }

        public Find Find { get { return new Find(dokument); } }
    }

    public class Find
    {
        private readonly Document dokument;

        internal Find(Document dokument) { this.dokument = dokument; }

        // Uses FindText, MatchCase, ReplaceWith and Replace; returns whether FindText was found.
        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards,
            ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format,
            ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics,
            ref object MatchAlefHamza, ref object MatchControl)
        {
            string szukaj = Wartosc(FindText);
            if (szukaj == "") return false;
            StringComparison porownanie = MatchCase is bool && (bool)MatchCase ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;

            int i = dokument.Tekst.IndexOf(szukaj, porownanie);
            if (i < 0) return false;

            WdReplace tryb = Replace is WdReplace ? (WdReplace)Replace : Replace is int ? (WdReplace)(int)Replace : WdReplace.wdReplaceNone;
            if (tryb == WdReplace.wdReplaceNone) return true;

            string zamien = Koduj(Wartosc(ReplaceWith));
            StringBuilder wynik = new StringBuilder();
            int od = 0;
            while (i >= 0)
            {
                wynik.Append(dokument.Tekst, od, i - od).Append(zamien);
                od = i + szukaj.Length;
                if (tryb == WdReplace.wdReplaceOne) break;
                i = dokument.Tekst.IndexOf(szukaj, od, porownanie);
            }
            wynik.Append(dokument.Tekst, od, dokument.Tekst.Length - od);
            dokument.Tekst = wynik.ToString();
            dokument.Zmieniony();
            return true;
        }

        private static string Wartosc(object o)
        {
            return o == null || o == Missing.Value ? "" : o.ToString();
        }

        // The replacement text written the way the document's format stores text.
        private string Koduj(string s)
        {
            if (dokument.Rodzaj == Document.Rodzaje.Html)
                return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;")
                        .Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", "<br>");
            if (dokument.Rodzaj == Document.Rodzaje.Tekst) return s;

            StringBuilder w = new StringBuilder();
            string t = s.Replace("\r\n", "\n").Replace("\r", "\n");
            foreach (char c in t)
            {
                if (c == '\\' || c == '{' || c == '}') w.Append('\\').Append(c);
                else if (c == '\n') w.Append("\\par ");
                else if (c == '\t') w.Append("\\tab ");
                else if (c > 127) w.Append("\\u" + (c > 32767 ? c - 65536 : c) + "?");
                else w.Append(c);
            }
            return w.ToString();
        }
    }
}
