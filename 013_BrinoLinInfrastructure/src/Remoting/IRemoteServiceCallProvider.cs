using System;
using System.Runtime.Remoting.Messaging;

namespace BrinoLin.Infrastructure.Remoting
{
	/// <summary>
	/// Implementing this interface will provide a special invocation strategy for the remote service object. Be aware, that this class will be called in asynchronous threads.
	/// If invocation happens synchronous, please consider that you don't instantiate other services during the execution of the method - because the Invoke() returns while 
	/// the work in the asynchronous thread is not completely done. This could lead to device lockup.
	/// This class is part of the library "Infrastructure".
	/// </summary>
	public interface IRemoteServiceCallProvider
	{
		/// <summary>
		/// Implementing this interface will provide a special invocation strategy for the remote service object.
		/// </summary>
		/// <param name="targetObject">The target object. If you usually would call Invoke(this, methodCallMessage), please call Invoke(targetObject, methodCallMessage)!</param>
		/// <param name="methodCallMessage">Message to be invoked on remote object.</param>
		void Invoke(MarshalByRefObject targetObject, IMethodCallMessage methodCallMessage);
	}
}
