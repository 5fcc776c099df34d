/*
 * Wraps the foam detection page in four entries: its progress image, a title in size 200 and
 * colour RGB 0, 89, 122, a row break, and the nested menu whose name matches the foam detection
 * provider above without its _MenuItemsList suffix.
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
	internal class Online_Wizard_FoamDetectionPage1_680598086_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];


			menuItemsList[0] = new ImageMenuListItem(0,MenuListItemAttribute.Align_Left, new DataObjectReferenceValue("FoamDetectionPage1_680598086_1408545542_1_Progress_Image"));

			// Only the first font flag is set here, while the inner page's texts use size 100 and
			// black.
			menuItemsList[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FoamDetectionLevelRange","1918f19e-f4d7-9faf-9a6d-9ef3cae3b1c3","Foam detection - level range","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));

			menuItemsList[2] = new RowbreakMenuListItem(0);

			// Last slot; the array of four leaves no room for another entry without raising its
			// size.
			menuItemsList[3] = new MenuMenuListItem("Online_FoamDetectionPage1_680598086_1408545542_1");
			return menuItemsList;
		}
	}
}
