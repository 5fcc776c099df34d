/*
 * Exposes a HistoROM data-access port that offers four server/client service pairs: data access,
 * base subscription, progress information and function execution. The class adds only these
 * attributes and a parameterless constructor, so all other behavior comes from the base port.
 */
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.HistoROM.BO.Base.Ports;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

namespace PelnoLor.HistoROM.BO.Ports
{
    /// <summary>
    /// Unlike the function execution port, this single port definition carries several provided
    /// services at once.
    /// </summary>
    [PortDefinition("PORT_DATAACCESS", "DataAccessPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class HistoROMGUIAccessPort : Base.Ports.HistoROMGUIAccessPort
    {
        #region Overloaded methods

        /// <summary>
        /// Forwards to the base parameterless constructor without extra setup.
        /// </summary>
        public HistoROMGUIAccessPort()
            : base()
        {
        }

        #endregion
    }
}
