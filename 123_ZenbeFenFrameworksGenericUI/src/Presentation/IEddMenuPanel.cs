using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A menu shown as a panel of its items.
	/// </summary>
	public interface IEddMenuPanel : IEddMenuControl
	{
	}
}
