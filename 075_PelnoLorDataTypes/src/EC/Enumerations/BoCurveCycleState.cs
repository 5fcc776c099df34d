namespace PelnoLor.DataTypes.EC.Enumerations
{

	/// <summary>
	/// Defines the various states a BOCurveCycle object might be in.
	/// </summary>
    public enum BoCurveCycleState
	{
		/// <summary>
		/// States follow the order below for a cycle that runs to the end; Canceled ends a cycle
		/// that was stopped.
		/// </summary>
		Created, // BOCurveCycle is created but not prepared
		Launched, // BOCurveCycle is prepared for execution
		Enqueued, // BOCurveCycle is behind at least one other BOCurveCycle
		Executing, // BOCurveCycle triggered execution
		Finished, // All outstanding requests of this BOCurveCycle have been finished
		Canceled, // All outstanding requests of this BOCurveCycle have been canceled
		// the transmission steps of a curve cycle, as the envelope curve port names them
		NoCommunication,
		SetupInProgress,
		TransmissionInProgress,
		TransmissionCompleted,
		PostProcessingInProgress,
	}
}
