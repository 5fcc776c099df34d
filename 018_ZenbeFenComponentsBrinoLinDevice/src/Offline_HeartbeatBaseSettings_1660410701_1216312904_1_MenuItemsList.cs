/*
 * Builds the item list for the heartbeat base settings page: two parameter entries, a column
 * break, and then a heading, a help text and a separator for the plant section. All three text
 * entries carry Parameters.Dev_PlantSection_1 as their last argument, which ties them to the entry
 * at index 0. The parameter at index 1 has no text. A new array is built on every call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Color = System.Drawing.Color;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_HeartbeatBaseSettings_1660410701_1216312904_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider MemberImpletation

        public MenuListItem[] GetList()
        {
            // Length 6 must match the assignments below. Otherwise an assignment throws, or a null
            // slot is returned.
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("Dev_PlantSection_1");
            items[1] = new ParameterMenuListItem("MID_PipePartiallyFilled_1");
            items[2] = new ColumnbreakMenuListItem();
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "7e751222-1b33-f2df-c21f-0d0dfa040a0d", "Location", "Wizard help text"), new Font(true, false, true, 100d, Color.Black), true, "Parameters.Dev_PlantSection_1");
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location_OH", "f1bcd3d7-939e-6837-5678-a06049836081", "Enter the location where the measuring device is mounted. Information appears in the verification report.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black), true, "Parameters.Dev_PlantSection_1");
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new Font(false, false, false, 100d, Color.Black), true, "Parameters.Dev_PlantSection_1");
            return items;
        }

        #endregion
    }
}
