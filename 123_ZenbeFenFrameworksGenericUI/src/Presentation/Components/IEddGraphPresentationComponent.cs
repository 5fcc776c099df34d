using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
    /// <summary>
    /// Presentation component for the EDD graph.
    /// </summary>
    /// <remarks>
    /// Used only by Frame.
    /// </remarks>
    public interface IEddGraphPresentationComponent : IEddEntityPresentationComponent, IEddSizablePresentationComponent
    {
        /// <summary>
        /// Control that draws the graph.
        /// </summary>
        IEddGraphControl Graph { get; }
    }
}
