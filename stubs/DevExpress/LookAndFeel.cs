// Stand-in for DevExpress (not served here): replaces DevExpress.LookAndFeel.DefaultLookAndFeel, a component the
// main form declares to pick the application's skin. Windows Forms draws with its own look, so it holds nothing.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component
    {
    }
}
