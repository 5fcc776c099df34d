/*
 * Builds a twelve-entry menu list made only of submenu references, so this menu lists other menus
 * rather than parameters. The entries come back in index order 0 to 11. Each referenced name ends
 * in 1544188790_1, the number that follows the menu name in this class's own name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_CustodyTransferActivateSequence_1544188790_1773614324_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // Twelve slots cover indices 0 to 11. Inserting an entry in the middle means shifting
            // every later index and raising this count.
            items = new MenuListItem[12];
            // MenuMenuListItem takes a menu identifier as a plain string, so a mistyped name
            // compiles without error.
            items[0] = new MenuMenuListItem("Online_CustodyActivateSequencePerson_1941394099_1544188790_1");
            items[1] = new MenuMenuListItem("Online_CustodyActivateSequencePassword_167593478_1544188790_1");
            items[2] = new MenuMenuListItem("Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1");
            items[3] = new MenuMenuListItem("Online_CustodyActivateSequenceYear_1053139223_1544188790_1");
            items[4] = new MenuMenuListItem("Online_CustodyActivateSequenceMonth_2137035195_1544188790_1");
            items[5] = new MenuMenuListItem("Online_CustodyActivateSequenceDay_494243401_1544188790_1");
            items[6] = new MenuMenuListItem("Online_CustodyActivateSequenceAmPm_853248781_1544188790_1");
            items[7] = new MenuMenuListItem("Online_CustodyActivateSequenceHour_1879658363_1544188790_1");
            items[8] = new MenuMenuListItem("Online_CustodyActivateSequenceMinute_473309235_1544188790_1");
            items[9] = new MenuMenuListItem("Online_CustodyActivateClearLogBook_405517640_1544188790_1");
            items[10] = new MenuMenuListItem("Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1");
            items[11] = new MenuMenuListItem("Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1");
            return items;
        }
    }
}
