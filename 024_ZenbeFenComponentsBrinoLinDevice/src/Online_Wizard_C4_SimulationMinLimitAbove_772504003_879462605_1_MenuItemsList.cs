/*
 * Builds the outer frame of a wizard step: a progress image, a title, a row break, and a nested
 * menu that holds the step's content. The nested name equals the first class in this document
 * minus its MenuItemsList suffix.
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

	internal class Online_Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods (2) 
	
		public MenuListItem[] GetList()
		{
			// 1 image + 1 title + 1 row break + 1 nested menu = 4 entries.
			MenuListItem[] menuItems = new MenuListItem[4];	/* Do not change this line. This class was generated. */
			menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.FloatingRight, new DataObjectReferenceValue("C4_SimulationMinLimitAbove_772504003_879462605_1_Progress_Image"), false);
			// The title uses the StringMenuListItem form with no parameter path, at size 200 in
			// RGB (0, 89, 122), unlike the size-100 black text of the content list.
			menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_C", "faeb26f4-6f87-592a-3d04-14232e22e5d0", "Test procedure C - MIN monitoring", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122)));
			// The row break keeps the image and title apart from the nested menu that follows.
			menuItems[2] = new RowbreakMenuListItem(0);
			menuItems[3] = new MenuMenuListItem("Online_C4_SimulationMinLimitAbove_772504003_879462605_1");
			return menuItems;
		}
		#endregion Methods  
	
	}
}
