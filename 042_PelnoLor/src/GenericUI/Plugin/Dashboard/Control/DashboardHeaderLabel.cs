/*
 * Draws a one-line header label using only the third line, in a Tahoma font and theme cyan on a
 * grey background, with the text left-aligned and vertically centred.
 */
using System.Drawing;
using IXRORO.GenericUI.Plugin.Dashboard.Control;
using IXRORO.GenericUI.Plugin.Layout.Themes;

namespace PelnoLor.GenericUI.Plugin.Dashboard.Control {
	public class DashboardHeaderLabel : DashboardLabelControl  {

		public override Color BackColor {
			get => defaultBackColor;
			set => base.BackColor = value;
		}

		protected override void OnCreateControl() {
			base.OnCreateControl();

			this.BackColor = UIColors.Wintergrey1();

			base.ThirdLineColor = UIColors.Cyan3();
			base.ThirdLineFont = new Font("Tahoma", 12, FontStyle.Regular);

			base.ThirdLineAlignment = Alignment.Left;
			// This centres the text vertically using the height at creation, e.g. (40 - 19) / 2 =
			// 10 with integer division. Later resizes do not recompute it.
			base.ThirdLineTopMargin = (this.Height - base.ThirdLineFont.Height) / 2;
			base.ThirdLineAlignedSideMargin = 0;
		}

		protected override void RenderText(Graphics graphicsObj) {
			var thirdTextSizes = graphicsObj.MeasureString(this.ThirdLineText, this.ThirdLineFont);

			Point secondLinePoint;

			if (base.ThirdLineAlignment == Alignment.Left) {
				secondLinePoint = new Point(base.ThirdLineAlignedSideMargin, base.ThirdLineTopMargin);
			} else {
				// Right alignment puts the text's right end at Width minus the side margin.
				var xPoint = this.Width - base.ThirdLineAlignedSideMargin - (int)thirdTextSizes.Width;
				secondLinePoint = new Point(xPoint, base.ThirdLineTopMargin);
			}

			graphicsObj.DrawString(this.ThirdLineText, this.ThirdLineFont, this.ThirdLineBrush, secondLinePoint);
		}
	}
}
