using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// The id of the variable selected in the navigation area.
	/// </summary>
	public interface IGuiDtmNavigationDisplaySynchronizeVariableMessage : IGuiDtmNavigationDisplaySynchronizeMessage
	{
	}
}
