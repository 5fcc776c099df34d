/*
 * Lists a units page as two headed groups of parameters: two global units followed by one
 * level-specific unit. The list ends with a nested menu entry named like the help-area provider
 * below.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [Serializable]
    internal class Offline_MeasurementAdjustmentUnits_1169385537_1201494359_1_MenuItemsList: IEDDMenuItemsListProvider {
        #region Methods
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItemsList = new MenuListItem[6];
            // Group headings use the shorter StringMenuListItem constructor with no parameter tag.
            // They use Font(true, false, false, ...) in colour RGB (0, 89, 122), unlike the black
            // help-area headings.
            menuListItemsList[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GlobalUnit", "9aacb1bf-e4b1-c191-9d83-9e9ad3484152", "Global unit", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty));
            menuListItemsList[1] = new ParameterMenuListItem("SU_Length_1");
            menuListItemsList[2] = new ParameterMenuListItem("SU_Temperature_1");
            menuListItemsList[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelSpecificUnit", "ef1b1b39-ddb8-c49c-849e-9594c8aeaab5", "Level specific unit", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty));
            menuListItemsList[4] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            // The nested help menu is the last entry. Its parameter order (length, temperature,
            // level) matches the block order in the help-area list.
            menuListItemsList[5] = new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_1169385537_1201494359_1");
            return menuListItemsList;
        }
        #endregion
    }
}
