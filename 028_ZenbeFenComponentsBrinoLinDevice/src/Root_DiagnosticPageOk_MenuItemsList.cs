using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Diagnostic page without an event: the ok image.
    /// </summary>
    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_Ok_DiagnosticImage"),
                new ColumnbreakMenuListItem(0)
            };
        }
    }
}
