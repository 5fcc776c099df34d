/*
 * Abstract holder for optional open-request data, so callers must supply a derived type; it only
 * forwards a hash-code flag to ConnectionParametersBase.
 */
using System;

namespace BrinoLin.Services.Application.Communication.CommunicationManagementService
{
	/// <summary>
	/// Optional parameters for open request.
	/// </summary>
	[Serializable]
	public abstract class OpenRequestParameters : ConnectionParametersBase
	{
		#region structors
		/// <summary>
		/// Without an explicit choice the flag is false.
		/// </summary>
		protected OpenRequestParameters () : base (false) {}
		protected OpenRequestParameters (bool useCustomHashCode) : base (useCustomHashCode) {}
		#endregion
	}
}
