using System;

using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing cyclic read settings.
    /// </summary>
    public interface IBoCyclicReadSettingsValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoCyclicReadSettings Value
        {
            // Wraps cyclic read settings so they can be carried as a typed value.
            get;
            set;
        }
    }
}
