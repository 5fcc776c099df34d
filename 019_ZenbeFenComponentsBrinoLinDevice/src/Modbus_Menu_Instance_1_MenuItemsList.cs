using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class Modbus_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MB_FailSafeMode_1"),
                new ParameterMenuListItem("MB_FailSafeSensitivity_1"),
                new ParameterMenuListItem("MB_FloatByteOrder_1"),
                new ParameterMenuListItem("MB_StringByteOrder_1"),
                new ParameterMenuListItem("MB_IntByteOrder_1"),
                new ParameterMenuListItem("MB_BusAddress_1"),
                new ParameterMenuListItem("MB_TelegramDelay_1"),
                new ParameterMenuListItem("MB_TagName_1"),
                new ParameterMenuListItem("MB_ByteOrder_1"),
                new ParameterMenuListItem("MB_IdentityProductCode_1"),
                new ParameterMenuListItem("MB_IdentityMajorMinorRevision_1")
            };
        }
    }
}
