using System;

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// Base interface of the data containers exchanged between BO and GUI.
    /// </summary>
    public interface IBaseContainerInterface
    {
        /// <summary>
        /// Creates and returns a copy of the current instance.
        /// </summary>
        /// <returns>The copy.</returns>
        object Clone();

        /// <summary>
        /// Gets or sets whether a value of the container changed; the values it holds set it.
        /// </summary>
        bool IsDirty { get; set; }
    }
}
