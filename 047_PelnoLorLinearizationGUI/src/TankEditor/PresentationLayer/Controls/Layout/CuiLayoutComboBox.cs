using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.Layout
{
	/// <summary>
	/// Represents a combo box displayed in the layout.
	/// </summary>
	public class CuiLayoutComboBox: CuiLayoutControl
	{
		//---------------------------------------------------------------------
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CuiLayoutComboBox"/> class.
		/// </summary>
		/// <param name="control">Windows Forms control.</param>
		public CuiLayoutComboBox( System.Windows.Forms.Control control )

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

			// A change to the text, such as a new selection, sizes the combo box again.
			control.TextChanged += new EventHandler( HandleTextChanged );
		}

		#endregion

		//---------------------------------------------------------------------
		#region Protected methods

		/// <summary>
		/// Calculates combo box's "best size" using the following algorithm:
		/// <list type="bullet">
		///		<item>The height of the combo box control is calculated by measuring the height
		///			of the combo box's text in the combo box's font and adding 4 pixels.</item>
		///		<item>The width of the combo box control is calculated by measuring the width
		///			of the combo box's text in the combo box's font and adding 26 pixels.</item>
		/// </list>
		/// </summary>
		/// <returns>
		/// Best size of the combo box control.
		/// </returns>
		protected override Size CalculateBestSize()
		{
			using( Graphics graphics = control.CreateGraphics() )
			{
				// Measure X if no text is specified

				string text = control.Text;
				// An empty text would measure as zero, so one character is measured instead to
				// keep a normal height.
				if ( text.Length == 0 )
				{
					text = "X";
				}

				// Measure text width and height

				SizeF textSize = graphics.MeasureString( text, control.Font,
					new PointF( 0.0f, 0.0f ), StringFormat.GenericTypographic );

				// Round up to whole pixels and add space around the text
				return new Size(
					(int) Math.Ceiling( textSize.Width ) + 26,
					(int) Math.Ceiling( textSize.Height ) + 4 );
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
				// Text events that arrive before Initialize are ignored.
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
			{}
		}

		#endregion
	}
}
