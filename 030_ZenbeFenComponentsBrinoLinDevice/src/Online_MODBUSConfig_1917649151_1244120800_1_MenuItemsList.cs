/*
 * GetList returns a newly allocated one-entry array whose sole item is a MenuMenuListItem for
 * Online_ModbusConfigPage_409409566_1917649151_1. The identifier spells Modbus in mixed case,
 * while the class name uses MODBUS.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_MODBUSConfig_1917649151_1244120800_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[1];
            @__m_value[0] = new MenuMenuListItem("Online_ModbusConfigPage_409409566_1917649151_1");
            return @__m_value;
        }
    }
}
