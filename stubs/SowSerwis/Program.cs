// Stand-in for the SOW service (see SowSerwis.cs): the console host that start.sh builds against AS.exe
// (with SOWSERWIS_HOST defined; inside AS.exe this file is empty). Arguments: port, data file (JSON, class Dane).
#if SOWSERWIS_HOST
using System;
using System.Threading;

namespace SowSerwis
{
    static class Program
    {
        static void Main(string[] args)
        {
            var serwer = new Serwer(Dane.Wczytaj(args[1]));
            Console.WriteLine("Usługa zastępcza SOW: " + serwer.Start(Convert.ToInt32(args[0])));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
#endif
