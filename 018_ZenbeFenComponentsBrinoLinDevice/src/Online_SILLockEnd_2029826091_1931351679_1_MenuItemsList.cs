/*
 * Builds the item list for the final SIL locking menu. It holds the write-protection code entry,
 * the locking state and the print protocol parameter, followed by a reference to the help area
 * provider below.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_SILLockEnd_2029826091_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help area explains these three parameters in this same order. The last entry's
            // string matches that provider's class name without the "_MenuItemsList" suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SetWriteProtection_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PrintProtocol_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockEnd_HelpArea_2029826091_1931351679_1")};
        }
    }
}
