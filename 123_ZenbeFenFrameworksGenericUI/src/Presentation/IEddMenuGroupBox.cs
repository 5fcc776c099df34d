using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A group box control as presentation for the EDD. 
	/// </summary>
	/// <remarks>
	/// Used by Frame.
	/// </remarks>
	public interface IEddMenuGroupBox : IEddMenuControl, IGuiGroupBox
	{
        /// <summary>
        /// Write-only: the font is pushed into the group box and cannot be read back through this
        /// interface.
        /// </summary>
        FontData LabelFont { set; }
        bool DrawBorder { get; set; }

        bool ShowCaption { get; set; }

    }
}
