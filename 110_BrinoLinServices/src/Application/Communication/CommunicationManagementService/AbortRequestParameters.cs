/*
 * Optional data for an abort request; it adds no members and only passes a custom hash-code flag
 * to ConnectionParametersBase.
 */
using System;

namespace BrinoLin.Services.Application.Communication.CommunicationManagementService {
	/// <summary>
	/// Optional parameters for abort request.
	/// </summary>
	[Serializable]
	public class AbortRequestParameters : ConnectionParametersBase {
		#region structors
		public AbortRequestParameters() : base(false) {}
		/// <summary>
		/// Subclasses choose the flag; the public constructor always passes false.
		/// </summary>
		protected AbortRequestParameters(bool useCustomHashCode) : base(useCustomHashCode) {}
		#endregion
	}
}
