using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Supplies the licensing menu, which holds a single entry.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-element array; the menu shows the license code and nothing else.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_LicenseCode_1")
            };
        }
    }
}
