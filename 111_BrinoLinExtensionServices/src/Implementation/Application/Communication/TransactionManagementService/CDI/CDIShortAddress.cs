/*
 * Holds the two bytes of a CDI short address, which CDICommand copies unchanged into its XML and
 * wire forms, low byte first.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI
{
	#region Short address command
	public struct CDIShortAddress
	{
		public readonly byte PidLow;
		public readonly byte PidHigh;
		public CDIShortAddress(byte pidLow, byte pidHigh)
		{
			PidLow = pidLow;
			PidHigh = pidHigh;
		}
	}
	#endregion Short address command
} // end of namespace
