using DevExpress.XtraPrinting;

namespace AS
{
    /// <summary>
    /// Module II funding history of one person (frmWnioski, "Hist. dof."): band "Naglowek" with the
    /// title label "labTytul", then one line per row of a DataTable with the columns lp, data, nr,
    /// sem, rok, forma, status, razem. Laid out as the payouts report (repRaportWyplaty), portrait.
    /// </summary>
    public class repRaportWniM2Pesel : repRaportWyplaty
    {
        public repRaportWniM2Pesel()
            : base(new string[] { "Lp.", "Data", "Numer", "Semestr", "Rok", "Forma / szkoła", "Status", "Kwota" },
                   new double[] { 0.5, 0.8, 1.1, 0.8, 0.6, 2.4, 2.2, 0.9 },
                   new TextAlignment[] { TextAlignment.TopCenter, TextAlignment.TopCenter, TextAlignment.TopCenter, TextAlignment.TopCenter,
                                         TextAlignment.TopCenter, TextAlignment.TopLeft, TextAlignment.TopLeft, TextAlignment.TopRight }, false)
        {
        }
    }
}
