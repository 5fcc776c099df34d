/*
 * Builds a four-entry wrapper: a progress image, a title, a row break, then the nested menu
 * Online_AdditionalSettings4dSolid_709772785_100385301_1, whose name matches the first class in
 * this document without its _MenuItemsList suffix.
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
	internal class Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];


			menuItemsList[0] = new ImageMenuListItem(0,MenuListItemAttribute.Align_Left, new DataObjectReferenceValue("AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image"));

			// The title font sets only the first flag, uses size 200 rather than the 100 of the
			// inner page's texts, and colour RGB 0, 89, 122, as in every wizard wrapper here.
			menuItemsList[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CheckOutputSignal","dd3b17e4-2604-cfb1-8787-adead39797c3","Check output / signal","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));

			menuItemsList[2] = new RowbreakMenuListItem(0);

			// The nested menu sits in the last slot, after the row break at index 2.
			menuItemsList[3] = new MenuMenuListItem("Online_AdditionalSettings4dSolid_709772785_100385301_1");
			return menuItemsList;
		}
	}
}
