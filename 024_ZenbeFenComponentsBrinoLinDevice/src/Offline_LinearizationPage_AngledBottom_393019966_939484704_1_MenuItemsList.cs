/*
 * Lists two parameters, LE_MaximumScale_1 and LE_IntMedHeight_1, then a column break and an image
 * item with the TransferCyclic attribute. This page has no heading or help texts, and each GetList
 * call builds a new array.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
	internal class Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem(@"LE_MaximumScale_1"), 
				new ParameterMenuListItem(@"LE_IntMedHeight_1"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(
					global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TransferCyclic, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(@"LinearizationPage_AngledBottom_393019966_939484704_1_Image"))
			};
		}
	}
}
