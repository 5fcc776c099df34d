/*
 * Declares the HART function execution port as a framework port that offers the function execution
 * server and client services. It fills in the base port with a HART job factory and releases that
 * factory again on disposal, before the base cleanup runs.
 */
using BrinoLin.BasicDataTypes;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.DataTypes.Interfaces;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Ports
{
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
    {
        #region c'tor, d'tor

        public CommAdapterFunctionExecutionPort()
            :
            base(false)                                     // true: block after "new stack top created" in function CreateNewStack; false: continue after "new stack top created"
        {
            // Assigned after base(false) has completed, so code run during base construction does
            // not see the HART factory.
            this.jobFactory = new CaJobFactoryHART();
        }

        /// <summary>
        /// If Dispose is never called, the finalizer still runs the override below, passing false.
        /// </summary>
        ~CommAdapterFunctionExecutionPort()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Disposes the port.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Cleared before base.Dispose, so the base cleanup finds no factory reference.
            this.jobFactory = null;
            // Forwards the flag unchanged so the base can tell a finalizer call (false) from an
            // explicit one.
            base.Dispose(disposing);
        }

        #endregion
    }
}
