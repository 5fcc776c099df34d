namespace PelnoLor.Base.Common.UserInteraction.Parameters
{
	using System;
	using System.Collections;
	using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

	/// <summary>
	/// Class that holds any GUI parameter that requests the corresponding DTM instance.
	/// </summary>
	[Serializable]
	public class InstanceParameters : FunctionParameters {
		/// <summary>
		/// Reference to the corresponding DTM instance.
		/// </summary>
		protected readonly string _Instance;
		
		/// <param name="instance">Instance name of the DTM</param>
		public InstanceParameters( string instance ) : base( false ) {
			// The instance name is readonly and set only here; null is accepted.
			_Instance = instance;
		}

		#region public properties
		/// <summary>
		/// Gets the instance name.
		/// </summary>
		public string Instance { get { return _Instance; } }
		#endregion

		/// <summary>
		/// Adds any data to customHashFields events that should contribute to the hash.
		///       
		/// If any handvariants data should be merged in this list.
		/// </summary>
		protected override void OnGetHashData( ArrayList customHashFields ) {
		}
	}
}
