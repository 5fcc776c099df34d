namespace PelnoLor.Viscosity.Common.PresentationLayer.Diagram.ViewModel
{
    /// <summary>
    /// Provides the ViewModelChanged-Event Declaration of the ViscosityDiagramViewModel-Class
    /// </summary>
    public delegate void ViewModelDataChangedHandler(string property);
}
