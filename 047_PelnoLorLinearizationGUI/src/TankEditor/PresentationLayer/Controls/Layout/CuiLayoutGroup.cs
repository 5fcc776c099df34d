using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.Layout
{
	/// <summary>
	/// Represents a group control combined with a layout.
	/// This control represents a group box with the specified layout.
	/// </summary>
	public class CuiLayoutGroup: CuiLayoutNode
	{	
		/// <summary>
		/// Width of group box's boder.
		/// </summary>
		public const int BorderSize = 2;

		/// <summary>
		/// Windows Forms control (one group box with a text string is displayed).
		/// </summary>
		protected System.Windows.Forms.Control control;

		/// <summary>
		/// Child item in the group box.
		/// </summary>
		protected CuiLayoutNode child;

		/// <summary>
		/// The margins are extra space between the border and header and the child, in pixels, on
		/// every side.
		/// </summary>
		protected int leftMargin;
		protected int rightMargin;
		protected int topMargin;
		protected int bottomMargin;

		/// <summary>
		/// Default initializer.
		/// </summary>
		public CuiLayoutGroup()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CuiLayoutGroup"/> class.
		/// </summary>
		/// <param name="control">Windows Forms control.</param>
		private CuiLayoutGroup( System.Windows.Forms.Control control )
		{
			// The control-taking constructor is private, so instances built with the public
			// constructor have no control, and then no header or border space is counted.
			this.control = control;
		}

		/// <summary>
		/// Gets or sets layout's child.
		/// </summary>
		public CuiLayoutNode Child { get { return child; } set { child = value; } }

        public override void Initialize(CuiLayout env)
        {
            // The child is initialized first so that its best size exists before the base computes
            // the size of the group.
            if (child != null)
            {
                child.Initialize(env);
            }
            base.Initialize(env);

			// The child's changes are followed only after initialization, which prevents nested
			// updates during setup.
			if ( child != null )
			{
				child.BestSizeChanged +=
					new BestSizeChangedHandler( HandleItemBestSizeChanged );
			}
		}

		/// <summary>
		/// Get current left, right, top and bottom margins.
		/// </summary>
		/// <param name="left">Left margin in pixels.</param>
		/// <param name="right">Right margin in pixels.</param>
		/// <param name="top">Top margin in pixels.</param>
		/// <param name="bottom">Bottom margin in pixels.</param>
		public void GetMargins( out int left, out int right, out int top, out int bottom )
		{
			left = leftMargin;
			right = rightMargin;
			top = topMargin;
			bottom = bottomMargin;
		}

		/// <summary>
		/// Set left, right, top and bottom margins.
		/// </summary>
		/// <param name="left">New left margin in pixels.</param>
		/// <param name="right">New right margin in pixels.</param>
		/// <param name="top">New top margin in pixels.</param>
		/// <param name="bottom">New bottom margin in pixels.</param>
		public void SetMargins( int left, int right, int top, int bottom )
		{
			// Setting the same values again does nothing, which avoids a needless size update.
			if ( leftMargin != left || rightMargin != right ||
				topMargin != top || bottomMargin != bottom )
			{
				leftMargin = left;
				rightMargin = right;
				topMargin = top;
				bottomMargin = bottom;

				// Before Initialize there is no environment, so the new margins only take effect
				// when the best size is first calculated.
				if ( env != null )
				{
					UpdateBestSize();
				}
			}
		}

		/// <summary>
		/// Calculates group's "best size" using the following algorithm:
		/// <list type="bullet">
		///		<item>The height of the group control is calculated by adding the height
		///			of the group box's text in the group box's font to top and bottom
		///			2-point wide margins.</item>
		///		<item>The width of the group control is calculated by adding 2-point wide
		///			margins (on left and right sides) to the width of the text measured
		///			in the group's font.</item>
		/// </list>
		/// </summary>
		/// <returns>
		/// Group's best size.
		/// </returns>
		protected override Size CalculateBestSize()
		{
			// Identify the height of the group box's header

			Size size = new Size( 0, 0 );
			if ( control != null )
			{
				using( Graphics graphics = control.CreateGraphics() )
				{
					// The header height is measured from one character, so it does not depend on
					// the group's actual caption.
					SizeF headerSize = graphics.MeasureString( "X", control.Font );
					
					// These 4 pixels are the 2-pixel border on the left and right; the height adds
					// the header height (at least 2) and the 2-pixel bottom border.
					size.Width += 4;
					size.Height += Math.Max( BorderSize, (int) Math.Ceiling( headerSize.Height ) ) + BorderSize;
				}
			}

			// Add margins

			size.Width += leftMargin + rightMargin;
			size.Height += topMargin + bottomMargin;

			// Identify overall size of the child items

			if ( child != null )
			{
				// Example: header 13, margins 4 on each side, child 100x50 give (4+8+100) x
				// (13+2+8+50) = 112x73.
				size.Width += child.BestSize.Width;
				size.Height += child.BestSize.Height;
			}

			return size;
		}

		/// <summary>
		/// Applies added group box and its child items to the given rectangle.
		/// </summary>
		/// <param name="area">Area of the group box.</param>
		public override void ApplyLayout( Rectangle area )
		{
			// Position group box control at the specified location

			if ( control != null )
			{
				control.Location = new Point( area.X, area.Y );
				control.Size = new Size( area.Width, area.Height );
				control.Invalidate();
			}

			// Identify rectangle for child control

			Rectangle childArea = area;

			if ( control != null )
			{
				// The insets here must match the ones in CalculateBestSize, or the child gets less
				// space than was reserved for it.
				using( Graphics graphics = control.CreateGraphics() )
				{
					SizeF headerSize = graphics.MeasureString( "X", control.Font );

					int headerLeftOffset = BorderSize;
					int headerRightOffset = BorderSize;
					// Without the default padding, MeasureString usually returns a height slightly
					// larger than the typographic one.
					int headerTopOffset = Math.Max( BorderSize, (int) Math.Ceiling( headerSize.Height ) );
					int headerBottomOffset = BorderSize;

					childArea.X += headerLeftOffset;
					childArea.Width -= headerLeftOffset + headerRightOffset;
					childArea.Y += headerTopOffset;
					childArea.Height -= headerTopOffset + headerBottomOffset;
				}
			}

			// Apply left and right margins
			childArea.X += leftMargin;
			childArea.Width -= leftMargin + rightMargin;
			// Margins wider than the area would make the width negative; it is clamped to zero
			// instead.
			if ( childArea.Right < childArea.Left )
			{
				childArea.Width = 0;
			}
			// When the margins push the child past the right edge, it is pulled back to the left
			// of the area with zero width.
			if ( childArea.Left >= area.Right )
			{
				childArea.X = area.Left;
				childArea.Width = 0;
			}

			// Apply top and bottom margins
			childArea.Y += topMargin;
			childArea.Height -= topMargin + bottomMargin;
			// The same clamping is applied to the vertical axis.
			if ( childArea.Bottom < childArea.Top )
			{
				childArea.Height = 0;
			}
			if ( childArea.Top >= area.Bottom )
			{
				childArea.Y = area.Top;
				childArea.Height = 0;
			}

			// Position child item
			if ( child != null )
			{
				// The child is placed even when its area has collapsed to zero, so the controls
				// are still positioned.
				child.ApplyLayout( childArea );
			}
		}

		/// <summary>
		/// Processes bestsize changed event for controls maintained by this layout.
		/// </summary>
		/// <param name="sender">Grid item whose size was changed.</param>
		protected virtual void HandleItemBestSizeChanged( CuiLayoutNode sender )
		{
			try
			{
				// Exceptions are discarded, so a failed update leaves the earlier best size of the
				// group.
				UpdateBestSize();
			}
			catch
			{}
		}
	}
}
