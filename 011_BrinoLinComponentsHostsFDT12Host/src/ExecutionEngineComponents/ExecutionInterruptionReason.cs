using System;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents {
	///<summary>
	/// Possible execution interruption reasons
	///</summary>
	[Flags] internal enum ExecutionInterruptionReason {
		/// <summary>
		/// No interruption
		/// </summary>
		Executing = 0,

		/// <summary>
		/// Execution is finished.
		/// </summary>
		Finished = 1,

		/// <summary>
		/// Alle nested syncronous calls are finished.
		/// </summary>
		SynchronousNestedCall = 2,
		
		/// <summary>
		/// Fatal in execution occured.
		/// </summary>
		FatalError = 4,
	}
}
