/*
 * Immutable record of a connection-closing event, holding only the ConnectionHandle set in the
 * constructor and exposed read-only.
 */
using BrinoLin.Services.Application.Communication;
namespace BrinoLin.Components.CommunicationManager.CommunicationQueueNotifications
{
	/// <seealso cref="ConnectionHandle">ConnectionHandle</seealso>
	/// <seealso cref="CQConnectionAbortedNotification">CQConnectionAbortedNotification</seealso>
	internal class CQConnectionClosingNotification
	{
		private ConnectionHandle _handle;
		public CQConnectionClosingNotification(ConnectionHandle handle)
		{
			_handle = handle;
		}
		public ConnectionHandle Handle
		{
			get { return _handle; }
		}
	}
}
