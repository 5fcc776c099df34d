/*
 * Draws a three-line dashboard label: a small third line in the top-left corner, a large first
 * line below it, and a smaller second line either right-aligned to the control edge or placed just
 * after the first line. After drawing, it checks whether the third or second line runs into the
 * right margin and reports the overflow through FireResizing. It disposes the third-line font it
 * creates.
 */
using System.Drawing;
using System;
using System.Globalization;
using IXRORO.GenericUI.Plugin.Dashboard.Control;

namespace PelnoLor.GenericUI.Plugin.Dashboard.Control {
	public class AlternateMeasuredValueLabel : DashboardLabelControl {

		protected override void Dispose(bool disposing) {
			if (disposing) {
				this.DisposeThirdLineFont();
			}

			base.Dispose(disposing);
		}

		protected override void OnCreateControl() {
			base.OnCreateControl();

			this.FirstLineFont = new Font("Arial", 30);
			this.SecondLineFont = new Font("Arial", 12);
			this.ThirdLineFont = new Font("Arial", 10);

			this.FirstLineAlignment = Alignment.Right;
			this.SecondLineAlignment = Alignment.Left;

			this.SecondLineColor = Color.White;
			this.FirstLineColor = Color.White;

			this.FirstLineTopMargin = 45;
			this.SecondLineTopMargin = 35;

			this.FirstLineAlignedSideMargin = 7;
			this.SecondLineAlignedSideMargin = 5;
		}

		protected override void RenderText(Graphics graphicsObj) {
			var firstTextSizes = graphicsObj.MeasureString(this.FirstLineText, this.FirstLineFont);
			var secondTextSizes = graphicsObj.MeasureString(this.SecondLineText, this.SecondLineFont);
			var thirdTextSizes = graphicsObj.MeasureString(this.ThirdLineText, this.ThirdLineFont);

			// The third line uses FirstLineAlignedSideMargin for both X and Y, so with the default
			// 7 it starts at (7,7).
			var thirdLinePoint = new Point(this.FirstLineAlignedSideMargin, this.FirstLineAlignedSideMargin);
			var firstLinePoint = new Point(thirdLinePoint.X, this.FirstLineTopMargin);
			Point secondLinePoint;

			if (this.SecondLineAlignment == Alignment.Right) {
				var xPoint = this.Width - this.SecondLineAlignedSideMargin - (int)secondTextSizes.Width;
				// Shifting down by the height difference and then up 7 lines the second line up
				// near the first line's bottom; heights 46 and 19 give 45 + 27 - 7 = 65.
				secondLinePoint = new Point(xPoint, firstLinePoint.Y + (int)(firstTextSizes.Height - secondTextSizes.Height) - 7);
			} else {
				// Left alignment places the second line right after the first text, e.g. 7 + 120 +
				// 5 = 132.
				secondLinePoint = new Point(firstLinePoint.X + (int)(firstTextSizes.Width + this.SecondLineAlignedSideMargin), firstLinePoint.Y + (int)(firstTextSizes.Height - secondTextSizes.Height) - 7);
			}

			graphicsObj.DrawString(this.ThirdLineText, this.ThirdLineFont, this.FirstLineBrush, thirdLinePoint);
			graphicsObj.DrawString(this.FirstLineText, this.FirstLineFont, this.FirstLineBrush, firstLinePoint);
			graphicsObj.DrawString(this.SecondLineText, this.SecondLineFont, this.SecondLineBrush, secondLinePoint);

			var resizingDone = false;

			// The trigger uses twice the margin, but the reported difference uses one margin: with
			// Width 200 and text ending at 190, 190 >= 186 fires and passes 190 + 7 - 200 = -3.
			if (thirdLinePoint.X + thirdTextSizes.Width >= this.Width - (2 * this.FirstLineAlignedSideMargin)) {
				resizingDone = true;
				var widthDifference = Convert.ToInt32(thirdLinePoint.X + thirdTextSizes.Width + this.FirstLineAlignedSideMargin - this.Width, CultureInfo.InvariantCulture);
				this.FireResizing(widthDifference);
			}

			// The second line is checked only when the third did not fire, so each render raises
			// FireResizing at most once.
			if (!resizingDone) {
				if (secondLinePoint.X + secondTextSizes.Width >= this.Width - (2 * this.FirstLineAlignedSideMargin)) {
					var widthDifference = Convert.ToInt32(secondLinePoint.X + secondTextSizes.Width + this.FirstLineAlignedSideMargin - this.Width, CultureInfo.InvariantCulture);
					this.FireResizing(widthDifference);
				}
			}
		}

		/// <summary>
		/// The null check and reset make a second Dispose call do nothing.
		/// </summary>
		private void DisposeThirdLineFont() {
			if (this.ThirdLineFont != null) {
				this.ThirdLineFont.Dispose();
				this.ThirdLineFont = null;
			}
		}
	}
}
