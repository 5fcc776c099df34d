/*
 * Optional data for a close request; it adds no members and only passes a custom hash-code flag to
 * ConnectionParametersBase.
 */
using System;

namespace BrinoLin.Services.Application.Communication.CommunicationManagementService {
	/// <summary>
	/// Optional parameters for close request.
	/// </summary>
	[Serializable]
	public class CloseRequestParameters : ConnectionParametersBase {
		#region structors
		public CloseRequestParameters() : base(false) {}
		/// <summary>
		/// Subclasses choose the flag; the public constructor always passes false.
		/// </summary>
		protected CloseRequestParameters(bool useCustomHashCode) : base(useCustomHashCode) {}
		#endregion
	}
}
