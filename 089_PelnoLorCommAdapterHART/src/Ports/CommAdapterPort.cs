using System.Resources;
using System.IO.Ports;  // for HART
using System.Threading; // for HART

using BrinoLin.BasicDataTypes;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;



using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.DataTypes.Interfaces;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.Services.Interfaces;

namespace PelnoLor.CommAdapter.HART.Ports
{
    /// <summary>
    /// BrinoLin CommAdapterPort for HART.
    /// </summary>
    [PortDefinition("PORT_COMMADAPTER", "CommAdapter")]
    [ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    public class CommAdapterPort : CommAdapterPortBase
    {
        #region c'tor, d'tor

        /// <summary>
        /// Initializes a new instance of the <see cref="CommAdapterPort"/> class.
        /// </summary>
        public CommAdapterPort()
            :
            base(false)     // true: block after "new stack top created" in function CreateNewStack; false: continue after "new stack top created"
        {
            // The HART job factory decides which decorators handle incoming binary transactions on
            // this port.
            this.jobFactory = new CaJobFactoryHART();
        }

        /// <summary>
        /// default d'tor - don't touch!!!
        /// </summary>
        ~CommAdapterPort()
        {
            // Finalizer path; passing false tells the base class that no managed objects are
            // released here.
            this.Dispose(false);
        }

        #endregion
    }
}
