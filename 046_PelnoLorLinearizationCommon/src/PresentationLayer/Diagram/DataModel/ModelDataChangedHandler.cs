/*
 * Parameterless callback signature with no sender and no property name.
 */
namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.DataModel
{
    public delegate void ModelDataChangedHandler();
}
