using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// The presentation of a method.
	/// </summary>
	public interface IEddMethodPresentationComponent : IEddEntityPresentationComponent
	{
		IEddMethodButton Button { get; }
	}
}
