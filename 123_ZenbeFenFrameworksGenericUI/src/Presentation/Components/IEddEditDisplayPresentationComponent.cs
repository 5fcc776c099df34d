using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// An EDD Edit Display presentation component that provides a button to open the edit display.
	/// </summary>
	/// <remarks>
	/// Used only by Frame.
	/// </remarks>
	public interface IEddEditDisplayPresentationComponent : IEddEntityPresentationComponent
	{
		/// <summary>
		/// The gotoPageButton of this component is used for a Goto Button, a Method Layour and
		/// an Edit Display. 
		/// </summary>
		IEddEditDisplayButton Button { get; }
	}
}
