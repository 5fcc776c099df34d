/*
 * Draws a trackbar editor's content by giving the content bounds and the view info's current state
 * to its track painter, which does the actual drawing. The border is drawn after the content.
 */
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils.Skins;
using IXRORO.DevXPress.XtraEditors;
namespace IXRORO.DevXPress.XtraEditors.Drawing {
	public class TrackBarPainter : BaseEditPainter {
		protected override void DrawContent(ControlGraphicsInfoArgs info) {
			TrackBarViewInfo vi = info.ViewInfo as TrackBarViewInfo;
			// Bounds and state are copied in on every paint so the track painter never works with
			// a stale layout or state.
			vi.TrackInfo.Bounds = info.Bounds;
			vi.TrackInfo.State = vi.TrackInfo.ViewInfo.State;
			ObjectPainter.DrawObject(info.Cache, vi.TrackPainter, vi.TrackInfo);
		}
		protected override bool IsDrawBorderLast(ControlGraphicsInfoArgs info) {
			return true;
		}
	}
}
