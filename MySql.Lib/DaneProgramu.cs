// MySql.Lib: the program's own database library (what the program tells it about itself).
namespace MySql.Lib
{
    public static class DaneProgramu
    {
        // Schema version the program works with (written into backup headers).
        public static int progWersja;

        public static void Zapisz(int wersjaBazy, string nazwaProgramu, string baza, string[] dane)
        {
            progWersja = wersjaBazy;
        }
    }
}
