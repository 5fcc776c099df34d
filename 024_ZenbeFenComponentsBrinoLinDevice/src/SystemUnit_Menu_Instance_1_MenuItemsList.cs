using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Menu item list for the first system unit menu instance, covering length, level, temperature
    /// and time units plus length decimal places.
    /// </summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call. Entries are listed in menu order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six entries, indices 0 to 5. The size must track the number of assignments, or an
            // index overflow or trailing nulls result.
            var menuList = new MenuListItem[6];

            /*Smart Parameter 6519 (EDD_Name: SU_Length) <Label> "Unit for Distance, Length" required in EDD_Context "SU_Unit"*/
            menuList[0] = new ParameterMenuListItem("SU_Length_1");

            /*Smart Parameter 6518 (EDD_Name: SU_Level) <Label> "Level-Unit" required in EDD_Context "SU_Unit"*/
            menuList[1] = new ParameterMenuListItem("SU_Level_1");

            /*Smart Parameter 6522 (EDD_Name: SU_DecimalPlacesLength) required in EDD_Context "SU_DecimalPlaces"*/
            menuList[2] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");

            /*Smart Parameter 6509 (EDD_Name: SU_Temperature) <Label> "Unit for Temperature" required in EDD_Context "SU_Unit"*/
            menuList[3] = new ParameterMenuListItem("SU_Temperature_1");

            /*Smart Parameter 6503 (EDD_Name: SU_Time) <Label> "Unit for time" required in EDD_Context "SU_Unit"*/
            menuList[4] = new ParameterMenuListItem("SU_Time_1");

            /*Smart Parameter 6502 (EDD_Name: SU_LevelWithConversion)  Is referenced by 6542 containing EDD_Name, shortlabel = SU_LevelWithConversion_Lvl , SU_LevelWithConversion_Lvl*/
            menuList[5] = new ParameterMenuListItem("SU_LevelWithConversion_1");

            // All six slots are assigned, so no null entries are returned.
            return menuList;
        }
    }
}
