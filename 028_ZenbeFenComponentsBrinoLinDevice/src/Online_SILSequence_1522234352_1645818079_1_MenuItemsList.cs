using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 1522234352 as their parent.
    /// </summary>
    internal class Online_SILSequence_1522234352_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SILSequencePrepare_93213855_1522234352_1"),
                new MenuMenuListItem("Online_SILSequenceCharacterTest_466673945_1522234352_1"),
                new MenuMenuListItem("Online_SILSequencePage_606486446_1522234352_1"),
                new MenuMenuListItem("Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1"),
                new MenuMenuListItem("Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1"),
                new MenuMenuListItem("Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1"),
                new MenuMenuListItem("Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1"),
                new MenuMenuListItem("Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1"),
                new MenuMenuListItem("Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1"),
                new MenuMenuListItem("Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1"),
                new MenuMenuListItem("Online_SILReenterCode_1871350629_1522234352_1"),
                new MenuMenuListItem("Online_SILSequenceLastPage_1943372505_1522234352_1")
            };
        }
    }
}
