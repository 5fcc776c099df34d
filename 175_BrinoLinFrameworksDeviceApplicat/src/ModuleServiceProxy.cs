using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
	/// <summary>
	/// Hands a module a transparent proxy in place of a service object that crosses the module
	/// border. Every call goes through the proxy to the wrapped object, so the module holds no
	/// direct reference to the other side's instance.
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
			return RemotingServices.ExecuteMessage(_Target, (IMethodCallMessage)msg);
		}
	}
}
