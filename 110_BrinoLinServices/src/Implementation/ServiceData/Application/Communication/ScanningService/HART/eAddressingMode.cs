/*
 * Lists the ways a HART device can be addressed, plus an unknown member.
 */
namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART
{
	public enum eAddressingMode
	{
		shortAddress,
		shortTag,
		longTag,
		longAddress,
		unknown
	}
}
