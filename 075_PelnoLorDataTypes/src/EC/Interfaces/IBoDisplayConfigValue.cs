using System;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing actual BOEditCurveWindow display config.
    /// </summary>
    public interface IBoDisplayConfigValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoDisplayConfig Value
        {
            // Wraps the display config so it can be carried as a typed value.
            get;
            set;
        }
    }
}
