/*
 * Supplies a 22-entry menu list, a text heading followed by NE107CondStatus_ parameters ordered by
 * their three-digit number, and a dependency that switches nine fixed menu positions on or off.
 * Online_StatussignalSensor_GlobalDep reads one 8-bit enumerated argument: value 1 marks the
 * positions invalid, value 2 valid, and the MenuItems attribute is then reported through calcInfo.
 * The positions are plain indices, so they depend on the order in which menu items are placed.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// This run time menu call back implements the dynamic menu
	internal class Online_StatussignalSensor_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 22 is 1 heading, 4 items at 001 and 17 further items; it must equal the
			// filled slots 0 to 21.
			MenuListItem[] menuListItems = new MenuListItem[22];
			// Slot 0 is text, not a parameter, so the parameter entries start at index 1.
			menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor_StatussignalConfigGroup", "c1c6dab6-dee0-c5bc-dba8-e6e4e8e36967", "", "no description available"), new Font(true, false, true, 100.0, Color.Black, Color.Empty));
			// Slots 1 to 4 are the only entries given MenuListItemAttribute.SkipItem; from slot 5
			// on, entries are built from the name alone.
			menuListItems[1] = new ParameterMenuListItem("NE107CondStatus_001_DeviceErrorSensor1_1", MenuListItemAttribute.SkipItem);
			menuListItems[2] = new ParameterMenuListItem("NE107CondStatus_001_DeviceErrorSensor2_1", MenuListItemAttribute.SkipItem);
			menuListItems[3] = new ParameterMenuListItem("NE107CondStatus_001_DeviceErrorRJSensor_1", MenuListItemAttribute.SkipItem);
			menuListItems[4] = new ParameterMenuListItem("NE107CondStatus_001_DeviceError_1", MenuListItemAttribute.SkipItem);
			// Numbers rise from 041 to 145, with the Sensor1, Sensor2 and RJSensor variants kept
			// together within a number.
			menuListItems[5] = new ParameterMenuListItem("NE107CondStatus_041_Sensor1BrokenTemperature_1");
			menuListItems[6] = new ParameterMenuListItem("NE107CondStatus_041_Sensor2BrokenTemperature_1");
			menuListItems[7] = new ParameterMenuListItem("NE107CondStatus_042_SensorCorroded_1");
			menuListItems[8] = new ParameterMenuListItem("NE107CondStatus_042_Sensor2Corroded_1");
			menuListItems[9] = new ParameterMenuListItem("NE107CondStatus_043_ShortCircuit_1");
			menuListItems[10] = new ParameterMenuListItem("NE107CondStatus_043_ShortCircuitSensor2_1");
			menuListItems[11] = new ParameterMenuListItem("NE107CondStatus_044_SensorDrift_1");
			menuListItems[12] = new ParameterMenuListItem("NE107CondStatus_047_SensorLimitLowSensor1_1");
			menuListItems[13] = new ParameterMenuListItem("NE107CondStatus_047_SensorLimitLowSensor2_1");
			menuListItems[14] = new ParameterMenuListItem("NE107CondStatus_047_SensorLimitLowRJSensor_1");
			menuListItems[15] = new ParameterMenuListItem("NE107CondStatus_048_DriftDetectionNotPossible_1");
			menuListItems[16] = new ParameterMenuListItem("NE107CondStatus_062_SensorConnectionSensor1_1");
			menuListItems[17] = new ParameterMenuListItem("NE107CondStatus_062_SensorConnectionSensor2_1");
			menuListItems[18] = new ParameterMenuListItem("NE107CondStatus_062_SensorConnectionRJSensor_1");
			menuListItems[19] = new ParameterMenuListItem("NE107CondStatus_105_CalibrationInterval_1");
			menuListItems[20] = new ParameterMenuListItem("NE107CondStatus_145_CompensationReferenceSensor1_1");
			menuListItems[21] = new ParameterMenuListItem("NE107CondStatus_145_CompensationReferenceSensor2_1");
			return menuListItems;
		}
	}

	// This class implements the dependency Online_StatussignalSensor_GlobalDep.
	// It hides or shows the second-sensor items of the menu depending on the selected sensor configuration.
	public class Online_StatussignalSensor_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Any value other than 1 or 2 changes no position, so each keeps what an earlier call set;
		/// CheckAttribute still runs.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject statussignal_Configuration_Sensor1_1 = _arguments[0] as EDDEnumerated8DataObject;

			switch (statussignal_Configuration_Sensor1_1.Value)
			{
			case 1:
				// In GetList's order these indices are the Sensor2 entries (2, 6, 8, 10, 13, 17,
				// 21) plus the two drift entries at 11 and 15; reordering that array changes which
				// items they reach.
				menu.SetItemValidity(2, false);
				menu.SetItemValidity(6, false);
				menu.SetItemValidity(8, false);
				menu.SetItemValidity(10, false);
				menu.SetItemValidity(11, false);
				menu.SetItemValidity(13, false);
				menu.SetItemValidity(15, false);
				menu.SetItemValidity(17, false);
				menu.SetItemValidity(21, false);
				break;
			case 2:
				menu.SetItemValidity(2, true);
				menu.SetItemValidity(6, true);
				menu.SetItemValidity(8, true);
				menu.SetItemValidity(10, true);
				menu.SetItemValidity(11, true);
				menu.SetItemValidity(13, true);
				menu.SetItemValidity(15, true);
				menu.SetItemValidity(17, true);
				menu.SetItemValidity(21, true);
				break;
			};

			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
}
