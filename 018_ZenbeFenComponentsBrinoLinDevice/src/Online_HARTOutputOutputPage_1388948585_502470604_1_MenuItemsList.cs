/*
 * Returns eight parameter entries for one output page, arranged as four selector and value pairs.
 * Each selector sits directly before its matching value, and a fresh array is built on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_HARTOutputOutputPage_1388948585_502470604_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] itemList = new MenuListItem[8];
			// The pairs run PV, SV, TV and QV at indices 0–1, 2–3, 4–5 and 6–7. Moving one entry
			// breaks this selector-before-value order.
			itemList[0] = new ParameterMenuListItem("HO_PVSelector_1");
			itemList[1] = new ParameterMenuListItem("HO_PvValue_1");
			itemList[2] = new ParameterMenuListItem("HO_SVSelector_1");
			itemList[3] = new ParameterMenuListItem("HO_SvValue_1");
			itemList[4] = new ParameterMenuListItem("HO_TVSelector_1");
			itemList[5] = new ParameterMenuListItem("HO_TvValue_1");
			itemList[6] = new ParameterMenuListItem("HO_QVSelector_1");
			itemList[7] = new ParameterMenuListItem("HO_QvValue_1");
return itemList;
		}
	}
}
