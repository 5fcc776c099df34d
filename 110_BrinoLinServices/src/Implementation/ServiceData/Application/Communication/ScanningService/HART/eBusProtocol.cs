/*
 * Enumerates HART bus variants (FSK, wireless, RS485, infrared, IP), plus an unknown member.
 */
namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART
{
	public enum eBusProtocol
	{
		HART,
		HART_FSK,
		HART_Wireless,
		HART_RS485,
		HART_Infrared,
		HART_IP,
		Unkown
	}
}
