/*
 * Internal contract for a value that exposes the object it wraps.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects
{
    internal interface IObjectDataType
    {
        object Value
        {
            get;
        }
    }
}
