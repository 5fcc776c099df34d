/*
 * Lists the echo-curve menu's two entries as submenu links, echo-curve page first and
 * reference-curve page second, returning a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_EchoCurve_613466515_1798372631_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_EchoCurvePage_227408455_613466515_1"),
                new MenuMenuListItem("Online_ReferenceCurvePage_1511533968_613466515_1")};
        }
    }
}
