using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// The presentation of a separator or row break of a menu.
	/// </summary>
	public interface IEddSeparatorPresentationComponent : IEddPresentationComponent
	{
		/// <summary>True for a row break, false for a column break.</summary>
		bool IsRowBreak { get; }
	}
}
