/*
 * Supplies the top-level online application menu as a fixed list of ten submenu entries, each
 * referred to only by a name string; callers get them through GetList.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Infrastructure=BrinoLin.Infrastructure.Localization.LocalizedString;
using EDD=BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using s2=System.Drawing.Color;
using s3=BrinoLin.Extension.Services;
using BrinoLin.Services;
namespace  ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_Application20_1231518753_0_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// A new array is built on every call, so a caller can change it without affecting later
		// calls. PFSOutput appears twice and the two entries differ only in the trailing _1 and
		// _2. The compiler does not check these names, so a misspelled one is not caught at build
		// time.
		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new MenuMenuListItem("Online_MeasuredValues20_1041007603_1231518753_1"),new MenuMenuListItem("Online_Units20_1088585412_1231518753_1"),new MenuMenuListItem("Online_TotalizerSettings20_1209804111_1231518753_1"),new MenuMenuListItem("Online_Sensor20_1292773564_1231518753_1"),new MenuMenuListItem("Online_StateInput_30155581_1231518753_1"),new MenuMenuListItem("Online_PFSOutput20_2127014043_1231518753_1"),new MenuMenuListItem("Online_PFSOutput20_2127014043_1231518753_2"),new MenuMenuListItem("Online_UniversalInputOutputs_848012903_1231518753_1"),new MenuMenuListItem("Online_BatchingExpert_129903529_1231518753_1"),new MenuMenuListItem("Online_ModbusRTU20_1397325495_1231518753_1")};
	}
}

}
