using System.Collections.Generic;
using System.Windows.Forms;

namespace AS
{
    /// <summary>
    /// Control helpers.
    /// </summary>
    public static class Comp
    {
        /// <summary>
        /// All controls inside the given one, at every depth.
        /// </summary>
        public static IEnumerable<Control> GetAllChildren(Control kontrolka)
        {
            foreach (Control c in kontrolka.Controls)
            {
                yield return c;
                foreach (Control d in GetAllChildren(c)) yield return d;
            }
        }
    }
}
