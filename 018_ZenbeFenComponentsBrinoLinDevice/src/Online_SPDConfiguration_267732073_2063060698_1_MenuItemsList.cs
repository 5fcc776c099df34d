/*
 * Lists the SPD baseline page: two method entries for building and rebuilding the baseline, the
 * baseline status and build-process parameters, and then the help-area submenu defined next. Both
 * method entries pass the same 150 and 20 arguments as the event log book method entry. They name
 * their targets with a Parameters. prefix, unlike the bare parameter names.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SPDConfiguration_267732073_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new MethodMenuListItem("Parameters.Local_SPDBuildBaseline_1", 150, 20),
            new MethodMenuListItem("Parameters.Local_SPDRebuildBaseline_1", 150, 20),
            new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
            new ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1"),
            new MenuMenuListItem("Online_SPDConfiguration_HelpArea_267732073_2063060698_1")
            };
        }
    }
}
