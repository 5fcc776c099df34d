namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using BrinoLin.Infrastructure.DesignByContract;

	/// <summary>
	/// Provides a wrapper class for all functions related to automatic sequence breakpoints.
	/// </summary>
	/// 
	/// <remarks>
	/// The AutomaticSequenceBreakpoints class provides self executing breakpoints that are not necessarily bound to
	/// conditional try-catch-finally structures. Automatic breakpoints may be activated multiple times to simulate loop execution.
	/// </remarks>
	/// 
	public sealed class AutomaticSequenceBreakpoints
	{
		/// <summary>
		/// Inernal variable that stores, whether all breakpoints should be processed.
		/// </summary>
		/// 
		private bool _ActivateAllBreakpoints;

		/// <summary>
		/// Shared reference to the table of all sequence contexts; it is not copied, so it reflects
		/// later additions.
		/// </summary>
		Hashtable _ExecutionContexts;

		/// <summary>
		/// Set to false in the constructor and never changed here, so every Activate or Deactivate
		/// call fails its assertion.
		/// </summary>
		private bool _IsDebugMode;

		/// <summary>
		/// Ceates an AutomaticSequenceBreakpoints object.
		/// </summary>
		/// <param name="executionContexts">Hashtable containing all execution contexts of all sequences.</param>
		public AutomaticSequenceBreakpoints(Hashtable executionContexts)
		{
			_ExecutionContexts = executionContexts;
			_IsDebugMode = false;
		}

		/// <summary>
		/// Processes an automatic sequence breakpoint.
		/// </summary>
		/// 
		/// <param name="context">
		/// Current execution context of the sequence.
		/// </param>
		/// 
		/// <return>
		/// Boolean value, whether automatic break was activated.
		/// </return>
		///
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ProcessAtomaticBreak(SequenceContext context)
		{
			// Check, whether breakpoints counter is active in current context
			bool retVal = false;
			// A per-sequence counter takes priority over the global switch; for example, a counter
			// of 3 breaks three times and then drops to 0.
			if (context.BreakpointsCounter > 0)
			{
				// int.MaxValue means an unlimited number of breaks, so it is never decremented.
				if (context.BreakpointsCounter != int.MaxValue)
				{
					context.BreakpointsCounter--;
				}
				retVal = true;
			}
			else
			{
				// Check, whether all breakpoints are activated
				if (_ActivateAllBreakpoints)
				{
					retVal = true;
				}
			}
			return retVal;
		}

		/// <summary>
		/// Activates all automatic breakpoints for a given sequence functions for a specific number of processings.
		/// </summary>
		/// <param name="sequenceRequestId">
		/// Request ID of the sequence that is currently executed.
		/// </param>
		/// <param name="numberOfBreaks">
		/// Number of breaks to be executed.
		/// </param>
		///
		public void Activate(int sequenceRequestId, int numberOfBreaks)
		{
			DbC.Assert(this, _IsDebugMode, "Automatic breakpoints functionality is available only in debug mode");

			// This procedure works only if context information is stored.
			SequenceContext sequenceContext = CoRoutine.GetSequenceContext(sequenceRequestId);

			// The value is stored as given; a value of 0 or less disables breaks for this sequence
			// unless the global switch is on.
			sequenceContext.BreakpointsCounter = numberOfBreaks;
		}

		/// <summary>
		/// Activates all automatic breakpoints for a given sequence functions for an infinite number of processings.
		/// </summary>
		/// <param name="sequenceRequestId">
		/// Request ID of the sequence that is currently executed.
		/// </param>
		///
		public void Activate(int sequenceRequestId)
		{
			DbC.Assert(this, _IsDebugMode, "Automatic breakpoints functionality is available only in debug mode");

			// This procedure works only if context information is stored.
			SequenceContext sequenceContext = CoRoutine.GetSequenceContext(sequenceRequestId);

			// int.MaxValue marks unlimited breaks and is never counted down in
			// ProcessAtomaticBreak.
			sequenceContext.BreakpointsCounter = int.MaxValue;
		}

		/// <summary>
		/// Activates all automatic breakpoints for ALL sequence functions for an infinite number of processings.
		/// </summary>
		public void Activate()
		{
			DbC.Assert(this, _IsDebugMode, "Automatic breakpoints functionality is available only in debug mode");

			_ActivateAllBreakpoints = true;
		}

		/// <summary>
		/// Deactivates a all automatic breakpoints for a given sequence functions.
		/// </summary>
		/// <param name="sequenceRequestId">
		/// Request ID of the sequence that is currently executed.
		/// </param>
		///
		public void Deactivate(int sequenceRequestId)
		{
			DbC.Assert(this, _IsDebugMode, "Automatic breakpoints functionality is available only in debug mode");

			// This procedure works only if context information is stored.
			SequenceContext sequenceContext = CoRoutine.GetSequenceContext(sequenceRequestId);

			sequenceContext.BreakpointsCounter = 0;
		}

		/// <summary>
		/// Deactivates a all automatic breakpoints for all sequence functions.
		/// </summary>
		public void Deactivate()
		{
			DbC.Assert(this, _IsDebugMode, "Automatic breakpoints functionality is available only in debug mode");

			// Disable all automatic sequence breakpoints
			_ActivateAllBreakpoints = false;

			// Reset breakpoints that were activated at each singla sequence execution context
			Hashtable tempExecutionContexts = (Hashtable) _ExecutionContexts.Clone();

			// Iterates over a clone, so contexts added or removed during the loop do not
			// invalidate enumeration; every value must be a SequenceContext.
			foreach (DictionaryEntry dE in tempExecutionContexts)
			{
				SequenceContext tempContext = dE.Value as SequenceContext;

				tempContext.BreakpointsCounter = 0;
			}
		}
	}
}
