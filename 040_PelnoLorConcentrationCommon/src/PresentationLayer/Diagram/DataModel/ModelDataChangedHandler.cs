/*
 * Parameterless callback signature, so handlers receive no details of the data change.
 */
namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.DataModel
{
    public delegate void ModelDataChangedHandler();
}
