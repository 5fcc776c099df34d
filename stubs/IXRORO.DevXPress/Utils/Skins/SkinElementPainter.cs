// Stand-in for SkinElementPainter of the control suite, which no registry serves: draws a skin element. The stand-in's
// elements have no images, so it fills the bounds with the back appearance's colour (the element's back colour when that
// has none), lighter while hot, darker while pressed, and frames them; the client part lies inside the frame.
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.PrireZo.Utils.Skins;

namespace IXRORO.DevXPress.Utils.Skins
{
    public class SkinElementPainter : ObjectPainter
    {
        public static SkinElementPainter Default { get; } = new SkinElementPainter();

        public override void DrawObject(ObjectInfoArgs e)
        {
            SkinElementInfo info = (SkinElementInfo)e;
            Color back = info.BackAppearance != null && !info.BackAppearance.BackColor.IsEmpty ? info.BackAppearance.BackColor : info.Element.Color.GetBackColor();
            if (info.State == ObjectState.Hot) { back = ControlPaint.Light(back); }
            if (info.State == ObjectState.Pressed) { back = ControlPaint.Dark(back); }
            e.Graphics.FillRectangle(e.Cache.GetSolidBrush(back), e.Bounds);
            ControlPaint.DrawBorder(e.Graphics, e.Bounds, ControlPaint.Dark(back), ButtonBorderStyle.Solid);
        }

        public override Rectangle CalcObjectMinBounds(ObjectInfoArgs e)
        {
            return new Rectangle(Point.Empty, new Size(2, 2));
        }

        public override Rectangle GetObjectClientRectangle(ObjectInfoArgs e)
        {
            Rectangle r = e.Bounds;
            r.Inflate(-1, -1);
            return r;
        }

        public override Rectangle CalcBoundsByClientRectangle(ObjectInfoArgs e, Rectangle client)
        {
            client.Inflate(1, 1);
            return client;
        }
    }
}
