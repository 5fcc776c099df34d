/*
 * Returns two parameter menu entries for instance 1, with "Dev_DateTimeFormat_1" at index 0 and
 * "Dev_FluctuationLevel_1" at index 1.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new two-element array per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_DateTimeFormat_1"),
                new ParameterMenuListItem("Dev_FluctuationLevel_1")
            };
        }
    }
}
