using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.Layout
{
	/// <summary>
	/// Represents a label displayed in the layout.
	/// </summary>
	public class CuiLayoutLabel: CuiLayoutControl
	{
		//---------------------------------------------------------------------
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CuiLayoutLabel"/> class.
		/// </summary>
		/// <param name="control">Windows Forms control.</param>
		public CuiLayoutLabel( System.Windows.Forms.Control control )

			: base( control )
		{
		}

		#endregion

		//---------------------------------------------------------------------
		#region Public methods

		/// <summary>
		/// Given a reference to a layout envirnoment (e.g. a form), this method initializes the control.
		/// </summary>
		/// <param name="env">Layout environment.</param>
		/// <remarks>
		/// This method is usually called by <see cref="CuiLayout"/>.
		/// </remarks>
		public override void Initialize( CuiLayout env )
		{
			base.Initialize( env );

			// The handler is attached after base initialization, so env is already set when the
			// first text change is handled.
			control.TextChanged += new EventHandler( HandleTextChanged );
		}

		#endregion

		//---------------------------------------------------------------------
		#region Protected methods

		/// <summary>
		/// Calculates label's "best size" using the following algorithm:
		/// <list type="bullet">
		///		<item>The height of the label control is calculated by measuring the height
		///			of the label's text in the label's font.</item>
		///		<item>The width of the label control is calculated by measuring the width
		///			of the label's text in the label's font.</item>
		/// </list>
		/// </summary>
		/// <returns>
		/// Best size of the label control.
		/// </returns>
		protected override Size CalculateBestSize()
		{
			// With GenericTypographic the measurement has no extra padding, so the size fits the
			// text tightly.
			using( Graphics graphics = control.CreateGraphics() )
			{
				// Measure text width and height

				SizeF textSize = graphics.MeasureString( control.Text, control.Font,
					new PointF( 0.0f, 0.0f ), StringFormat.GenericTypographic );

				// Round up to whole pixels
				return new Size(
					(int) Math.Ceiling( textSize.Width ),
					(int) Math.Ceiling( textSize.Height ) );
			}
		}

		/// <summary>
		/// Processes the event indicating that text has changed.
		/// </summary>
		/// <param name="sender">Text control.</param>
		/// <param name="e">Event parameters.</param>
		protected virtual void HandleTextChanged( object sender, EventArgs e )
		{
			try
			{
				// Text can change before Initialize has run, when there is no environment to
				// update yet.
				if ( env == null )
				{
					return;
				}

				// Layout is suspended around the update, and the finally block resumes it even
				// when the update throws.
				env.SuspendLayout();
				try
				{
					UpdateBestSize();
				}
				finally
				{
					env.ResumeLayout();
				}
			}
			catch
			{
			}
		}

		#endregion
	}
}
