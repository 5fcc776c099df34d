using System;
using System.ComponentModel;

namespace BrinoLin.Infrastructure.Threading.ExecutionEngine.Types
{
	/// <summary>
	/// Kind of call handled by a call container.
	/// </summary>
	[Flags]
	public enum CallModes
	{
		/// <summary>
		/// Call is executed asynchronously.
		/// </summary>
		Asynchronous = 0x00000001,
		/// <summary>
		/// Call is a notification.
		/// </summary>
		Notification = 0x00000010,
		/// <summary>
		/// Call is a request.
		/// </summary>
		Request = 0x00000100,
		/// <summary>
		/// Call is a callback.
		/// </summary>
		Callback = 0x00001000,
		/// <summary>
		/// Asynchronous notification.
		/// </summary>
		AsynchronousNotification = Asynchronous | Notification,
		/// <summary>
		/// Asynchronous request.
		/// </summary>
		AsynchronousRequest = Asynchronous | Request,
		/// <summary>
		/// Asynchronous callback.
		/// </summary>
		AsynchronousCallback = Asynchronous | Callback,
		/// <summary>
		/// A return value is required.
		/// </summary>
		ReturnValueRequired = 0x00010000,
		/// <summary>
		/// Call is executed synchronously.
		/// </summary>
		Synchronous = 0x00100000,
		/// <summary>
		/// Synchronous call executed within another call.
		/// </summary>
		NestedSynchronous = 0x01000000,
		/// <summary>
		/// Asynchronous call executed within another call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		NestedAsynchronous = 0x10000000,
		/// <summary>
		/// The call may be executed by the GUI thread.
		/// </summary>
		GUIThreadAllowed = 0x00000002,
		/// <summary>
		/// A synchronous call may wait by processing pending events.
		/// </summary>
		DoEventsAllowed = 0x00000004,
		/// <summary>
		/// No other call may be executed within this call.
		/// </summary>
		DenyNesting = 0x00000008
	}
}
