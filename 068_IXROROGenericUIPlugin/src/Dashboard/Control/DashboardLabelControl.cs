using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.Controls;
using IXRORO.GenericUI.Plugin.Dashboard.Interface;

namespace IXRORO.GenericUI.Plugin.Dashboard.Control
{
	/// <summary>
	/// A dashboard tile that draws up to three text lines on its back color: the value (first line),
	/// its unit (second line) and its caption (third line), each with its own font, color, alignment
	/// and margins. A line that does not fit asks the parent, through ResizeParent, for more width.
	/// </summary>
	public class DashboardLabelControl : LabelControlBase, IDashboardLabelControl, ISupportInitialize
	{
		/// <summary>
		/// The horizontal alignment of a text line within the tile.
		/// </summary>
		public enum Alignment
		{
			Left,
			Center,
			Right
		}

		/// <summary>
		/// The back color last assigned.
		/// </summary>
		protected Color defaultBackColor;

		private readonly TextLine firstLine = new TextLine();
		private readonly TextLine secondLine = new TextLine();
		private readonly TextLine thirdLine = new TextLine();

		public DashboardLabelControl()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
			Multiplikator = 1;
		}

		/// <summary>
		/// Raised with the missing width and this tile's Multiplikator when a line does not fit.
		/// </summary>
		public event ResizeParentHandler ResizeParent;

		/// <summary>
		/// How many tiles of this width stand side by side, so the parent widens by the missing width
		/// times this factor.
		/// </summary>
		public int Multiplikator { get; set; }

		public override Color BackColor
		{
			get { return base.BackColor; }
			set
			{
				defaultBackColor = value;
				base.BackColor = value;
			}
		}

		public string FirstLineText { get { return firstLine.Text; } set { firstLine.Text = value; Invalidate(); } }
		public string SecondLineText { get { return secondLine.Text; } set { secondLine.Text = value; Invalidate(); } }
		public string ThirdLineText { get { return thirdLine.Text; } set { thirdLine.Text = value; Invalidate(); } }

		public Font FirstLineFont { get { return firstLine.Font; } set { firstLine.Font = value; Invalidate(); } }
		public Font SecondLineFont { get { return secondLine.Font; } set { secondLine.Font = value; Invalidate(); } }
		public Font ThirdLineFont { get { return thirdLine.Font; } set { thirdLine.Font = value; Invalidate(); } }

		public Color FirstLineColor { get { return firstLine.Color; } set { firstLine.SetColor(value); Invalidate(); } }
		public Color SecondLineColor { get { return secondLine.Color; } set { secondLine.SetColor(value); Invalidate(); } }
		public Color ThirdLineColor { get { return thirdLine.Color; } set { thirdLine.SetColor(value); Invalidate(); } }

		public Brush FirstLineBrush { get { return firstLine.Brush; } }
		public Brush SecondLineBrush { get { return secondLine.Brush; } }
		public Brush ThirdLineBrush { get { return thirdLine.Brush; } }

		public Alignment FirstLineAlignment { get { return firstLine.Alignment; } set { firstLine.Alignment = value; Invalidate(); } }
		public Alignment SecondLineAlignment { get { return secondLine.Alignment; } set { secondLine.Alignment = value; Invalidate(); } }
		public Alignment ThirdLineAlignment { get { return thirdLine.Alignment; } set { thirdLine.Alignment = value; Invalidate(); } }

		public int FirstLineTopMargin { get { return firstLine.TopMargin; } set { firstLine.TopMargin = value; Invalidate(); } }
		public int SecondLineTopMargin { get { return secondLine.TopMargin; } set { secondLine.TopMargin = value; Invalidate(); } }
		public int ThirdLineTopMargin { get { return thirdLine.TopMargin; } set { thirdLine.TopMargin = value; Invalidate(); } }

