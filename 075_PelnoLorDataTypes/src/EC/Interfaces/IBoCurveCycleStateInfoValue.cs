using System;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing information about state of BOCurveCycle.
    /// </summary>
    public interface IBoCurveCycleStateInfoValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoCurveCycleStateInfo Value
        {
            // Wraps the cycle state info so it can be carried as a typed value.
            get;
            set;
        }
    }
}
