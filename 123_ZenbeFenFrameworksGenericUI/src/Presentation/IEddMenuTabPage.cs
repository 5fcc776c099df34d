using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A menu shown as a tab page.
	/// </summary>
	public interface IEddMenuTabPage : IEddMenuControl, IGuiTabPage
	{
	}
}
