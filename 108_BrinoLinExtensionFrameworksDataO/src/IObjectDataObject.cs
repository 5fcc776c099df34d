/*
 * Declares an internal contract for data objects exposing one untyped object value.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects
{
    internal interface IObjectDataObject
    {
        object Value {get; set;}
    }
}
