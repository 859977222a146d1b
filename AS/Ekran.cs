namespace AS
{
    /// <summary>
    /// Working area of the screen, set at start-up (frmMain_Load); forms size themselves from it.
    /// </summary>
    public static class Ekran
    {
        public static int Width;
        public static int Height;
    }
}
