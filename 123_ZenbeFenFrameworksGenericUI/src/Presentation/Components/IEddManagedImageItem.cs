using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// The managed menu item of an image.
	/// </summary>
	public interface IEddManagedImageItem : IEddManagedEntityItem
	{
	}
}
