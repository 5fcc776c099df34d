using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// This class abstracts the device-specific behavior of the PreventShutdown Port.
    /// </summary>
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [PortDefinition("PORT_PREVENTSHUTDOWN","PreventShutdownPort")]
    public class PreventShutdownPort : PreventShutdownPortBase {

        #region ConfigurationDataSets

        #endregion
        
        #region Constructors

        /// <summary>
        /// Constructor of PreventShutdownPort.
        /// </summary>
        public PreventShutdownPort() : base() {   
        }
        
        #endregion

        #region Methods

        #endregion

    }
}
