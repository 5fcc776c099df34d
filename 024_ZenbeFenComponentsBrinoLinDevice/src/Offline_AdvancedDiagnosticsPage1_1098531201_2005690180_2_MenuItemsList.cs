/*
 * Builds the item list for the second advanced-diagnostics page. It has the same five-item layout
 * as the _1 list: three parameters, a column break, then the image, but every name ends in _2. The
 * class keeps no state.
 */
using System.Resources;
using BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// A new array is created on every call, so callers may change the result freely.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only the suffix of each name differs from the _1 list, so a layout change there has
            // to be copied here by hand.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_LogicalBlock_2"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Visible, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image"), false)};
        }
    }
}
