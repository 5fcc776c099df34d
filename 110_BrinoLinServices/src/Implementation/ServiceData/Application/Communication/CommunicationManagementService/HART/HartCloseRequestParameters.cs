/*
 * Marks a HART close request: it adds no fields to CloseRequestParameters, so ToString returns one
 * fixed text with empty parentheses.
 */
using System;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART
{
	/// <summary>
	/// The parameters for the HART close Request.
	/// </summary>
	[Serializable]
	public class HartCloseRequestParameters : CloseRequestParameters
	{
		#region Implementation of object

		public override string ToString()
		{
			return "HartCloseRequestParameters( )";
		}

		#endregion
	}
}
