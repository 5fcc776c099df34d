/*
 * Supplies the ordered entry list for the buildup-detection page: four parameter rows, with one
 * method row between the first two, and a final menu reference whose name matches the HelpArea
 * provider class without its _MenuItemsList suffix.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_BuildUpDetectionFMR6xPage1_537713836_1547880524_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Parameter rows name bare identifiers, but the method row uses a Parameters. prefix;
            // its two numbers are passed on as given, and a new array is built on every call.
            return new MenuListItem[] { new ParameterMenuListItem("SMR_BuildUpMonitoring_1"), new MethodMenuListItem("Parameters.Local_SetBuildUpReferencePoint_1", 150, 20), new ParameterMenuListItem("SMR_BuildUpIndex_1"), new ParameterMenuListItem("SMR_BuildUpThresholdLevel_1"), new ParameterMenuListItem("SMR_BuildUpThresholdValue_1"), new MenuMenuListItem("Online_BuildUpDetectionFMR6xPage1_HelpArea_537713836_1547880524_1") };
        }

        #endregion
    }
}
