/*
 * Returns the seven entries of a sensor adjustment page as one fixed array. Three parameters come
 * first, followed by a column break. After the break sits a three-entry help block made of a
 * heading, a note and a separator. All three help entries name
 * Parameters.FLOW_InstallationDirection_1 as their linked parameter. The integration time and
 * measuring period parameters get no help text on this page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using System.Drawing;
  using global::BrinoLin.Infrastructure.Localization;

  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


  internal class Offline_SensorAdjustmentExpertPage_1586794191_1743231960_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
		// Seven equals three parameters, one break and three help entries; the array length must
		// track any added or removed entry.
		MenuListItem[] menuItemsList = new MenuListItem[7];
		
		menuItemsList[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
		menuItemsList[1] = new ParameterMenuListItem("MID_IntegrationTime_1");
		menuItemsList[2] = new ParameterMenuListItem("MID_MeasuringPeriod_1");
		// The column break splits the page so the help block sits beside the parameters instead of
		// below them.
		menuItemsList[3] = new ColumnbreakMenuListItem(0);
		menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection", "7b68868b-8aa1-3749-3584-6d8074866510", "Installation direction", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.FLOW_InstallationDirection_1"});
		// The note is the help text for the installation direction parameter at index 0; its text
		// says to match the flow sign to the arrow on the sensor.
		menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "513b3870-7082-3803-f63f-18cbb3f3b6f0", "Set sign of flow direction to match the direction of the arrow on the sensor.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.FLOW_InstallationDirection_1"});
		// The separator closes the block, with an empty identifier argument and a text of a
		// newline followed by three asterisks.
		menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.FLOW_InstallationDirection_1"});
		
		
		return menuItemsList;
	}

  }
}
