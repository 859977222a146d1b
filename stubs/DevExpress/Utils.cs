// Stand-in for DevExpress (not served here): replaces DevExpress.Utils with the few types the program uses -
// AppearanceObject / SerializableAppearanceObject (font and colours with their Use* switches), DefaultBoolean and PointFloat.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    /// <summary>Which values of an AppearanceObject are in force.</summary>
    public class AppearanceOptions
    {
        private readonly AppearanceObject owner;
        private bool useFont, useBackColor;

        internal AppearanceOptions(AppearanceObject owner) { this.owner = owner; }

        public bool UseFont { get { return useFont; } set { useFont = value; owner.OnChanged(); } }
        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; owner.OnChanged(); } }
    }

    /// <summary>Font and colours of a part of a control; Changed tells the owner to apply them.</summary>
    public class AppearanceObject
    {
        private Font font;
        private Color foreColor = Color.Empty, backColor = Color.Empty;

        public AppearanceObject() { Options = new AppearanceOptions(this); }

        internal event EventHandler Changed;

        public AppearanceOptions Options { get; private set; }

        public Font Font { get { return font; } set { font = value; OnChanged(); } }

        // A header's text colour is in force once set (the program sets no UseForeColor).
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }

        internal void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public struct PointFloat
    {
        public PointFloat(float x, float y) : this() { X = x; Y = y; }

        public float X { get; set; }
        public float Y { get; set; }
    }
}
