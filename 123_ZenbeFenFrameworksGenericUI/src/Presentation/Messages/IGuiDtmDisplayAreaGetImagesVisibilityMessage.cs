using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Asks the display area whether images are shown; the answer is written into the message.
	/// </summary>
	public interface IGuiDtmDisplayAreaGetImagesVisibilityMessage : IGuiMessage
	{
		bool ImagesVisibile { get; set; }
	}
}
