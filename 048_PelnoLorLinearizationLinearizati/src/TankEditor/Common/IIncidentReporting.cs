using System.Collections;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.Common
{
    /// <summary>
    /// Represents a class that has reported incidents.
    /// </summary>
    public interface IIncidentReporting
    {
        // Raising and clearing incidents
        /// <summary>
        /// Finds incidents with specified kind.
        /// </summary>
        /// <param name="kind">A one kind to find.</param>
        /// <returns>An array list of specified kind.</returns>
        ArrayList FindIncidents(BoIncidentKind kind);
        /// <summary>
        /// Finds incidents with specified kinds.
        /// </summary>
        /// <param name="kinds">An array of kinds to find.</param>
        /// <returns>An array list of specified kinds.</returns>
        ArrayList FindIncidents(BoIncidentKind[] kinds);
        /// <summary>
        /// Raises an incident.
        /// </summary>
        /// <param name="incident">An incident to raise.</param>
        void RaiseIncident(BoIncident incident);
        /// <summary>
        /// Raises multiple incidents.
        /// </summary>
        /// <param name="incidents">An array of incidents.</param>
        void RaiseIncidents(ArrayList incidents);
        /// <summary>
        /// Clears specified incident.
        /// </summary>
        /// <param name="incident">An incident to clear.</param>
        void ClearIncident( BoIncident incident );
        /// <summary>
        /// Clears multiple incidents.
        /// </summary>
        /// <param name="incidents">An array of incidents.</param>
        void ClearIncidents(ArrayList incidents);
        /// <summary>
        /// Raises and clears incidents.
        /// </summary>
        /// <param name="incidentsToRaise">Incidents to raise.</param>
        /// <param name="incidentsToClear">Incidents to clear.</param>
        void ChangeIncidents(ArrayList incidentsToRaise, ArrayList incidentsToClear);
    }
}
