using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The area of a DTM user interface that holds the action buttons.
	/// </summary>
	public interface IDtmActionArea : IGuiControl, IGuiInteractionClient
	{
	}
}
