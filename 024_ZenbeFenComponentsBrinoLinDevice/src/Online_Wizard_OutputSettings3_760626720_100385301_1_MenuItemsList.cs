/*
 * Builds the outer frame of an output settings wizard step: a progress image, a title, a row
 * break, and a nested menu holding the step's content, in the same arrangement as the other wizard
 * frame here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Diagnostics.CodeAnalysis;

	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;

	internal class Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods (2) 
	
		public MenuListItem[] GetList()
		{
			// 1 image + 1 title + 1 row break + 1 nested menu = 4; adding an entry needs a longer
			// array.
			MenuListItem[] menuItems = new MenuListItem[4];	/* Do not change this line. This class was generated. */
			menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.FloatingRight, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_Progress_Image"), false);
			// The title has no parameter path and uses size 200 in RGB (0, 89, 122), the same font
			// as the other wizard frame's title.
			menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "bec4b6bb-d2d1-446a-4661-74b16674265f", "Output settings", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122)));
			menuItems[2] = new RowbreakMenuListItem(0);
			// The nested menu is found by this exact name, and nothing here checks it.
			menuItems[3] = new MenuMenuListItem("Online_OutputSettings3_760626720_100385301_1");
			return menuItems;
		}
		#endregion Methods  
	
	}
}
