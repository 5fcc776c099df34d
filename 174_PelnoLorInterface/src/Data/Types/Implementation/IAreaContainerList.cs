using System;
using System.Collections;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Types;

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// Defines a container for a list of areas
    /// </summary>
    public interface IAreaContainerList : ICloneable, IDisposable
    {
        /// <summary>
        /// Gets or sets a value indicating whether the list of areas is dirty
        /// </summary>
        bool IsDirty { get; set; }

        /// <summary>
        /// Gets or sets the list of areas to be handled
        /// </summary>
        IDictionary Areas { get; set; }

        /// <summary>
        /// Sets the changed flag of all areas in the <see cref="Areas"/> to the given value
        /// </summary>
        /// <param name="isChanged">The changed flag to be used</param>
        void SetAllChangedFlags(bool isChanged);

        /// <summary>
        /// Modifies the enabled state of a specific <see cref="IAreaContainer"/> item
        /// </summary>
        /// <param name="areaId">The <see cref="IAreaContainer.ID"/> to be used to find the correct item</param>
        /// <param name="enable">The enabled state to be set</param>
        void SetEnable(string areaId, bool enable);

        /// <summary>
        /// Modifies the visible state of a specific <see cref="IAreaContainer"/> item
        /// </summary>
        /// <param name="areaId">The <see cref="IAreaContainer.ID"/> to be used to find the correct item</param>
        /// <param name="visibility">The visible state to be set</param>
        void SetVisibility(string areaId, bool visibility);
    }
}
