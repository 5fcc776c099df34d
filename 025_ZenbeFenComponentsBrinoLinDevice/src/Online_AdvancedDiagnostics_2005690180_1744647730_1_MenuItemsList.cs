/*
 * Returns the four sub-menu entries, pages 1 to 4, whose identifiers all end in _2005690180_1.
 * Each call builds a new array.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The pages are referenced only by identifier string, so the compiler checks none of
            // them. A sibling provider returns the same four page names ending in _2005690180_2;
            // the two lists differ only in that suffix.
            var items = new MenuListItem[]
            {
                new MenuMenuListItem("Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1"),
                new MenuMenuListItem("Online_AdvancedDiagnosticsPage2_508527457_2005690180_1"),
                new MenuMenuListItem("Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1"),
                new MenuMenuListItem("Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1"),
            };

            return items;
        }
    }
}
