using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using BrinoLin.Infrastructure.Remoting;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
	/// <summary>
	/// Hands a module a transparent proxy in place of a service object that crosses the module
	/// border. Every call goes through the proxy to the wrapped object, so the module holds no
	/// direct reference to the other side's instance. A service object that has a call provider (the
	/// queue of the module it belongs to, set by the device application server) gets its calls through
	/// that provider: they run later on that module's turn, not nested in the caller.
	/// </summary>
	internal sealed class ModuleServiceProxy : RealProxy
	{
		private readonly MarshalByRefObject _Target;

		private ModuleServiceProxy(Type type, MarshalByRefObject target)
			: base(type)
		{
			_Target = target;
		}

		/// <summary>
		/// Returns a proxy of <paramref name="type"/> for the target; a null target (an object that
		/// is not a MarshalByRefObject) gives null.
		/// </summary>
		public static object GetTransparentProxy(Type type, MarshalByRefObject target)
		{
			if (target == null)
			{
				return null;
			}
			return new ModuleServiceProxy(type, target).GetTransparentProxy();
		}

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage methodCallMessage = (IMethodCallMessage)msg;
			IRemoteServiceSupport service = _Target as IRemoteServiceSupport;
			if (service == null || service.RemoteServiceCallProvider == null)
			{
				return RemotingServices.ExecuteMessage(_Target, methodCallMessage);
			}
			// A service of another AppDomain (a control module built where its control lives) gets the call as a
			// message that can cross to its queue.
			service.RemoteServiceCallProvider.Invoke(_Target,
				RemotingServices.IsTransparentProxy(_Target) ? new MethodCall(methodCallMessage) : methodCallMessage);
			return new ReturnMessage(null, null, 0, methodCallMessage.LogicalCallContext, methodCallMessage);
		}
	}
}
