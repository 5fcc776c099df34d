using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace BrinoLin.Infrastructure.Remoting.Proxies
{
	/// <summary>
	/// Base of the proxies that stand between a service user and the service object: every call on
	/// the transparent proxy is handed to OnInvoke together with the real object, and the caller
	/// returns at once. Only calls without results (requests, responses, notifications) fit.
	/// </summary>
	public abstract class ServiceProxyBase : RealProxy
	{
		private readonly MarshalByRefObject _RealObject;
		private readonly string _Name;

		protected ServiceProxyBase(Type serviceType, MarshalByRefObject realObject, string name)
			: base(serviceType)
		{
			_RealObject = realObject;
			_Name = name;
		}

		/// <summary>
		/// The object the calls are meant for.
		/// </summary>
		public MarshalByRefObject RealObject
		{
			get { return _RealObject; }
		}

		public string Name
		{
			get { return _Name; }
		}

		protected abstract void OnInvoke(IMethodCallMessage methodCallMessage);

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage methodCallMessage = (IMethodCallMessage)msg;
			OnInvoke(methodCallMessage);
			return new ReturnMessage(null, null, 0, methodCallMessage.LogicalCallContext, methodCallMessage);
		}
	}
}
