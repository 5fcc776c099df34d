/*
 * Declares a function management port whose base is given false for the flag the data access port
 * receives as boSupportLockDataset. Both of its initialization hooks are empty.
 */
using BrinoLin.Services.AbstractService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace UploadDownloadManagerGui.Port
{
    public class UDMGUIFunctionManagementClientPort : DynamicPortBase
    {
        public UDMGUIFunctionManagementClientPort() : base(false)
        { }

        protected override void Initialize()
        {
        }

        /// <summary>
        /// No services are looked up here.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
        }
    }
}
