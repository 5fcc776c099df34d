using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Styles that replace the styles of named menus.
	/// </summary>
	public interface IEddMenuStyleOverrideMap
	{
	}
}
