/*
 * Defines a dynamic port built with false for its base constructor argument. Its Initialize and
 * InitializeServicesRequest overrides are both empty.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace SaveRestoreHMI.Port
{
    public class UDMGUIFunctionManagementClientPort : DynamicPortBase
    {
        public UDMGUIFunctionManagementClientPort()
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
