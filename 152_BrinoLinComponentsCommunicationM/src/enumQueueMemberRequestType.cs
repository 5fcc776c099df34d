/*
 * Request kinds a queue member can carry, numbered 1 to 8; no member has value 0, so a default
 * value matches none.
 */
namespace BrinoLin.Components.CommunicationManager
{
	public enum enumQueueMemberRequestType
	{
		OpenConnectionRequest = 1,
		ProtectConnectionRequest = 2,
		CloseConnectionRequest = 3,
		UnprotectConnectionRequest = 4,
		AbortConnectionRequest = 5,
		ExecuteTransactionsRequest = 6,
		LockConnectionRequest = 7,
		UnlockConnectionRequest = 8
	}
}
