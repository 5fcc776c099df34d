using System;
using System.Reflection;

namespace BrinoLin.Infrastructure.Processing
{
	/// <summary>
	/// Calls one method of a target object, found by its name and the signature of a delegate
	/// type. A derived class offers the typed method and hands its arguments to Execute.
	/// </summary>
	public abstract class DynamicDelegateObject
	{
		private readonly Delegate _Method;

		protected DynamicDelegateObject(object targetObject, string methodName, Type delegateType)
		{
			if (targetObject == null)
				throw new ArgumentNullException("targetObject");
			_Method = Delegate.CreateDelegate(delegateType, targetObject, methodName);
		}

		/// <summary>
		/// Calls the target's method with the arguments in the order of the delegate's parameters
		/// and returns its result. An exception of the method is thrown unwrapped.
		/// </summary>
		protected object Execute(object[] parameters)
		{
			try
			{
				return _Method.DynamicInvoke(parameters);
			}
			catch (TargetInvocationException exception)
			{
				throw exception.InnerException;
			}
		}
	}
}
