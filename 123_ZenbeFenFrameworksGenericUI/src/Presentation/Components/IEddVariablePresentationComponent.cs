using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// The presentation of a variable.
	/// </summary>
	public interface IEddVariablePresentationComponent : IEddEntityPresentationComponent
	{
	}
}
