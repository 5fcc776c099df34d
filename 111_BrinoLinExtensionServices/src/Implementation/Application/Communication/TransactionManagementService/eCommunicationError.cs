/*
 * Lists the communication failure kinds a CommunicationError can carry. There, busy and abort get
 * their own response classes, and every other member counts as a final error.
 */
using System ;


namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService
{
	/// <summary>
	/// XML Schema name:eCommunicationError
	/// </summary>
	[Obsolete( "Using new data type from BrinoLin.Services.Extension.Fdt.dll with namespace BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication. Since Jan 14th 2020", true )]
	public enum eCommunicationError
	{

		abort

	,
		busy

	,
		invalidCommunicationReference

	,
		noConnection

	,
		noParallelServices

	,
		noPendingRequest

	,
		unknownError

	,
		timeout

	,
		dtmSpecific

		,
		notSupportedFeature


	}
}
