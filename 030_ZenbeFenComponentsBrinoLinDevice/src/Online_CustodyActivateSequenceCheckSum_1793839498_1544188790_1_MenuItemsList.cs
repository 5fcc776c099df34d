/*
 * Returns a new one-entry list on each call. Its single parameter entry uses the three-argument
 * constructor with MenuListItemAttribute.ReadOnly, unlike the single-argument parameter entries
 * elsewhere in this namespace.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[1];
            @__m_value[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "CTY_Checksum_1");
            return @__m_value;
        }
    }
}
