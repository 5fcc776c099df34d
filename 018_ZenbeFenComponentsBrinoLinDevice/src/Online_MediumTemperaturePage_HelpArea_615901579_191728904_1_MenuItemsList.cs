/*
 * Supplies the menu contents for an online medium temperature page, as two list providers. The
 * help-area provider returns six text entries: a heading, a help paragraph and a separator for
 * each of the minimum and maximum parameters. The page provider lists the same two parameters in
 * the same order, then a submenu entry named after the help area. Each call to GetList builds new
 * arrays and items, and neither class keeps state.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

using System.Resources;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region << Online_MediumTemperaturePage_HelpArea_615901579_191728904_1_MenuItemsList class >>

	/// <summary>
	/// Help text for the medium temperature page, two groups of three entries.
	/// </summary>
	internal class Online_MediumTemperaturePage_HelpArea_615901579_191728904_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region << IEDDMenuItemsListProvider members >>

		public MenuListItem[] GetList()
		{
			// Two parameters times three entries gives 6. The array size must change together with
			// the number of assignments below.
			MenuListItem[] menuItemsList = new MenuListItem[6];
			menuItemsList[0] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "MinimumValueX", "337b908f-9e78-17f1-02df-05040e32311c", "Minimum value", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.MID_MediumTemperatureMin_1" });

			// The \" escapes put literal quotation marks around the menu name inside the help
			// text.
			menuItemsList[1] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "MinimumValueMediumTemperature_Docu_OH", "73c7b5a9-ce71-4550-4659-58200a573c5c", "Displays the lowest medium temperature measured so far.\n\nThe unit is set in the \"System units\" menu.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.MID_MediumTemperatureMin_1" });

			// Separator for the minimum group. Its key is built from the heading text "Minimum
			// value" and therefore contains a space.
			menuItemsList[2] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Minimum valueWizardEmptyLine", "", "\n*    *    *", "Minimum valueTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.MID_MediumTemperatureMin_1" });

			menuItemsList[3] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "MaximumValueX", "337b908f-9e78-17f1-02df-fc0e0e32311c", "Maximum value", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.MID_MediumTemperatureMax_1" });

			menuItemsList[4] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "MaximumValueMediumTemperature_Docu_OH", "73bfbfa9-ce71-4550-4659-58200a4f465c", "Displays the highest medium temperature measured so far.\n\nThe unit is set in the \"System units\" menu.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.MID_MediumTemperatureMax_1" });

			menuItemsList[5] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Maximum valueWizardEmptyLine", "", "\n*    *    *", "Maximum valueTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.MID_MediumTemperatureMax_1" });

			return menuItemsList;
		}

		#endregion
	}

	#endregion


	#region << Online_MediumTemperaturePage_615901579_191728904_1_MenuItemsList class >>

	/// <summary>
	/// Page-level list: both parameters, then the help-area submenu.
	/// </summary>
	internal class Online_MediumTemperaturePage_615901579_191728904_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region << IEDDMenuItemsListProvider members >>

		public MenuListItem[] GetList()
		{
			// Two parameters plus one submenu gives 3 slots.
			MenuListItem[] menuItemsList = new MenuListItem[3];
			menuItemsList[0] = new ParameterMenuListItem("MID_MediumTemperatureMin_1");
			menuItemsList[1] = new ParameterMenuListItem("MID_MediumTemperatureMax_1");
			// This name equals the help-area class name above without the "_MenuItemsList" suffix.
			menuItemsList[2] = new MenuMenuListItem("Online_MediumTemperaturePage_HelpArea_615901579_191728904_1");

			return menuItemsList;
		}
		#endregion
	}

	#endregion
}
