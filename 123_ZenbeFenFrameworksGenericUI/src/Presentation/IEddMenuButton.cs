using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A menu shown as a button that opens it.
	/// </summary>
	public interface IEddMenuButton : IEddMenuControl, Controls.IGuiButton
	{
	}
}
