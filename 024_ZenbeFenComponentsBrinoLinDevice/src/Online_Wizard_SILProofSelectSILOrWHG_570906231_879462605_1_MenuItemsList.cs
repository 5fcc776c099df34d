using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters its page images show, then those images.
    /// </summary>
    internal class Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("SILProofSelectSILOrWHG_570906231_879462605_1_Image"),
                new ImageMenuListItem("SILProofSelectSILOrWHG_570906231_879462605_1_Progress_Image")
            };
        }
    }
}
