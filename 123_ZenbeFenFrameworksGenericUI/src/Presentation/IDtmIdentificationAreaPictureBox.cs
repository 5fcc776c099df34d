using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface for the logo pictures bar used in the identification area of generic ui.
	/// </summary>
	public interface IDtmIdentificationAreaPictureBox : IGuiPictureBox
	{
		/// <summary>
		/// Used for logging purpose only, explains the last reason why this control was made <see cref="System.Windows.Forms.Control.Visible"/>.
		/// </summary>
		bool VisibleDynamic { get; set; }
	}
}
