/*
 * Returns four "SU_" parameter references: the kinematic viscosity value at slot 0, then the user
 * kinematic viscosity text, factor and offset entries at slots 1 to 3. Each call builds a new
 * array and new items in this fixed order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_KinematicViscosity_1237209995_63075059_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Four slots match the four blocks; the array length and the block count must change
            // together.
            MenuListItem[] items = new MenuListItem[4];
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("SU_KinematicViscosity_1");
                items[0] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
                items[1] = item;
            }
            {
                ParameterMenuListItem item;
                // The factor at slot 2 comes before the offset at slot 3.
                item = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
                items[2] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
                items[3] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
