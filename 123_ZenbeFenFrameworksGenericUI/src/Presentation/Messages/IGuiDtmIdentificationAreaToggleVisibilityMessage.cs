using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Shows or hides the identification area.
	/// </summary>
	public interface IGuiDtmIdentificationAreaToggleVisibilityMessage : IGuiMessage
	{
		bool Visible { get; }
	}
}
