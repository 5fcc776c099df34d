// Stand-in for EditorButton of the control suite, which no registry serves: a button of a button editor.
using IXRORO.DevXPress.Utils.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }

        /// <summary>The button's own colours and font, used where its options say so.</summary>
        public IXRORO.DevXPress.Utils.AppearanceObject Appearance { get; } = new IXRORO.DevXPress.Utils.AppearanceObject();

        /// <summary>The glyph of a Glyph button; without it the button shows the image of ImageList at ImageIndex.</summary>
        public System.Drawing.Image Image { get; set; }

        public object ImageList { get; set; }

        public int ImageIndex { get; set; } = -1;

        /// <summary>The button's width; 0 sizes it to its content.</summary>
        public int Width { get; set; }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, IXRORO.DevXPress.Utils.HorzAlignment imageAlignment, System.Drawing.Image image)
            : this(kind)
        {
            Caption = caption;
            Width = width;
            Enabled = enabled;
            Visible = visible;
            IsLeft = isLeft;
            ImageAlignment = imageAlignment;
            Image = image;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, IXRORO.DevXPress.Utils.HorzAlignment imageAlignment, System.Drawing.Image image, IXRORO.DevXPress.Utils.KeyShortcut shortcut, string toolTip, object tag)
            : this(kind, caption, width, enabled, visible, isLeft, imageAlignment, image)
        {
            Shortcut = shortcut;
            ToolTip = toolTip;
            Tag = tag;
        }

        public string Caption { get; set; }

        public bool Enabled { get; set; } = true;

        public bool Visible { get; set; } = true;

        public bool IsLeft { get; set; }

        public IXRORO.DevXPress.Utils.HorzAlignment ImageAlignment { get; set; }

        public IXRORO.DevXPress.Utils.KeyShortcut Shortcut { get; set; }

        public string ToolTip { get; set; }

        public object Tag { get; set; }
    }
}
