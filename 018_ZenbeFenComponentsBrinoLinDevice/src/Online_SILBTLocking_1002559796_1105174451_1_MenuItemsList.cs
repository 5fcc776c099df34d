/*
 * Lists a single parameter entry for the Bluetooth proof-test setting, followed by a nested menu
 * entry that names its help area, in a new two-element array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    
    internal class Online_SILBTLocking_1002559796_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The help-area name is this class name without MenuItemsList, with HelpArea inserted
            // before the numeric part.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SIL_SILBluetoothLocking_1"),
                    new MenuMenuListItem("Online_SILBTLocking_HelpArea_1002559796_1105174451_1")};
        }
    }
}
