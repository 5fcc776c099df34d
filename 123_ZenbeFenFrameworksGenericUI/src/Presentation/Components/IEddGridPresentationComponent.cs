using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
    /// <summary>
    /// Presentation component for the EDD grid.
    /// </summary>
    public interface IEddGridPresentationComponent : IEddEntityPresentationComponent, IEddSizablePresentationComponent
    {
        /// <summary>
        /// Control that shows the grid of this component.
        /// </summary>
        IEddGridControl Grid { get; }
    }
}
