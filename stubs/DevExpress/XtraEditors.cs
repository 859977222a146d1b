// Stand-in for DevExpress (not served here): replaces DevExpress.XtraEditors - SimpleButton (a plain Windows Forms
// button), the ImageLocation and ButtonPredefines enums, and EditorButton, the base of the tab header buttons.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
    }

    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, TopRight, MatchParent }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Plus }

    /// <summary>A button drawn inside another control (here: on a tab control's header strip).</summary>
    public class EditorButton
    {
        private bool visible;
        private string caption;

        // The glyph kind, image, tool tip, tag and super tip are not shown: the button shows its caption.
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, ImageLocation imageLocation,
            Image image, AppearanceObject appearance, string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
            this.caption = caption;
            Width = width;
            Enabled = enabled;
            this.visible = visible;
            Appearance = appearance ?? new AppearanceObject();
        }

        /// <summary>Raised when the caption or Visible changes, so the owner lays its buttons out again.</summary>
        internal event EventHandler Changed;

        /// <summary>Width in pixels; -1 fits the caption.</summary>
        public int Width { get; private set; }
        public bool Enabled { get; private set; }
        public AppearanceObject Appearance { get; private set; }

        /// <summary>Position in the owner's collection (-1 when not in one).</summary>
        public int Index { get; internal set; } = -1;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; OnChanged(); }
        }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }
}
