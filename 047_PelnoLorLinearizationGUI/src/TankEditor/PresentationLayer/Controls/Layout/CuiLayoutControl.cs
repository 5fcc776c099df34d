using System.Windows.Forms;
using System.Drawing;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.Layout
{
	/// <summary>
	/// Represents a control managed by the layout.
	/// </summary>
	public class CuiLayoutControl: CuiLayoutNode
	{
		protected System.Windows.Forms.Control control;

		/// <summary>
		/// Initializes a new instance of the <see cref="CuiLayoutControl"/> class.
		/// </summary>
		/// <param name="control">Windows Forms control.</param>
		public CuiLayoutControl( Control control )
		{
			// The control is stored as given; the subclasses use it when they measure and in
			// ApplyLayout.
			this.control = control;
		}

		/// <summary>
		/// Calculates the control's "best size" from its minimum and maximum sizes.
		/// </summary>
		protected override Size CalculateBestSize()
		{
			// For controls, best size is an average of min and max sizes
			return new Size( ( minSize.Width + maxSize.Width ) / 2, ( minSize.Height + maxSize.Height ) / 2 );
		}

		/// <summary>
		/// Applies the layout to the container control using the specified rectangle.
		/// </summary>
		/// <param name="area">Bounds for the specified control.</param>
		/// <remarks>
		/// This method is usually called from <see cref="CuiLayout"/>.
		/// </remarks>
		public override void ApplyLayout( Rectangle area )
		{
			// The control receives the whole rectangle, with no clamping to the min or max size.
			control.Location = new Point( area.X, area.Y );
			control.Size = new Size( area.Width, area.Height );
			control.Invalidate();
		}
	}
}
