using System;

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// Defines a list of <see cref="IBoIncident"/>
    /// </summary>
    public interface IBoIncidentList : ICloneable, IDisposable
    {
        /// <summary>
        /// Gets the number of incidents in the list
        /// </summary>
        int IncidentCount { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the list is dirty,
        /// i.e. whether the list has changed since the last caller has set this property to false
        /// </summary>
        bool IsDirty { get; set; }

        /// <summary>
        /// Deletes all incidents in the list
        /// </summary>
        void Clear();

        /// <summary>
        /// Provides direct access to an incident for read-only purposes
        /// </summary>
        /// <returns>A cloned incident at the given index</returns>
        IBoIncident GetIncidentAt(int index);

        /// <summary>
        /// Deletes a specific incident
        /// </summary>
        /// <param name="index">The index of the incident to be removed</param>
        void RemoveIncidentAt(int index);

        /// <summary>
        /// Adds an incident to the list
        /// </summary>
        /// <param name="incident">The new incident to be added</param>
        /// <returns><see langword="true"/> when the incident has been added to the list</returns>
        bool AddIncident(IBoIncident incident);

        /// <summary>
        /// Deletes a specific incident
        /// </summary>
        /// <param name="incident">The incident to be removed</param>
        bool RemoveIncident(IBoIncident incident);

        /// <summary>
        /// Provides access to the difference between two lists of incidents
        /// </summary>
        /// <param name="incidentsToCompare">The incident list to compare to</param>
        /// <param name="parent">The parent container which is to be used to evalutate the references</param>
        /// <returns>The difference</returns>
        IDataReference Compare(IBoIncidentList incidentsToCompare, IBaseContainerInterface parent);
    }
}
