/*
 * Builds the item list for a device check page: five installation-check parameters, a column
 * break, an image, a second column break, and a heading-and-note text pair. Both text items carry
 * the path of SB_ICInstallationCheckResult_1, the first parameter. Each call returns a new array
 * in the order of the Add calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Collections.Generic;
	using System.Drawing;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	
	internal class Offline_PageDeviceCheck_558363338_1181498287_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuItemsList = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
			// This is the one parameter item in the list given a second argument,
			// MenuListItemAttribute.Read; the other four use the single-argument constructor.
			menuItemsList.Add(new ParameterMenuListItem("SB_ICInstallationCheckResult_1", MenuListItemAttribute.Read));
			menuItemsList.Add(new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"));
			menuItemsList.Add(new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"));
			menuItemsList.Add(new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1"));
			menuItemsList.Add(new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1"));
			menuItemsList.Add(new ColumnbreakMenuListItem());
			menuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.DrawPng, new DataObjectReferenceValue("PageDeviceCheck_558363338_1181498287_1_Image")));
			menuItemsList.Add(new ColumnbreakMenuListItem());
			// Heading item. Its Font has the first and third flags set to true, while the note
			// below has them false; otherwise the two Fonts match.
			menuItemsList.Add(new StringMenuListItem(
				0, new LocalizedString(
					"DeviceModelResources", 
					"ResultDeviceCheck", 
					"774f682d-ad7e-030a-1802-1a03f9191e1d", 
					"Result device check", 
					"Wizard help text"), 
				new Font(
					true, 
					false, 
					true, 
					100, 
					Color.Black, 
					Color.Empty), 
				true, 
				new string[] {"Parameters.SB_ICInstallationCheckResult_1"}));
			// The note's key ends in _OH like the other notes, and it points at the same
			// check-result parameter as the heading.
			menuItemsList.Add(new StringMenuListItem(
				0, new LocalizedString(
					"DeviceModelResources", 
					"ICInstallationCheckResultDrag_OH", 
					"8535f820-864d-4d1c-222b-0c7e4a5d6531", 
					"The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", 
					"Wizard help text"), 
				new Font(
					false, 
					false, 
					false, 
					100, 
					Color.Black, 
					Color.Empty), 
				true, 
				new string[] {"Parameters.SB_ICInstallationCheckResult_1"}));
			// The array holds 11 items: 5 parameters, 2 column breaks, 1 image and 2 text items.
			return menuItemsList.ToArray();
		}
	}
}
