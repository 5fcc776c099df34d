/*
 * Defines the step sequence of the safety-locking flow as thirteen nested menu entries, returned
 * in a fresh array on each call and handed out in array order. The sequence starts with the
 * disclaimer menu and ends with the end-of-locking menu. The disclaimer and Bluetooth entries
 * match the menu providers shown above.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    
    internal class Online_SILLocking_1105174451_1779367410_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Every entry is a menu and none is a parameter; each name ends with _1105174451_1,
            // the same suffix found in the disclaimer and Bluetooth providers and their help
            // areas. Inserting a step means placing its menu name at the wanted position.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_SILLockingDisclaimer_1062983902_1105174451_1"),
                    new MenuMenuListItem("Online_SILLocked_317236031_1105174451_1"),
                    new MenuMenuListItem("Online_SILBTLocking_1002559796_1105174451_1"),
                    new MenuMenuListItem("Online_SILLockingCode_1488287957_1105174451_1"),
                    new MenuMenuListItem("Online_SILPrecondition_804794216_1105174451_1"),
                    new MenuMenuListItem("Online_CharacterTest_1261158065_1105174451_1"),
                    new MenuMenuListItem("Online_DeviceInformationSIL_1609254172_1105174451_1"),
                    new MenuMenuListItem("Online_SILChecksumComparison_1478677374_1105174451_1"),
                    new MenuMenuListItem("Online_SILLockingLevelSwitch_310914243_1105174451_1"),
                    new MenuMenuListItem("Online_SILLockOutputSettings_315333564_1105174451_1"),
                    new MenuMenuListItem("Online_SILLockEnd_1690544991_1105174451_1"),
                    new MenuMenuListItem("Online_SILLockingResultPrint_54000343_1105174451_1"),
                    new MenuMenuListItem("Online_EndOfSILLocking_532525413_1105174451_1")};
        }
    }
}
