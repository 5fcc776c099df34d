using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_StatusOutputPage_1854157534_1649317462_1_MenuItemsList :
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_StatusOutputPage_HelpArea_1854157534_1649317462_1"),
            };
        }      
    }
}
