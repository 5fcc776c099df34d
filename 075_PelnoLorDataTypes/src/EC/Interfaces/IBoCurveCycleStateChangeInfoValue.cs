using System;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing information about changes of BOCurveCycle state.
    /// </summary>
    public interface IBoCurveCycleStateChangeInfoValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoCurveCycleStateChangeInfo Value
        {
            // Wraps the state change info so it can be carried as a typed value.
            get;
            set;
        }
    }
}
