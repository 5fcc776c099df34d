using System;
using PelnoLor.Interface.Data.Types;

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// Defines an area abstraction which can be used to dynamically show\hide rgions by request
    /// </summary>
    public interface IAreaContainer : ICloneable, IDisposable
    {
        /// <summary>
        /// Gets or sets a value indicating whether this area is visible
        /// </summary>
        /// <value><c>true</c> if this area is visible; otherwise, <c>false</c>.</value>
        bool IsVisible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this area is enabled
        /// </summary>
        /// <value><c>true</c> if this area is enabled; otherwise, <c>false</c>.</value>
        bool IsEnable { get; set; }

        /// <summary>
        /// Gets the list in which the this area belongs
        /// </summary>
        IAreaContainerList List { get; }

        /// <summary>
        /// Gets or sets the identifier of this areas used to search teh repective area object in the list
        /// </summary>
        string ID { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="IAreaContainer"/> is dirty
        /// </summary>
        bool IsDirty { get; set; }
    }
}
