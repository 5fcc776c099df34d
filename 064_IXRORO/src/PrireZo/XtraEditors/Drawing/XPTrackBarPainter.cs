/*
 * XP-style painter whose draw args use the "trackbar" class, with value 2 when vertical and 1
 * otherwise.
 */
using System.Windows.Forms;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils.WXPaint;
using IXRORO.DevXPress.Utils.Drawing;

namespace IXRORO.PrireZo.XtraEditors.Drawing {
	public class XPTrackBarPainter : XPObjectPainter {
		public XPTrackBarPainter(Orientation orientation) {
			DrawArgs = new WXPPainterArgs("trackbar", orientation == Orientation.Vertical ? 2 : 1, 0);
		}
	}
}
