using System;

namespace BrinoLin.Components.DeviceApplicationServer.LifetimeServer.DASStatemachine
{
    /// <summary>
    /// Definition of information provider from statemachine.
    /// </summary>
    public interface IStateMachineInformation
    {
        /// <summary>
        /// Tells whether the statemachine is in the state with the given index.
        /// </summary>
        bool IsInState(Int32 State);
    }
}
