using System;

namespace PelnoLor.Concentration.Common.Parameters
{
    /// <summary>
    /// Request ids of the module's request parameters; they follow the module's action ids
    /// (<see cref="PelnoLor.Concentration.Common.Enumeration.ConcentrationModuleActionsId"/>).
    /// </summary>
    [Serializable]
    public enum RequestType
    {
        /// <summary>
        /// The grid cells of the table tab, handed to the range extraction.
        /// </summary>
        RequestGridCells = 137
    }
}
