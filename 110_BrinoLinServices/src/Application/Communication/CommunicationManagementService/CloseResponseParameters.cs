/*
 * Optional data for a close response; it adds no members and only passes a custom hash-code flag
 * to ConnectionParametersBase.
 */
using System;

namespace BrinoLin.Services.Application.Communication.CommunicationManagementService {
	/// <summary>
	/// Optional parameters for close response.
	/// </summary>
	[Serializable]
	public class CloseResponseParameters : ConnectionParametersBase {
		#region structors
		public CloseResponseParameters() : base(false) {}
		/// <summary>
		/// Subclasses choose the flag; the public constructor always passes false.
		/// </summary>
		protected CloseResponseParameters(bool useCustomHashCode) : base(useCustomHashCode) {}
		#endregion
	}
}
