using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface for an EDD presentation element.
	/// </summary>
	/// <remarks>
	/// Used by Frame.
	/// </remarks>
    public interface IEddPresentationElement : IGuiControl

	{
        /// <summary>
        /// Get and set the IEddPresentationComponent.
        /// </summary>
        IEddPresentationComponent PresentationComponent
        {
            // Component that owns the data shown by this element; the element draws what the
            // component provides.
            get;
            set;
        }
    }
}
