/*
 * Defines the presentation-model module that pairs with the online linearization dialog, building
 * on LinearizationModule. The module declares its required services through attributes keyed by
 * port alias, and some aliases carry several service interfaces. The constructor passes true to
 * the base. OnGetFMFunctions provides the function-manager function names the module works with;
 * most come in enabled/visible pairs for each quick-start module.
 */
namespace DortaVan.GUI.PresentationModel
{
    #region namespace inclusions

    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using BrinoLin.Infrastructure.Logging;

    using PelnoLor.BaseLib.GUI.PresentationModel;
    using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

    using DortaVan.GUI.Presentation;
    using DortaVan.GUI.PresentationModel.Interfaces;
    #endregion //end namespace inclusions

    /// <summary>
    /// Device module responsible for the main linearization online dialog.
    /// </summary>
    [RequiredService("DataAccessPortAlias", typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [RequiredService("DataAccessPortAlias", typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))]
    [RequiredService("DataAccessPortAlias", typeof(BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer))]
    [RequiredService("MessagingPortAlias", typeof(BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer))]

    [ControlPort]
    public class LinearizationOnlineModule : LinearizationModule
    {
        #region constructor & destructor

        /// <summary> ctor </summary>
        public LinearizationOnlineModule()
            : base(true)
        {
        }
        #endregion // constructor & destructor

        /// <summary>
        /// Returns a fixed list of 22 names taken from base-class members: ten enabled/visible
        /// pairs, plus FMLinOnLockedFunc and FMModulesVisibilityFunc.
        /// </summary>
        protected override string[] OnGetFMFunctions()
        {
            // A new array is built on each call, so a caller that changes the result does not
            // alter what later calls return.
            return new string[] {
                this.FMUDMEnabledFunc,
                this.FMUDMVisibleFunc,
                this.FMLinOnEnabledFunc,
                this.FMLinOnVisibleFunc,
                this.FMLinOffEnabledFunc,
                this.FMLinOffVisibleFunc,
                this.FMLinOnLockedFunc,
                this.FMECEnabledFunc,
                this.FMECVisibleFunc,
                this.FMEVEnabledFunc,
                this.FMEVVisibleFunc,
                this.FMOCPEnabledFunc,
                this.FMOCPVisibleFunc,
                this.FMCMPEnabledFunc,
                this.FMCMPVisibleFunc,
                this.FMHREnabledFunc,
                this.FMHRVisibleFunc,
                this.FMCONCEnabledFunc,
                this.FMCONCVisibleFunc,
                this.FMABOUTEnabledFunc,
                this.FMABOUTVisibleFunc,
                this.FMModulesVisibilityFunc,
            };
        }
    }
}
