/*
 * Supplies a one-entry list whose only item is a MenuMenuListItem naming
 * Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1. GetList allocates a new
 * single-slot array on each call, so returned arrays are never shared.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[1];
            @__m_value[0] = new MenuMenuListItem("Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1");
            return @__m_value;
        }
    }
}
