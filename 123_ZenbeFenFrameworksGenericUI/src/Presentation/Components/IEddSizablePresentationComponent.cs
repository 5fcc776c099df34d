using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// A presentation component whose control may change its size.
	/// </summary>
	public interface IEddSizablePresentationComponent : IEddPresentationComponent
	{
		event EventHandler SizeChanged;

		EddDataTypes.IEddSize Size { get; }
	}
}
