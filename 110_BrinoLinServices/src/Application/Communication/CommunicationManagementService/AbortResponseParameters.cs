/*
 * Optional data for an abort response; it adds no members and only passes a custom hash-code flag
 * to ConnectionParametersBase.
 */
using System;

namespace BrinoLin.Services.Application.Communication.CommunicationManagementService {
	/// <summary>
	/// Optional parameters for abort response.
	/// </summary>
	[Serializable]
	public class AbortResponseParameters : ConnectionParametersBase {
		#region structors
		public AbortResponseParameters() : base(false) {}
		/// <summary>
		/// Subclasses choose the flag; the public constructor always passes false.
		/// </summary>
		protected AbortResponseParameters(bool useCustomHashCode) : base(useCustomHashCode) {}
		#endregion
	}
}
