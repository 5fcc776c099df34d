using System.Runtime.InteropServices;

using Jigfdt.Fdt100;
using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy;
using RuntimeInformation = BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.RuntimeInformation;

namespace BrinoLin.Components.DTMTransparentProxy.DynamicProxy
{
	/// <summary>
	/// Interface for creating a dynamic proxy for the IFdtChannel interface.  All COM-interface objects
	/// must not be visible from the outside.
	/// </summary>
	[ComVisible(false)]
	public interface ICommunicationChannelDynamicProxy
	{
        void Initialize(string dtmProxyInstance, IFdtChannel channel, RuntimeInformation runtimeInformation);
	}
}
