using System;

namespace PelnoLor.DataTypes.EC.Enumerations
{
    /// <summary>
    /// Serializable so the state can pass across process or persistence boundaries.
    /// </summary>
    [Serializable]
    public enum BoOperationState
    {
	    Initializing,			/// <The service is initializing>
	    Operable,				/// <The service is operable>
	    Disturbed,			/// <The service is not operable for a short time. It automatically will become operable again>
	    Inoperable,			/// <The service is no longer operable. It is not sure that the service will become operable again>
	    Terminating			/// <The service is in process of terminating>
	    ,
	    // the states of the envelope curve recorder, as its screens name them
	    BoOperationIdle,
	    BoOperationBusy,
	    BoOperationReadingWritingSequence,
	    BoOperationDataInconsistent,
	    BoOperationSimulationRunning,
	    OnLine,
	    Simulation,
	    BoStandby,
	    BoReady
    }
}
