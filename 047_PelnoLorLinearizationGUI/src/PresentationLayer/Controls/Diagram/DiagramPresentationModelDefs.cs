/*
 * Property names that can be passed to the diagram model's change notifications.
 */
namespace PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram
{
    public class DiagramPresentationModelDefs
    {
        public const string PropertyPoints = "Points";
        public const string PropertyScaleRanges = "ScaleRanges";
        public const string PropertyXAxisText = "XAxisText";
        public const string PropertyYAxisText = "YAxisText";
    }
}
