/*
 * Supplies a menu list made only of two sub-menu references, given as identifier strings rather
 * than objects, so the referenced menus are looked up elsewhere by name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{ 
	internal class Online_Info_1268405134_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () //Online.Info_1268405134.1538731136.1.MenuItemsList (MethodOwnerKey='Online' ListKey='Info_1268405134.1538731136.1.MenuItemsList')
		{
			// The two info pages appear in array order, page 1 before page 2; reordering the
			// entries reorders the menu.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
			new MenuMenuListItem("Online_InfoPage1_1992501846_1268405134_1"), //Sub-menu reference
			new MenuMenuListItem("Online_InfoPage2_676125590_1268405134_1"), //Sub-menu reference
			}
			; 
		} 
	}
}
