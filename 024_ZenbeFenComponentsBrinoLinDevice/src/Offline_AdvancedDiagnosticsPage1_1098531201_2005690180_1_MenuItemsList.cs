/*
 * Builds the item list for one advanced-diagnostics menu page: three parameter entries whose names
 * end in _1, then a column break, then an image entry. The class keeps no state, and GetList is
 * its only member.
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
    internal class Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Each call allocates a new array, so a caller that edits the returned array doesn't
        /// affect later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries are tied to their parameters and image by plain strings, so the compiler
            // won't catch a misspelled or renamed name.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_LogicalBlock_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Visible, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image"), false)};
        }
    }
}
