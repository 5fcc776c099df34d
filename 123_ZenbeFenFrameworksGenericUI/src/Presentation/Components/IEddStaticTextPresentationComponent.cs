using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// The presentation of a static text of a menu.
	/// </summary>
	public interface IEddStaticTextPresentationComponent : IEddPresentationComponent
	{
		IEddStaticText StaticText { get; }
	}
}
