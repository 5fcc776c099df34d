using System.Runtime;

using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Ports;

using PelnoLor.Services.Interfaces;
using PelnoLor.DataTypes.Interfaces;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using BrinoLinServicesTransaction = BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService;


namespace PelnoLor.CommAdapter.FF.Ports
{
    /// <summary>
    /// Implementation of the CommAdapter as a DAC.
    /// </summary>
    [PortDefinition("PORT_COMMADAPTER", "CommAdapterPort")]
    [ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    public class CommAdapterPort : CommAdapterPortBase
    {
        #region Constructors

        //---------------------------------------------------------------------------------------------------------   
        /// <summary>
        /// Constructor.
        /// </summary>        
        //---------------------------------------------------------------------------------------------------------    
        public CommAdapterPort():base(false)
        {
            // The FF job factory means transactions through this port are built by
            // CaJobFactoryFF. The base is constructed with false.
            jobFactory = new CaJobFactoryFF();
        }

        //---------------------------------------------------------------------------------------------------------   
        /// <summary>
        /// Destructor
        /// </summary>        
        //---------------------------------------------------------------------------------------------------------    
        ~CommAdapterPort()
        {
            // The finalizer cleanup passes false, the same as for the function execution port.
            this.Dispose(false);
        }
        #endregion // End of constructors region
    }
}//End of namespace
