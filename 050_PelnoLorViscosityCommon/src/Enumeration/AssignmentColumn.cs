using System;

namespace PelnoLor.Viscosity.Common.Enumeration
{
    /// <summary>
    /// Serializable, so renaming or renumbering members changes stored values.
    /// </summary>
    [Serializable]
    public enum AssignmentColumn
    {
        /// <summary>
        /// Temperature
        /// </summary>
        Temperature = 0,
        /// <summary>
        /// viscosity.
        /// </summary>
        Viscosity
    }
}
