/*
 * Defines the entries of the electronics info menu. GetList returns four parameter entries for the
 * module's serial number, firmware revision, firmware build number and hardware revision. These
 * are followed by a link to a menu whose name matches the prefix of the help-area provider class
 * that describes those same four parameters.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_InfoElectronics_590458044_604192685_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so callers can change the returned array without
            // affecting later calls. The parameter entries come first in the order shown, and the
            // help-area link comes last.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                new MenuMenuListItem("Online_InfoElectronics_HelpArea_590458044_604192685_1")
            };
        }
    }
}
