/*
 * Builds the item list for the loop diagnostics settings page: a colored title row, three
 * parameters and a link to its help-area menu, in a five-slot array filled by index.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region MenuItemsList
    internal class Online_SPDDiagnosticBehaviour_1716197108_472417349_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[5];
            // The title color is RGB (0, 89, 122). The title sets only the first Font flag, unlike
            // the help headings, which also set the third, and it is tied to no parameter.
            list[0] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_806_", "42544da2-1020-220c-0911-180f2c0d2102", "@1 Loop diagnostics", "Textparameter", new object[0]), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(((System.Int32)(0)),((System.Int32)(89)),((System.Int32)(122))), System.Drawing.Color.Empty));
            list[1] = new ParameterMenuListItem("SPV_SPDDelayTime_1");
            list[2] = new ParameterMenuListItem("SPV_SPDEventCategory_1");
            list[3] = new ParameterMenuListItem("SPV_SPDEventBehaviour_1");
            // The help-area link comes last, at index 4, so every slot of the five-element array
            // is filled.
            list[4] = new MenuMenuListItem("Online_SPDDiagnosticBehaviour_HelpArea_1716197108_472417349_1");
            return list;
        }
    }
    #endregion
    
}
