/*
 * XP-style painter whose draw args use the "trackbar" class, with 10 when vertical and 9
 * otherwise.
 */
using System.Windows.Forms;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils.WXPaint;

namespace IXRORO.PrireZo.XtraEditors.Drawing {
	public class XPTrackLinePainter : XPObjectPainter {
		public XPTrackLinePainter(Orientation orientation) {
			DrawArgs = new WXPPainterArgs("trackbar", orientation == Orientation.Vertical ? 10 : 9, 0);
		}
	}
}
