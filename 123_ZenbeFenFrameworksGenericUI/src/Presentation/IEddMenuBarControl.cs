using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A menu shown as a bar.
	/// </summary>
	public interface IEddMenuBarControl : IEddMenuControl
	{
	}
}
