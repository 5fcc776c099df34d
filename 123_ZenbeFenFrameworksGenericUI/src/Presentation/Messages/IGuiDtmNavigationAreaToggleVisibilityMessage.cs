using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Shows or hides the navigation area.
	/// </summary>
	public interface IGuiDtmNavigationAreaToggleVisibilityMessage : IGuiMessage
	{
		bool NavigationAreaVisible { get; }

		eReason Reason { get; }
	}
}
