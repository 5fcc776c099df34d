using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Shows or hides the images of the display area.
	/// </summary>
	public interface IGuiDtmDisplayAreaToggleImagesVisibilityMessage : IGuiMessage
	{
		bool Visible { get; }
	}
}
