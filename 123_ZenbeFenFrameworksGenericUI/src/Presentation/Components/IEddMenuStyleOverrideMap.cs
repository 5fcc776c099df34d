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
		/// <summary>The style that replaces the given one, or the given one.</summary>
		string OverrideStyle(string style);

	}
}
