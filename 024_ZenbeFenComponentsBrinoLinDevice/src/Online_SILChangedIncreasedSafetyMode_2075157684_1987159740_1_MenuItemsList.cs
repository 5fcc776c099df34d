using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The same page of the SIL sequence as model 025 gives it (Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList): each parameter's actual value, its value after the lock and its status (the parameters this model holds).
    /// </summary>
    internal class Online_SILChangedIncreasedSafetyMode_2075157684_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// A new array is built on every call, so callers never share or alter one list between
		/// them.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new StringMenuListItem (0 , new LocalizedString ("DeviceModelResources", "ActualValue", "071914fb-dac4-9c90-6f93-a4d4a9ad72ca", "Actual value", "SIL parameter change", new object[0]), new Font (false, false, false, (double) 150, Color.FloralWhite, Color.Gray)),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "CO_AdjustMode_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "SB_DistanceHysteresis_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "LE_ErrorMode_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "SB_SimulationDistanceOn_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "SPV_SimulationEvent_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "CO_SimulationMode_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "LE_SimulatMode_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "SB_AdditionalMeasurementRange_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "SB_AdditionalNumberOfEnvelopePoints_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "DISP_BackLight_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "LE_CstLinType_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "SB_EchoHoldDelay_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "LE_InpCorrOffs_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "LE_LevCorrOffs_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "LE_LimiterMode_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "CO_MeasuringMode_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "LE_OutputMode_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "LE_PrimVmaxEmpty_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "LE_PrimVmaxFill_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "CO_TauDamping_1"),
				new ParameterMenuListItem (0 , (MenuListItemAttribute) (4), "CO_ZoomMode_1"),
				new ColumnbreakMenuListItem (0),
				new StringMenuListItem (0 , new LocalizedString ("DeviceModelResources", "ValueAfterSILLock", "1a1211b6-4734-00fb-8491-9cd4ad61b3ba", "Value after lock", "SIL parameter change", new object[0]), new Font (false, false, false, (double) 150, Color.FloralWhite, Color.Gray)),
				new ParameterMenuListItem ("SILLockAdjustMode_1_Local"),
				new ParameterMenuListItem ("SILLockDistanceHysteresis_1_Local"),
				new ParameterMenuListItem ("SILLockErrorMode_1_Local"),
				new ParameterMenuListItem ("SILLockSimulationDistanceOn_1_Local"),
				new ParameterMenuListItem ("SILLockSimulationEvent_1_Local"),
				new ParameterMenuListItem ("SILLockSimulationFailsafeMode_1_Local"),
				new ParameterMenuListItem ("SILLockSimulationMode_1_Local"),
				new ParameterMenuListItem ("SILLockSimulatMode_1_Local"),
				new ParameterMenuListItem ("SILLockAdditionalMeasurementRange_1_Local"),
				new ParameterMenuListItem ("SILLockAdditionalNumberOfEnvelopePoints_1_Local"),
				new ParameterMenuListItem ("SILLockBackLight_1_Local"),
				new ParameterMenuListItem ("SILLockCstLinType_1_Local"),
				new ParameterMenuListItem ("SILLockEchoHoldDelay_1_Local"),
				new ParameterMenuListItem ("SILLockInpCorrOffs_1_Local"),
				new ParameterMenuListItem ("SILLockLevCorrOffs_1_Local"),
				new ParameterMenuListItem ("SILLockLimiterMode_1_Local"),
				new ParameterMenuListItem ("SILLockMeasuringMode_1_Local"),
				new ParameterMenuListItem ("SILLockOutputMode_1_Local"),
				new ParameterMenuListItem ("SILLockPrimVmaxEmpty_1_Local"),
				new ParameterMenuListItem ("SILLockPrimVmaxFill_1_Local"),
				new ParameterMenuListItem ("SILLockTauDamping_1_Local"),
				new ParameterMenuListItem ("SILLockZoomMode_1_Local"),
				new ColumnbreakMenuListItem (0),
				new StringMenuListItem (0 , new LocalizedString ("DeviceModelResources", "ActualStatus", "1a0e130c-4ec4-9c90-6f93-a4d4a9ad72c7", "Actual status", "SIL parameter change", new object[0]), new Font (false, false, false, (double) 150, Color.FloralWhite, Color.Gray)),
				new ParameterMenuListItem ("SILStatusAdjustMode_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusDistanceHysteresis_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusErrorMode_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusSimulationDistanceOn_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusSimulationEvent_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusSimulationFailsafeMode_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusSimulationMode_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusSimulatMode_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusAdditionalMeasurementRange_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusAdditionalNumberOfEnvelopePoints_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusBackLight_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusCstLinType_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusEchoHoldDelay_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusInpCorrOffs_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusLevCorrOffs_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusLimiterMode_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusMeasuringMode_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusOutputMode_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusPrimVmaxEmpty_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusPrimVmaxFill_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusTauDamping_1_Local", (MenuListItemAttribute) (128)),
				new ParameterMenuListItem ("SILStatusZoomMode_1_Local", (MenuListItemAttribute) (128)),
				new ColumnbreakMenuListItem (0),
				new StringMenuListItem (0 , new LocalizedString ("DeviceModelResources", "Note", "a5ac9e96-dac4-9c90-7c9f-a4c448415254", "Note", "SIL parameter change", new object[0]), new Font (false, false, false, (double) 150, Color.FloralWhite, Color.Gray)),
				new StringMenuListItem (0 , new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font (false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem (0 , new LocalizedString ("DeviceModelResources", "SILParameterChange_OH", "e3e921c5-fe9d-9a7d-506f-a0fba71e0640", "These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.", "SIL parameter change", new object[0]), new Font (false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem (0 , new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font (false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem (0 , new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font (false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem (0 , new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font (false, false, false, 100.0, Color.Black, Color.Empty)),
				new MenuMenuListItem ("PrintControl_SILParameterChangePrintUtility")
			};
		}
	}
}
