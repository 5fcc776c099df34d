/*
 * Builds the item list for the second totalizer page. It matches the first page entry for entry,
 * with every parameter name and path ending in _2. Four parameter entries come first, then a
 * column break and two groups of heading, help text and separator. The groups are bound to
 * Parameters.TIC_TotUnit_2 and Parameters.TIC_SumMode_2. The help text entries reuse the first
 * page's keys and identifier strings unchanged.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Color = System.Drawing.Color;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_TotalInventoryCounterPage_1715122020_1334730990_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider MemberImpletation

        public MenuListItem[] GetList()
        {
            // Same count as the first page: 4 + 1 + 2 × 3 = 11. Adding an entry to one page and
            // not the other makes the two layouts differ.
            MenuListItem[] items = new MenuListItem[11];
            items[0] = new ParameterMenuListItem("TIC_Channel_2");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            items[2] = new ParameterMenuListItem("TIC_SumMode_2");
            items[3] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            items[4] = new ColumnbreakMenuListItem();
            // This heading uses its own key UnitTotalizer_2 and text ending in 2. The help text on
            // the next line is shared with the first page.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "83687e8b-9598-653f-f51f-160c0117e913", "Unit totalizer 2", "Wizard help text"), new Font(true, false, true, 100d, Color.Black), true, "Parameters.TIC_TotUnit_2");
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f1d2e2d3-73a4-6d2a-6395-ab625e677862", "Select process variable totalizer unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black), true, "Parameters.TIC_TotUnit_2");
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test "), new Font(false, false, false, 100d, Color.Black), true, "Parameters.TIC_TotUnit_2");
            // This heading keeps the key TotalizerOperationMode from the first page. Here the two
            // pages differ only in the identifier argument and the parameter path.
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "896c8471-8b98-6541-3888-847b59736672", "Totalizer operation mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black), true, "Parameters.TIC_SumMode_2");
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f0cff8f4-e10c-ba99-c7fa-0bb1a5677356", "Select totalizer calculation mode.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black), true, "Parameters.TIC_SumMode_2");
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new Font(false, false, false, 100d, Color.Black), true, "Parameters.TIC_SumMode_2");
            return items;
        }

        #endregion
    }
}
