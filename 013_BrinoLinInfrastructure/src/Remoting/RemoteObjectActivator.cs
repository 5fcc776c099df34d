using System;
using System.Runtime.Remoting.Activation;

namespace BrinoLin.Infrastructure.Remoting
{
	/// <summary>
	/// Creates an object either in this process or, when a remoting channel URL is given, as a
	/// client-activated object in the process that listens on that URL.
	/// </summary>
	public static class RemoteObjectActivator
	{
		/// <summary>
		/// A null or empty URL creates the object here with its public parameterless constructor.
		/// </summary>
		public static object CreateInstance(string remotingChannelUrl, Type type)
		{
			if (string.IsNullOrEmpty(remotingChannelUrl))
			{
				return Activator.CreateInstance(type);
			}
			return Activator.CreateInstance(type, null, new object[] { new UrlAttribute(remotingChannelUrl) });
		}
	}
}
