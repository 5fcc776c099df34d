/*
 * Supplies the measuring units page: two parameter entries, SU_Temperature_1 and SU_Length_1, then
 * a submenu entry whose identifier plus "_MenuItemsList" names the help-area provider in this
 * document. That provider's text entries point back to these two parameters through "Parameters."
 * paths, so the names must stay in step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Offline_MeasuringUnits_862286772_248062451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_HelpArea_862286772_248062451_1")};
        }
    }
}
