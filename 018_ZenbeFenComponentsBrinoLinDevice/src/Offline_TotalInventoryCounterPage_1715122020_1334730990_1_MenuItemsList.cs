/*
 * Builds the item list for the first totalizer page: four parameter entries, a column break, and
 * two text groups, each with a heading, a help text and a separator. Each group names its
 * parameter by path in its last argument. The groups therefore refer to the unit and operation
 * mode entries at indices 1 and 2, while channel and failsafe mode get no text. The class ending
 * in _2 repeats this layout with every parameter name ending in _2.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Color = System.Drawing.Color;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_TotalInventoryCounterPage_1715122020_1334730990_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider MemberImpletation

        public MenuListItem[] GetList()
        {
            // Eleven slots: four parameters, one break and two groups of three texts. Changing
            // either part means updating this length.
            MenuListItem[] items = new MenuListItem[11];
            items[0] = new ParameterMenuListItem("TIC_Channel_1");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            items[2] = new ParameterMenuListItem("TIC_SumMode_1");
            items[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            items[4] = new ColumnbreakMenuListItem();
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "83687e8b-9598-653f-f31f-160c0117e913", "Unit totalizer 1", "Wizard help text"), new Font(true, false, true, 100d, Color.Black), true, "Parameters.TIC_TotUnit_1");
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f1d2e2d3-73a4-6d2a-6395-ab625e677862", "Select process variable totalizer unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black), true, "Parameters.TIC_TotUnit_1");
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test "), new Font(false, false, false, 100d, Color.Black), true, "Parameters.TIC_TotUnit_1");
            // This starts the second group. Its heading key TotalizerOperationMode and the help
            // text key TotalizerOperatingMode_OH use different wording, so keep each spelling
            // exactly as written when editing.
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "896c8471-8b98-6541-3788-847b59736672", "Totalizer operation mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black), true, "Parameters.TIC_SumMode_1");
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f0cff8f4-e10c-ba99-c7fa-0bb1a5677356", "Select totalizer calculation mode.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black), true, "Parameters.TIC_SumMode_1");
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new Font(false, false, false, 100d, Color.Black), true, "Parameters.TIC_SumMode_1");
            return items;
        }

        #endregion
    }
}
