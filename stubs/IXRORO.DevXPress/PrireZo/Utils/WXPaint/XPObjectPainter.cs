// Stand-in for the Windows XP theme painter of the control suite, which no registry serves: draws a part of a themed
// control class (e.g. a track bar's thumb or line) with the WinForms visual style renderer where the system draws themes,
// else a plain frame.
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using IXRORO.DevXPress.Utils.Drawing;

namespace IXRORO.PrireZo.Utils.WXPaint
{
    /// <summary>The themed class, part and state a painter draws.</summary>
    public class WXPPainterArgs
    {
        public WXPPainterArgs(string themeName, int partId, int stateId)
        {
            ThemeName = themeName;
            PartId = partId;
            StateId = stateId;
        }

        public string ThemeName { get; }

        public int PartId { get; }

        public int StateId { get; }
    }

    public class XPObjectPainter : ObjectPainter
    {
        public WXPPainterArgs DrawArgs { get; set; }

        public override void DrawObject(ObjectInfoArgs e)
        {
            if (DrawArgs != null && VisualStyleRenderer.IsSupported)
            {
                new VisualStyleRenderer(DrawArgs.ThemeName, DrawArgs.PartId, DrawArgs.StateId).DrawBackground(e.Graphics, e.Bounds);
                return;
            }
            ControlPaint.DrawBorder(e.Graphics, e.Bounds, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }
}
