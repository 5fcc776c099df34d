using System.Text;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using PelnoLor.HistoROM.BO.Base;
using PelnoLor.HistoROM.BO.Base.Resources;
using PelnoLor.Interface.Port;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ResourceManager=BrinoLin.Infrastructure.Localization.IResourceManager;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.HistoROM.BO.Diagnose
{
    /// <summary>
    /// Business logic of diagnose
    /// </summary>
    public class DiagnoseBusinessLogic : HistoROMBusinessLogic
    {
        #region constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseBusinessLogic"/> class.
        /// </summary>
        /// <param name="resourceManager">The resource manager.</param>
        /// <param name="currentSysConditionUnion">The current sys condition union.</param>
        /// <param name="histoRomDataContainerParameterPath">The histo rom data container parameter path.</param>
        /// <param name="mainPort">A reference to the main port.</param>
        public DiagnoseBusinessLogic(ResourceManager resourceManager, string currentSysConditionUnion, string histoRomDataContainerParameterPath, IAccessInfrastructure mainPort) :
            base(resourceManager, currentSysConditionUnion, histoRomDataContainerParameterPath, mainPort)
        { }
        #endregion

        #region OCP
        /// <summary>
        /// Gets the OCP caption for diagnose OCP.
        /// </summary>
        /// <returns></returns>
        public override string GetOCPCaption()
        {
            // ResourceManager is checked first because the caption is looked up through it, so a
            // missing resource manager fails here as a contract violation rather than as a null
            // reference.
            DbC.RequireParameterNotNull(this, ResourceManager);

            // Returns the diagnose caption resolved in the current language as a plain string, for
            // callers that print it as it stands.
            return ResourceManager.GetString(HistoROMBoResources.Printing.General.DiagnoseText);
        }

        /// <summary>
        /// Gets the OCP localized caption for diagnose OCP.
        /// </summary>
        /// <returns>the localized caption string for diagnose OCP</returns>
        public override LocalizedString GetOcpLocalizedStringCaption()
        {
            // The same contract check as the plain caption keeps both caption getters failing in
            // the same way when no resource manager is set.
            DbC.RequireParameterNotNull(this, ResourceManager);

            // Returns the resource key itself rather than the resolved text, so the caller can
            // localize it later.
            return HistoROMBoResources.Printing.General.DiagnoseText;
        }
        #endregion

        /// <summary>
        /// The diagnose module always answers true here; the base class decides how the events-only
        /// mode is read based on this flag.
        /// </summary>
        public override bool ReadEventsOnlyModeDirectly()
        {
            return true;
        } 
    }
}
