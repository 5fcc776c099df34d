using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Interface to Read arrays of objects
    /// </summary>
    internal interface IObjectArrayDataType
    {
        /// <summary>
        /// Gets the value
        /// </summary>
        object[] Value { get; }
    }
}
