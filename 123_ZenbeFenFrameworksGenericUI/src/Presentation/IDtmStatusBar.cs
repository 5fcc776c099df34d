using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The status bar of a DTM user interface.
	/// </summary>
	public interface IDtmStatusBar : IGuiBarControl, IGuiInteractionClient
	{
	}
}
