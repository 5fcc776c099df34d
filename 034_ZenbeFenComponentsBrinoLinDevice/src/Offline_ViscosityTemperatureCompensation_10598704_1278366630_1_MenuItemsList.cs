/*
 * Supplies a menu list of four parameter entries, in array order: compensation mode, reference
 * temperature, then C4W_X1_1 and C4W_X2_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_ViscosityTemperatureCompensation_10598704_1278366630_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 4 matches indices 0 to 3, and all of them are assigned, so the returned array
            // has no null slots.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("C4W_TemperatureCompensationMode_1");
            list[1] = new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1");
            list[2] = new ParameterMenuListItem("C4W_X1_1");
            list[3] = new ParameterMenuListItem("C4W_X2_1");
            return list;
        }
    }
}
