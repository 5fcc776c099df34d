using System;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Type of the function application Id
	/// </summary>
	public enum FunctionApplicationId
	{
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		None,
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		fdtAdjustSetValue,
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		fdtAssetManagement,
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		fdtAuditTrail,
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		fdtConfiguration,
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		fdtDiagnosis,
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		fdtForce,
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		fdtManagement,
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		fdtObserve,
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		fdtOfflineCompare,
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		fdtOfflineParameterize,
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		fdtOnlineCompare,
		/// <summary>
		/// FDT function application id supported
		/// </summary>
		fdtOnlineParameterize
	}
}
