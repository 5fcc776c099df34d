/*
 * Defines a dynamic port constructed with false passed to its base. It overrides initialization
 * and the service request with empty bodies.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace SaveRestoreHMI.Port
{
    public class UDMGUIHostInformationPort : DynamicPortBase
    {
        public UDMGUIHostInformationPort()
            : base( false )
        { }

        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
        }
    }
}
