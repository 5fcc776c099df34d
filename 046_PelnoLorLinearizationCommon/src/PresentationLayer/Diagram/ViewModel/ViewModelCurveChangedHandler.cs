/*
 * Callback signature that carries only a property name as a string.
 */
namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel
{
    public delegate void ViewModelCurveChangedHandler(string property);
}
