/*
 * Lists the entries of a level mapping page in two columns. The first column holds the measured
 * level, a refresh method, a heading, five echo level parameters and a skip label. After a column
 * break, the second holds three placeholder cells, five selected-distance parameters, the
 * level-unknown flag, and a link to the help area menu named after this same page.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // Code for EDD-Menu 'Online_MeasurementAdjustMappingLevelAll_747706036_2051925533_1'
    internal class Online_MeasurementAdjustMappingLevelAll_747706036_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A length of 20 covers indices 0–19: nine entries in the first column, the column
            // break at index 9, and ten entries after it.
            MenuListItem[] List = new MenuListItem[20];
            List[0] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
            // The method is addressed by its parameter path, and the two unsigned numbers are
            // passed as given. The help area's Refresh text is bound to the same path.
            List[1] = new MethodMenuListItem("Parameters.Local_RecalculateEchoDistances_1", 150u, 20u);
            // The text headings on this page use the RGB color (0, 89, 122) instead of black and
            // carry no parameter reference.
            List[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectCorrectLevelX", "fefbf742-1807-35e8-03f2-9593d393c1c1", "Select the correct level @1", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            List[3] = new ParameterMenuListItem("LE_EchoLevel1_1");
            List[4] = new ParameterMenuListItem("LE_EchoLevel2_1");
            List[5] = new ParameterMenuListItem("LE_EchoLevel3_1");
            List[6] = new ParameterMenuListItem("LE_EchoLevel4_1");
            List[7] = new ParameterMenuListItem("LE_EchoLevel5_1");
            List[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SkipLevelUnknown", "e105003c-3b19-2d83-9c97-a07cc4c6b7bb", "Skip (Level unknown)", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            List[9] = new ColumnbreakMenuListItem(0);
            // The three placeholder cells match the three entries ahead of the echo levels in the
            // first column. So echo level n at index 2+n and selected distance n at index 12+n
            // both sit n+2 places into their columns; for n = 1 these are indices 3 and 13, each
            // three places from its column start.
            List[10] = new ParameterMenuListItem("EMPTYCELLParam_1");
            List[11] = new ParameterMenuListItem("EMPTYCELLParam_1");
            List[12] = new ParameterMenuListItem("EMPTYCELLParam_1");
            List[13] = new ParameterMenuListItem("Local_SelectedDistance1_1");
            List[14] = new ParameterMenuListItem("Local_SelectedDistance2_1");
            List[15] = new ParameterMenuListItem("Local_SelectedDistance3_1");
            List[16] = new ParameterMenuListItem("Local_SelectedDistance4_1");
            List[17] = new ParameterMenuListItem("Local_SelectedDistance5_1");
            List[18] = new ParameterMenuListItem("Local_IsLevelUnknown_1");
            // Links by name to the help area menu whose items are listed below. The name must
            // match that menu's identifier exactly.
            List[19] = new MenuMenuListItem("Online_MeasurementAdjustMappingLevelAll_HelpArea_747706036_2051925533_1");
            return List;
        }
    }
}