		public int FirstLineAlignedSideMargin { get { return firstLine.SideMargin; } set { firstLine.SideMargin = value; Invalidate(); } }
		public int SecondLineAlignedSideMargin { get { return secondLine.SideMargin; } set { secondLine.SideMargin = value; Invalidate(); } }
		public int ThirdLineAlignedSideMargin { get { return thirdLine.SideMargin; } set { thirdLine.SideMargin = value; Invalidate(); } }

		void ISupportInitialize.BeginInit()
		{
			SuspendLayout();
		}

		void ISupportInitialize.EndInit()
		{
			ResumeLayout(false);
		}

		/// <summary>
		/// Draws the caption at its top margin, the value at its top margin and the unit beside the
		/// value, its bottom on the value's bottom moved by the unit's top margin.
		/// </summary>
		protected virtual void RenderText(Graphics graphicsObj)
		{
			var firstSize = graphicsObj.MeasureString(FirstLineText, FirstLineFont);
			var secondSize = graphicsObj.MeasureString(SecondLineText, SecondLineFont);
			var thirdSize = graphicsObj.MeasureString(ThirdLineText, ThirdLineFont);

			var thirdPoint = new Point(AlignedX(thirdLine, thirdSize.Width), ThirdLineTopMargin);
			var firstPoint = new Point(AlignedX(firstLine, firstSize.Width), FirstLineTopMargin);
			var secondY = firstPoint.Y + (int)(firstSize.Height - secondSize.Height) + SecondLineTopMargin;
			var secondPoint = SecondLineAlignment == Alignment.Left
				? new Point(firstPoint.X + (int)firstSize.Width + SecondLineAlignedSideMargin, secondY)
				: new Point(AlignedX(secondLine, secondSize.Width), secondY);

			graphicsObj.DrawString(ThirdLineText, ThirdLineFont, ThirdLineBrush, thirdPoint);
			graphicsObj.DrawString(FirstLineText, FirstLineFont, FirstLineBrush, firstPoint);
			graphicsObj.DrawString(SecondLineText, SecondLineFont, SecondLineBrush, secondPoint);

			// The widest right edge decides; one request per render.
			var right = System.Math.Max(thirdPoint.X + thirdSize.Width, secondPoint.X + secondSize.Width);
			if (right >= Width - FirstLineAlignedSideMargin)
			{
				FireResizing((int)(right + FirstLineAlignedSideMargin - Width));
			}
		}

		/// <summary>
		/// Asks the parent for widthDifference more pixels per tile.
		/// </summary>
		protected void FireResizing(int widthDifference)
		{
			ResizeParent?.Invoke(this, widthDifference, Multiplikator);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			RenderText(e.Graphics);
		}

		/// <summary>
		/// Releases the brushes and the first and second line fonts; the third line font is left to
		/// the tile that set it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				firstLine.Dispose(true);
				secondLine.Dispose(true);
				thirdLine.Dispose(false);
			}
			base.Dispose(disposing);
		}

		private int AlignedX(TextLine line, float textWidth)
		{
			switch (line.Alignment)
			{
				case Alignment.Right:
					return Width - line.SideMargin - (int)textWidth;
				case Alignment.Center:
					return (Width - (int)textWidth) / 2;
				default:
					return line.SideMargin;
			}
		}

		/// <summary>
		/// The look of one text line.
		/// </summary>
		private sealed class TextLine
		{
			internal string Text;
			internal Font Font = System.Windows.Forms.Control.DefaultFont;
			internal Color Color = Color.Black;
			internal SolidBrush Brush = new SolidBrush(Color.Black);
			internal Alignment Alignment;
			internal int TopMargin;
			internal int SideMargin;

			internal void SetColor(Color color)
			{
				Color = color;
				Brush.Dispose();
				Brush = new SolidBrush(color);
			}

			internal void Dispose(bool withFont)
			{
				Brush.Dispose();
				if (withFont && Font != null && Font != System.Windows.Forms.Control.DefaultFont)
				{
					Font.Dispose();
					Font = null;
				}
			}
		}
	}
}
