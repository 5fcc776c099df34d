/*
 * Supplies a one-entry list. Every call to GetList builds a fresh single-slot array containing one
 * MenuMenuListItem created from Online_LowFlowCutoffPage_1297087059_1863413268_1 and returns it to
 * the caller.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_LowFlowCutoff_1863413268_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[1];
            @__m_value[0] = new MenuMenuListItem("Online_LowFlowCutoffPage_1297087059_1863413268_1");
            return @__m_value;
        }
    }
}
