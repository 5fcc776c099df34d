/*
 * Declares the function execution port, which offers IFunctionExecutionServer and
 * IFunctionExecutionClient and installs the MB job factory in the inherited jobFactory field at
 * construction. Disposal clears that factory and then hands off to the base class.
 */
#region Using Directives

using System.Reflection;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Ports;

#endregion

namespace PelnoLor.CommAdapter.MB.Ports
{
	[PortDefinition("FunctionExecutionPort")]
	[ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
	public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
	{
		public CommAdapterFunctionExecutionPort()
			: base(false)
		{
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " MB");

			jobFactory = new CaJobFactoryMB();
        }

        ~CommAdapterFunctionExecutionPort()
        {
            // Passing false follows the Dispose(bool) pattern, marking a finalizer call rather
            // than an explicit Dispose.
            this.Dispose(false);
		}

        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " MB");

            // Cleared on both explicit and finalizer disposal, before the base disposal runs.
            jobFactory = null;

            base.Dispose(disposing);
        }
    }
}
