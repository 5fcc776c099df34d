using System;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing service specific global information.
    /// </summary>
    public interface IBoGlobalInfoValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoGlobalInfo Value
        {
            // Wraps service global info so it can be carried as a typed value.
            get;
            set;
        }
    }
}
