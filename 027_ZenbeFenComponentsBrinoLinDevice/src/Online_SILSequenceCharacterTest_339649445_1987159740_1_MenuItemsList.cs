using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The SIL sequence's character test: the test string and its confirmation.
    /// </summary>
    internal class Online_SILSequenceCharacterTest_339649445_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_CharacterTestString_1"),
                new ParameterMenuListItem("SIL_ConfirmCharacterTest_1")
            };
        }
    }
}
