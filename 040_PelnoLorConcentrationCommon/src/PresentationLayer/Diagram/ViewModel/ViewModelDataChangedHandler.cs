/*
 * Callback signature that carries one string naming the changed property.
 */
namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.ViewModel
{
    public delegate void ViewModelDataChangedHandler(string property);
}
