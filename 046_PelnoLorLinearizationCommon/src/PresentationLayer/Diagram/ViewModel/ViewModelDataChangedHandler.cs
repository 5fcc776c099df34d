/*
 * Callback signature carrying only a property name, the same shape as
 * ViewModelCurveChangedHandler.
 */
namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel
{
    public delegate void ViewModelDataChangedHandler(string property);
}
