using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The same page of the SIL sequence as model 025 gives it (Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList): each parameter's actual value, its value after the lock and its status (the parameters this model holds).
    /// </summary>
    internal class Online_SILChangedParametersExpertMode_1289325942_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// Four columns separated by column breaks. The first three columns list the same nine
			// parameters in the same order, so row N shows the actual value, the value after lock
			// and the status of one setting. Adding, removing or reordering a parameter in one
			// column misaligns the rows unless the other two columns change at the same position.
			// The array is rebuilt on every call, so callers may alter the result without
			// affecting later calls.
			MenuListItem[] menuListItems = 
				{new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValue", "071914fb-dac4-9c90-6f93-a4d4a9ad72ca", "Actual value", "SIL parameter change"), new Font(false, false, false, 150d, System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray)),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "CO_AdjustMode_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_DistanceHysteresis_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_ErrorMode_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_SimulationDistanceOn_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SPV_SimulationEvent_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "CO_SimulationMode_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_SimulatMode_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueAfterSILLock", "1a1211b6-4734-00fb-8491-9cd4ad61b3ba", "Value after lock", "SIL parameter change"), new Font(false, false, false, 150d, System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray)),
				new ParameterMenuListItem("SILLockAdjustMode_1_Local"),
				new ParameterMenuListItem("SILLockDistanceHysteresis_1_Local"),
				new ParameterMenuListItem("SILLockErrorMode_1_Local"),
				new ParameterMenuListItem("SILLockSimulationDistanceOn_1_Local"),
				new ParameterMenuListItem("SILLockSimulationEvent_1_Local"),
				new ParameterMenuListItem("SILLockSimulationFailsafeMode_1_Local"),
				new ParameterMenuListItem("SILLockSimulationMode_1_Local"),
				new ParameterMenuListItem("SILLockSimulatMode_1_Local"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualStatus", "1a0e130c-4ec4-9c90-6f93-a4d4a9ad72c7", "Actual status", "SIL parameter change"), new Font(false, false, false, 150d, System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray)),
				new ParameterMenuListItem("SILStatusAdjustMode_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusDistanceHysteresis_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusErrorMode_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusSimulationDistanceOn_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusSimulationEvent_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusSimulationFailsafeMode_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusSimulationMode_1_Local", MenuListItemAttribute.NoLabel),
				new ParameterMenuListItem("SILStatusSimulatMode_1_Local", MenuListItemAttribute.NoLabel),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Note", "a5ac9e96-dac4-9c90-7c9f-a4c448415254", "Note", "SIL parameter change"), new Font(false, false, false, 150d, System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILParameterChange_OH", "e3e921c5-fe9d-9a7d-506f-a0fba71e0640", "These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.", "SIL parameter change"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility")
			};
			return menuListItems;
		}
	}
}
