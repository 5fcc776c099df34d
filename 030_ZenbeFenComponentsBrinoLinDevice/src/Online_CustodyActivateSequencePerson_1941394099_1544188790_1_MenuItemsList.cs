/*
 * Supplies a one-entry list. Each call to GetList allocates a new single-slot array, fills it with
 * one ParameterMenuListItem created from the identifier CTY_AuthorizedPersonLogin_1, and returns
 * it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_CustodyActivateSequencePerson_1941394099_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[1];
            @__m_value[0] = new ParameterMenuListItem("CTY_AuthorizedPersonLogin_1");
            return @__m_value;
        }
    }
}
