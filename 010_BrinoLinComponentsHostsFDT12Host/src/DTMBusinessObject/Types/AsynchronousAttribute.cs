/*
 * Marks a method with an asynchronous call type and the thread mode to run it in. The call type is
 * set only in the constructors, and both values are read back through the getters. The
 * one-argument constructor falls back to the GUI thread mode, while the two-argument one takes the
 * mode it is given.
 */
using System;

using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class AsynchronousAttribute : Attribute
	{
		#region attributes
		private readonly ThreadModes	_ThreadMode;
		private AsynchronousCallType	_AsynchronousCallType;
		#endregion

		#region Construction
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public AsynchronousAttribute( AsynchronousCallType asynchronousCallType )
		{
			_AsynchronousCallType = asynchronousCallType;
			// Without an explicit mode, the GUI thread is the default.
			_ThreadMode = ThreadModes.GUIThread;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public AsynchronousAttribute( AsynchronousCallType asynchronousCallType, ThreadModes mode)
		{
			_AsynchronousCallType = asynchronousCallType;
			_ThreadMode = mode;
		}
		#endregion

		#region Properties
		public AsynchronousCallType AsynchronousCallType {
			get {
				return _AsynchronousCallType;
			}
		}
		public ThreadModes ThreadMode {
			get {
				return _ThreadMode;
			}
		}
		#endregion
	}
}
