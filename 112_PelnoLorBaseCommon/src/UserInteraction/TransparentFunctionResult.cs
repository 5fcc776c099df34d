namespace PelnoLor.Base.Common.UserInteraction
{
	using System;
	using System.Collections;
	using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
	
	/// <summary>
	/// Class that holds the` execution result of a function call.
	/// </summary>
	[Serializable]
	public class TransparentFunctionResult : FunctionResult {
		#region public properties
		/// <summary>
		/// This is set once in the constructor and cannot change later, unlike
		/// RequestParameters.RequestQueueEntry, which is settable.
		/// </summary>
		public string RequestQueueEntry { get; }
		#endregion

		/// <summary>
		/// Constructor.
		/// </summary>
		public TransparentFunctionResult( bool fromGui, string queueEntry) : base( false ) {
			// The base receives false whatever fromGui is; FromGui records the GUI origin
			// separately.
			FromGui = fromGui; RequestQueueEntry = queueEntry;
		}

		/// <summary>
		/// This is true when the result belongs to a call that started in the GUI rather than on
		/// the device.
		/// </summary>
		public bool FromGui { get; }

		/// <summary>
		/// Adds any data to customHashFields events that should contribute to the hash.
		///       
		/// If any handvariants data should be merged in this list.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
		}
	}
}
