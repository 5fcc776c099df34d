/*
 * Lists the items of batch profile chapter 6: four parameters referred to by name, followed by a
 * submenu that opens the chapter's help area.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Infrastructure=BrinoLin.Infrastructure.Localization.LocalizedString;
using EDD=BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using s2=System.Drawing.Color;
using s3=BrinoLin.Extension.Services;
using BrinoLin.Services;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_BatchProfile6Chapter_1139191822_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// The four parameter names are the same ones the help-area list links its texts to, so
		// renaming one means changing both lists. The submenu name is the prefix of that help-area
		// provider's class name.
		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new ParameterMenuListItem("BATCHP_BatchInputSelector_6"),new ParameterMenuListItem("BATCHP_BatchUnit_6"),new ParameterMenuListItem("BATCHP_BatchQuantity_6"),new ParameterMenuListItem("BATCHP_DripCorrectionMode_6"),new MenuMenuListItem("Online_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1")};
	}
}

}
