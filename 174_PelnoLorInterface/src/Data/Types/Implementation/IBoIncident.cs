using System;
using System.Drawing;

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// Defines an container type which holds general information about an incident received for instance from a device
    /// </summary>
    public interface IBoIncident : IComparableContainer, IDisposable
    {
        /// <summary>
        /// Gets the textual description of the severity of the incident 
        /// </summary>
        string SeverityStr { get; }

        /// <summary>
        /// Gets the numeric value of the severity of the incident 
        /// </summary>
        /// <remarks>This has to be defined ex negativo as lower the bigger is the severity</remarks>
        int Severity { get; }

        /// <summary>
        /// Gets the kind of incident
        /// </summary>
        string Kind { get; }

        /// <summary>
        /// Gets the timestap when this incident had been added
        /// </summary>
        DateTime TimeStamp { get; }

        /// <summary>
        /// Gets or sets an additional exception related to this incident
        /// </summary>
        Exception Error { get; set; }

        /// <summary>
        /// Gets or sets an icon which represents this incident
        /// </summary>
        Image Icon { get; set; }

        /// <summary>
        /// Determines whether the incident is equal to another
        /// </summary>
        /// <param name="otherIncident">After the call to this method this container contains the difference to the other incident</param>
        /// <returns><see langword="true"/> if they are equal, otherwise <see langword="false"/></returns>
        bool IsEqual(IBoIncident otherIncident);
    }
}
