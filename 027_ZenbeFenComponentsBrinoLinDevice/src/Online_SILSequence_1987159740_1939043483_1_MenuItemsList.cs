/*
 * Returns ten submenu entries that make up a SIL sequence, in this order: the sequence page,
 * preparation, a character test, five confirmation steps, a last page, and finally the
 * re-enter-code menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_SILSequence_1987159740_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Array order is the order a caller receives, so inserting a step shifts every step
            // after it. Two of the entries, the operating-mode confirmation and re-enter-code,
            // match the prefixes of provider classes shown earlier.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new MenuMenuListItem("Online_SILSequencePage_1513324013_1987159740_1"),
            	new MenuMenuListItem("Online_SILSequencePrepare_608603115_1987159740_1"),
            	new MenuMenuListItem("Online_SILSequenceCharacterTest_339649445_1987159740_1"),
            	new MenuMenuListItem("Online_SILSeqConfirmCOOperatingMode_2046643123_1987159740_1"),
            	new MenuMenuListItem("Online_SILSeqConfirmCOInput04mA_527135234_1987159740_1"),
            	new MenuMenuListItem("Online_SILSeqConfirmCOInput20mA_1028736319_1987159740_1"),
            	new MenuMenuListItem("Online_SILSeqConfirmCOTauDamping_110187480_1987159740_1"),
            	new MenuMenuListItem("Online_SILSeqConfirmCOFailsafeMode_1338362850_1987159740_1"),
            	new MenuMenuListItem("Online_SILSequenceLastPage_1589805336_1987159740_1"),
            	new MenuMenuListItem("Online_SILReenterCode_2076120113_1987159740_1")};
            return menuItems;
        }

        #endregion
    }
}
