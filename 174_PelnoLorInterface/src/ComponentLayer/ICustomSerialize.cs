using System;

namespace PelnoLor.Interface.ComponentLayer
{
    /// <summary>
    /// Provides information for implementing custom serialization of the state controller
    /// </summary>
    /// <remarks>Implement this along with <see cref="IXRORO.Interface.ComponentLayer.IStateControllerBase.SerializeState"/>
    /// and <see cref="IXRORO.Interface.ComponentLayer.IStateControllerBase.DeserializeState"/> in order
    /// to provide custom serialization.<br/>
    /// A improper implementation of these interfaces can prevent saving the state settings of state controller.
    /// So please implement this interface carefully.</remarks>
    /// <version range="5">Modified by version 5.</version>
    public interface ICustomSerialize
    {
        /// <summary>
        /// Gets the version of the serialization format which is supported by the state controller
        /// </summary>
        int Version { get; }
    }
}
