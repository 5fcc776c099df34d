/*
 * Lists five parameters sharing the SB_RefineMaxima prefix in the order they are returned, then a
 * column break and one left-aligned image, in a new seven-slot array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[7];

			menuItemsList[0] = new ParameterMenuListItem("SB_RefineMaximaMode_1");

			menuItemsList[1] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");

			menuItemsList[2] = new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");

			menuItemsList[3] = new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");

			menuItemsList[4] = new ParameterMenuListItem("SB_RefineMaximaRatio_1");

			
			// This is the only break, so the five parameters stay together before it and the image
			// follows; the array length of seven must change with any entry added or removed.
			menuItemsList[5] = new ColumnbreakMenuListItem(0);

			menuItemsList[6] = new ImageMenuListItem(0,MenuListItemAttribute.Align_Left, new DataObjectReferenceValue("EchoFineAdjustmentPage_717105217_577366605_1_Image"));
			return menuItemsList;
		}
	}
}
