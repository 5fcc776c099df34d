namespace PelnoLor.Viscosity.Common.PresentationLayer.Diagram.DataModel
{
    /// <summary>
    /// Provides the ModelDataChanged-Event Declaration of the InteractiveDiagramData-Class
    /// </summary>
    public delegate void ModelDataChangedHandler();
}
