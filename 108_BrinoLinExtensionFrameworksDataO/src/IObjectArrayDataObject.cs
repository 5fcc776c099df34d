/*
 * Declares an internal contract for data objects whose value is an object array.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects
{
    internal interface IObjectArrayDataObject
    {
        object[] Value {get; set;}
    }
}
