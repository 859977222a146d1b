using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace AS
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // The program needs the Polish regional settings with the short date as year-month-day (rrrr-MM-dd),
            // see frmMain_Load.
            CultureInfo kultura = new CultureInfo("pl-PL");
            kultura.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            kultura.DateTimeFormat.DateSeparator = "-";
            Thread.CurrentThread.CurrentCulture = kultura;
            Thread.CurrentThread.CurrentUICulture = kultura;

            Application.Run(new frmMain());
        }
    }
}
