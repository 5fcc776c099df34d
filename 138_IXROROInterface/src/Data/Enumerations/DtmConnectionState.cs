/*
 * Connection states are numbered from zero, so an unset value reads as Standby.
 */
namespace IXRORO.Interface.Data.Enumerations
{
	public enum DtmConnectionState
	{
		Standby = 0,
		Identifying,
		Connecting,
		Connected,
		Disconnecting,
		Disconnected,
		Disturbed
	}
}
