using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface for the DTM Online Protector.
	/// </summary>
	public interface IDtmOnlineProtector : IGuiControl
	{
		/// <summary>
		/// Sets the UI to display instead of the content.
		/// The content will be temporarily locked for the duration of
		/// the DtmOnlineProtector display.
		/// </summary>
		object Content { get; set; }
	}
}
