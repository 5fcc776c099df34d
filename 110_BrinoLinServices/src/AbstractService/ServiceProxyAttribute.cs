using System;

namespace BrinoLin.Services.AbstractService
{
	/// <summary>
	/// Attribute to mark classes as generated service proxy classes.
	/// 
	/// A service proxy only passes the calls of the service's callback or service interface
	/// on to the instance being proxied.
	/// All proxy classes get marked with this service proxy attribute.
	/// 
	/// The naming convention for the default service proxy classes is:
	/// ServiceNameClientProxy and ServiceNameServerProxy.
	/// </summary>
	public class ServiceProxyAttribute:Attribute {
		/// <summary>
		/// A marker with no data; classes that carry it only forward calls and add no behaviour.
		/// </summary>
		public ServiceProxyAttribute() {}
	}
}
