using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Menu provider for the SIL confirmation of the 20 mA input value: the value read back.
    /// </summary>
    internal class Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new ParameterMenuListItem("SIL_ReadBackCOInput20mA_1");
            return menuList;
        }

        #endregion
    }
}
