namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.StateMachine.StateMachineSignals
{
	/// <summary>
	/// The signals of the main state machine, grouped by the port and service they come from.
	/// </summary>
	internal sealed class Signals
	{
		internal sealed class DatasetComparisonPort
		{
			internal sealed class DatasetComparisonService
			{
				/// <summary>A client asks for a comparison.</summary>
				internal enum CompareDataTrigger { Request }

				/// <summary>A client asks to cancel the running comparison.</summary>
				internal enum AbortComparisonTrigger { Request }
			}
		}
	}
}
