/*
 * Top-level baseline menu whose three entries point by name to the actual-baseline record, the
 * stored-baseline record and the help area. The other three baseline providers all sit under it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Services;

    /// <summary>
    /// Class implementing the MenuItemsList
    /// </summary>
    internal class Offline_SPDBaseline_1593021395_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Two entries name records and the last names a menu, yet all three use
            // MenuMenuListItem. Each string equals one provider's class name without
            // _MenuItemsList, so a rename has to change both places.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_Record_ActualSPDBaseline_847530406_1593021395_1"), //EDDRecord=Offline_Record_ActualSPDBaseline_847530406_1593021395_1
            new MenuMenuListItem("Offline_Record_SPDStoredBaseline_860727137_1593021395_1"), //EDDRecord=Offline_Record_SPDStoredBaseline_860727137_1593021395_1
            new MenuMenuListItem("Offline_SPDBaseline_HelpArea_1593021395_2063060698_1")}; //EDDMenu=Offline_SPDBaseline_HelpArea_1593021395_2063060698_1
        }
    }
}
