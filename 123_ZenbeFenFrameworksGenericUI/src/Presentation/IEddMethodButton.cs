using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A button control as presentation for the EDD.
	/// </summary>
    public interface IEddMethodButton : IGuiButton
	{
		/// <summary>
		/// The minimum size of the button.
		/// </summary>
		System.Drawing.Size MinimumSize { get; set; }

		/// <summary>
		/// Image to be shown on the button.
		/// </summary>
		System.Drawing.Image Image { get; set; }

		/// <summary>
		/// Sets the method layout to valid or invalid
		/// </summary>
		bool Validity { get; set; }

		/// <summary>
		/// Indicated whether a method button is handling the 
		/// disabled button behavior for ReadOnly methods on its
		/// own - not relying on the core backing up that.
		/// </summary>
		bool HandlingReadOnly { get; set; }
		string ToolTip { get; set; }

	}
}
