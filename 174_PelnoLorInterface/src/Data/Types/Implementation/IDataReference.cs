using System;
using System.Xml.Serialization;

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// Defines a container which contains a reference to an underlying data model
    /// </summary>
    public interface IDataReference : IDisposable, IXmlSerializable, IConvertible
    {
        /// <summary>
        /// Gets the metadata path, i.e. the path element within the metadata inside the data model
        /// </summary>
        string ReferenceId { get; }

        /// <summary>
        /// Gets the current value referenced
        /// </summary>
        object BoxedValue { get; }

        /// <summary>
        /// Sets the new value
        /// </summary>
        /// <param name="newValue">The value to be set</param>
        void SetValue(object newValue);

        /// <summary>
        /// Compares this reference with the given container
        /// </summary>
        /// <param name="container">The container to compare to</param>
        /// <returns>The difference</returns>
        IDataReference Compare(object container);

        /// <summary>
        /// Creates a copy of this reference
        /// </summary>
        /// <returns>The copied reference</returns>
        IDataReference Clone();
    }
}
