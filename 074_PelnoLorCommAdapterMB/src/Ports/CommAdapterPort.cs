/*
 * Declares the binary transaction port, which offers ICaBinaryTransactionServer and
 * ICaBinaryTransactionClient and installs the MB job factory in the inherited jobFactory field at
 * construction. Its Dispose override only logs and defers to the base, so it leaves jobFactory
 * set.
 */
#region Using Directives

using System.Reflection;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.Services.Interfaces;

#endregion

namespace PelnoLor.CommAdapter.MB.Ports
{
	[PortDefinition("CommAdapterPort")]
	[ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
	public class CommAdapterPort : CommAdapterPortBase
	{
		public CommAdapterPort()
			: base(false)
		{
			// Here the factory is assigned before the log call, the reverse of the function
			// execution port.
			jobFactory = new CaJobFactoryMB();
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " MB");
		}

        ~CommAdapterPort()
        {
            this.Dispose(false);
		}

        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " MB");

            base.Dispose(disposing);
        }
	}
}
