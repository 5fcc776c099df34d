/*
 * Declares a host information port that passes false for the base port's lock-dataset flag and
 * leaves both initialization hooks empty.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.AbstractService;

namespace UploadDownloadManagerGui.Port
{
    public class UDMGUIHostInformationPort : DynamicPortBase
    {
        public UDMGUIHostInformationPort() : base(false)
        { }

        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
        }
    }
}
