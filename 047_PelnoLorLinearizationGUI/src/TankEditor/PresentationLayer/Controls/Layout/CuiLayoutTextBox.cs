using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.Layout
{
	/// <summary>
	/// Represents a text box displayed in the layout.
	/// </summary>
	public class CuiLayoutTextBox: CuiLayoutControl
	{
		//---------------------------------------------------------------------
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CuiLayoutTextBox"/> class.
		/// </summary>
		/// <param name="control">Windows Forms control.</param>
		public CuiLayoutTextBox( System.Windows.Forms.Control control )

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

			control.TextChanged += new EventHandler( HandleTextChanged );
			// A back color change only suspends and resumes the layout; no size is calculated
			// again.
			control.BackColorChanged += new EventHandler( HandleBackColorChanged );
		}

		#endregion

		//---------------------------------------------------------------------
		#region Protected methods

		/// <summary>
		/// Calculates text box's "best size" using the following algorithm:
		/// <list type="bullet">
		///		<item>The height of the text box control is calculated by measuring the height
		///			of the text box's text in the text box's font and adding 2-point wide
		///			borders (on top and bottom sides) to it.</item>
		///		<item>The width of the text box control is calculated by adding 3-point wide
		///			borders (on left and right sides) to the width of the text measured
		///			in the text box's font.</item>
		/// </list>
		/// </summary>
		/// <returns>
		/// Best size of the text box control.
		/// </returns>
		protected override Size CalculateBestSize()
		{
			using( Graphics graphics = control.CreateGraphics() )
			{
				// Measure X if no text is specified

				string text = control.Text;
				// An empty text box is measured with one character, so its height and minimum
				// width are the same as with one letter.
				if ( text.Length == 0 )
				{
					text = "X";
				}

				// Measure text width and height

				SizeF textSize = graphics.MeasureString( text, control.Font,
					new PointF( 0.0f, 0.0f ), StringFormat.GenericTypographic );

				// Round up to whole pixels and add border size
				return new Size(
					(int) Math.Ceiling( textSize.Width ) + 3 + 3,
					(int) Math.Ceiling( textSize.Height ) + 2 + 2 );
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
				// Without an environment there is nothing to suspend, so the event is ignored.
				if ( env == null )
				{
					return;
				}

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

		private void HandleBackColorChanged( object sender, EventArgs e )
		{
			try
			{
				if ( env == null )
				{
					return;
				}

				// Suspend and resume with nothing in between; the pair still gives the environment
				// a chance to act on ResumeLayout.
				env.SuspendLayout();
				try
				{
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
