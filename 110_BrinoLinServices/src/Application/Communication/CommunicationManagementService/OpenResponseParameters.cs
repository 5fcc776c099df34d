/*
 * Abstract holder for optional open-response data, so callers must supply a derived type; it only
 * forwards a hash-code flag to ConnectionParametersBase.
 */
using System;

namespace BrinoLin.Services.Application.Communication.CommunicationManagementService {
	/// <summary>
	/// Optional parameters for open response.
	/// </summary>
	[Serializable]
	public abstract class OpenResponseParameters : ConnectionParametersBase
	{
		#region structors
		/// <summary>
		/// Without an explicit choice the flag is false.
		/// </summary>
		protected OpenResponseParameters() : base (false) {}
		protected OpenResponseParameters (bool useCustomHashCode) : base(useCustomHashCode) {}
		#endregion
	}
}
