// Stand-in for the Windows XP button painter of the control suite, which no registry serves: draws a push button of a
// kind in its state with the WinForms button renderer (themed where the system draws themes).
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using IXRORO.DevXPress.Utils.XtraEditors.Controls;

namespace IXRORO.DevXPress.Utils.Drawing
{
    public class XPAdvButtonInfoArgs : ObjectInfoArgs
    {
        public XPAdvButtonInfoArgs(ButtonPredefines button)
        {
            Button = button;
        }

        public ButtonPredefines Button { get; set; }
    }

    public class XPAdvButtonPainter : ButtonObjectPainter
    {
        public override void DrawObject(ObjectInfoArgs e)
        {
            PushButtonState state = (e.State & ObjectState.Disabled) != 0 ? PushButtonState.Disabled
                : (e.State & ObjectState.Pressed) != 0 ? PushButtonState.Pressed
                : (e.State & ObjectState.Hot) != 0 ? PushButtonState.Hot : PushButtonState.Normal;
            ButtonRenderer.DrawButton(e.Graphics, e.Bounds, state);
        }

        public override Rectangle CalcObjectMinBounds(ObjectInfoArgs e)
        {
            return new Rectangle(Point.Empty, new Size(16, 16));
        }

        /// <summary>Whether the button's content is drawn by its owner: a glyph's is, an arrow's or cross's is too,
        /// the renderer draws no arrows.</summary>
        public bool IsCustomContentButton(XPAdvButtonInfoArgs e)
        {
            return true;
        }
    }
}
