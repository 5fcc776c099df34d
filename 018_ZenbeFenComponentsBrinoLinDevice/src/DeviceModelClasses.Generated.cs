/*
 * Supplies the device model's menu layout as fixed lists: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of entries every time
 * it is called, with no fields or shared state. Entries are menu references by name, localized
 * text lines, editable parameters, an image, or a method button. Names in menu references match
 * other classes here with the _menuItemList suffix removed, so RootPageWithDeviceImageOnline
 * points to RootPageWithDeviceImageOnline_menuItemList. Array order is the order the entries are
 * listed in, so reordering an initializer changes the menu layout.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Top-level menu for a connected device: four named submenus followed by the image page. Its
	/// one extra entry over the offline list is MENU_ONLINE_GUIDANCE.
	/// </summary>
	internal class OnlineDeviceMenu_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, so a caller that changes it does not affect later
		/// calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("MENU_ONLINE_GUIDANCE"),
				new MenuMenuListItem("MENU_ONLINE_DIAGNOSTICS"),
				new MenuMenuListItem("MENU_ONLINE_Application"),
				new MenuMenuListItem("MENU_ONLINE_System"),
				new MenuMenuListItem("RootPageWithDeviceImageOnline"),
			};
		}
	}

	/// <summary>
	/// Offline counterpart of the online list. It has no guidance entry, and every name uses the
	/// OFFLINE variant, ending with the offline image page.
	/// </summary>
	internal class OfflineDeviceMenu_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("MENU_OFFLINE_DIAGNOSTICS"),
				new MenuMenuListItem("MENU_OFFLINE_Application"),
				new MenuMenuListItem("MENU_OFFLINE_System"),
				new MenuMenuListItem("RootPageWithDeviceImageOffline"),
			};
		}
	}

	/// <summary>
	/// Page shown while waiting for the ORP reading to settle. Both the waiting message and the
	/// unstable-value message are always in the list; nothing here picks which one appears.
	/// </summary>
	internal class ORPCal_1Point_Page_ORPCal_1Point_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each LocalizedString takes the resource set name, the key, an identifier, an English
			// text, an empty string and an empty object array. Every text entry in this file uses
			// this same shape.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WAIT_FOR_STABLE_MEAS_VALUE", "6f37241c-79d6-3478-a38e-547ad737b546", "Waiting for stable measurement value...", "", new object[0])),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CAL_Unstable_Repeat", "2ef23e98-ff14-3bb1-bc60-089cfe9d07b7", "The stability criterion is not fulfilled. Press Previous to repeat the measurement!", "", new object[0])),
				new ParameterMenuListItem("HA_paramMeasMVValueORP_pH_0", MenuListItemAttribute.EditLine | MenuListItemAttribute.MeasurementNumericParameter),
				new ParameterMenuListItem("HA_paramMeasTempValue_Common_0", MenuListItemAttribute.EditLine | MenuListItemAttribute.MeasurementNumericParameter),
			};
		}
	}

	/// <summary>
	/// One-point ORP calibration as six named pages, listed from entry point through buffer
	/// display, stable-value wait and result, then exit and abort. Only the wait page has its own
	/// provider in this file.
	/// </summary>
	internal class ORPCal_1Point_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("ORPCal_1Point_Page_ORPCal_1Point_CalEntryPoint"),
				new MenuMenuListItem("ORPCal_1Point_Page_ORPCal_1Point_ShowBuffer1"),
				new MenuMenuListItem("ORPCal_1Point_Page_ORPCal_1Point_WaitForStableValue"),
				new MenuMenuListItem("ORPCal_1Point_Page_ORPCal_1Point_ResultOK"),
				new MenuMenuListItem("ORPCal_1Point_Page_ORPCal_1Point_CalExit"),
				new MenuMenuListItem("ORPCal_1Point_Page_ORPCal_1Point_Abort"),
			};
		}
	}

	/// <summary>
	/// Shows the shared image object named device_large filling its parent. The online version
	/// below has the same content.
	/// </summary>
	internal class RootPageWithDeviceImageOffline_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.FillParent, new DataObjectReferenceValue("device_large")),
			};
		}
	}

	/// <summary>
	/// Same single entry as the offline image page. Each class builds its own array, so the two
	/// pages can be changed separately.
	/// </summary>
	internal class RootPageWithDeviceImageOnline_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.FillParent, new DataObjectReferenceValue("device_large")),
			};
		}
	}

	/// <summary>
	/// Edit sequence for ORP millivolt assignment: entry point, stored-values result and abort. The
	/// three page names match the three Page_ classes that follow.
	/// </summary>
	internal class ORP_mV_Assignment_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("ORP_mV_Assignment_Page_ORP_mV_Assignment_EditEntryPoint"),
				new MenuMenuListItem("ORP_mV_Assignment_Page_ORP_mV_Assignment_ValuesStored"),
				new MenuMenuListItem("ORP_mV_Assignment_Page_ORP_mV_Assignment_Abort"),
			};
		}
	}

	/// <summary>
	/// Four editable parameters, a voltage and a percent value for each of two buffers, in buffer
	/// order. They carry EditLine only, without the measurement flag used on the calibration wait
	/// page.
	/// </summary>
	internal class ORP_mV_Assignment_Page_ORP_mV_Assignment_EditEntryPoint_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("HA_paramORPPercentBuffer1VoltageTemp_pH_0", MenuListItemAttribute.EditLine),
				new ParameterMenuListItem("HA_paramORPPercentBuffer1PercentTemp_pH_0", MenuListItemAttribute.EditLine),
				new ParameterMenuListItem("HA_paramORPPercentBuffer2VoltageTemp_pH_0", MenuListItemAttribute.EditLine),
				new ParameterMenuListItem("HA_paramORPPercentBuffer2PercentTemp_pH_0", MenuListItemAttribute.EditLine),
			};
		}
	}

	/// <summary>
	/// Holds both the success text and the invalid-input text. Whether one or both are shown is not
	/// decided in this class.
	/// </summary>
	internal class ORP_mV_Assignment_Page_ORP_mV_Assignment_ValuesStored_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignmentStored", "7410cc46-be84-3f32-afb9-a527c38e40bf", "Assignment stored.", "", new object[0])),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvalidInput", "e31f732a-3891-3004-9067-a8215922956c", "Invalid input.", "", new object[0])),
			};
		}
	}

	/// <summary>
	/// Abort page with one localized line using the key ABORT.
	/// </summary>
	internal class ORP_mV_Assignment_Page_ORP_mV_Assignment_Abort_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "", new object[0])),
			};
		}
	}

	/// <summary>
	/// Start-button page for the one-point ORP calibration. Every StartButtonPageFor class has the
	/// same single-entry pattern: a MethodMenuListItem named Parameters.StartButtonFor_ plus the
	/// suffix of the class name, and the same two numbers 125 and 30.
	/// </summary>
	internal class StartButtonPageFor_ORPCal_1Point_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_ORPCal_1Point", 125, 30),
			};
		}
	}

	/// <summary>
	/// Button starting the millivolt assignment sequence, whose pages are listed in
	/// ORP_mV_Assignment_menuItemList.
	/// </summary>
	internal class StartButtonPageFor_ORP_mV_Assignment_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_ORP_mV_Assignment", 125, 30),
			};
		}
	}

	/// <summary>
	/// Keep the method name in step with the class suffix when adding buttons. Nothing checks that
	/// the Parameters. method exists, so a typo only shows up when the list is used.
	/// </summary>
	internal class StartButtonPageFor_ChangeSensorType_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_ChangeSensorType", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_LoadSensorDefaults_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_LoadSensorDefaults", 125, 30),
			};
		}
	}

	/// <summary>
	/// First of the dissolved-oxygen calibration buttons, one class per calibration variant,
	/// covering slope, partial-pressure, zero-point and scaling methods. The method names are
	/// spelled exactly as written, including Variabel and GrapSample, and must match the targets
	/// exactly.
	/// </summary>
	internal class StartButtonPageFor_DOCal_SlopeAirVariabel_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_SlopeAirVariabel", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_DOCal_SlopeAir100_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_SlopeAir100", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_DOCal_SlopeGrapSample_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_SlopeGrapSample", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_DOCal_SlopeH2OairSaturated_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_SlopeH2OairSaturated", 125, 30),
			};
		}
	}

	/// <summary>
	/// Partial-pressure calibration with test gas; the following classes cover air variable, air
	/// 100, grab sample and water-saturated air.
	/// </summary>
	internal class StartButtonPageFor_DOCal_PAOTestGas_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_PAOTestGas", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_DOCal_PAOAirVariable_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_PAOAirVariable", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_DOCal_PAOAir100_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_PAOAir100", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_DOCal_PAOGrapSample_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_PAOGrapSample", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_DOCal_PAOH2OairSaturated_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_PAOH2OairSaturated", 125, 30),
			};
		}
	}

	/// <summary>
	/// Zero-point calibration buttons, one-point and grab sample, follow the same pattern.
	/// </summary>
	internal class StartButtonPageFor_DOCal_Zeropoint1Pnt_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_Zeropoint1Pnt", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_DOCal_ZeropointGrapSample_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_ZeropointGrapSample", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_DOCal_FermenterScaling_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_FermenterScaling", 125, 30),
			};
		}
	}

	/// <summary>
	/// Numeric-input variants for zero point and partial pressure, each with its own class and
	/// method name.
	/// </summary>
	internal class StartButtonPageFor_DOCal_ZeropointNumericInput_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_ZeropointNumericInput", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_DOCal_PAONumericInput_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_PAONumericInput", 125, 30),
			};
		}
	}

	/// <summary>
	/// Button that resets the DO calibration to the factory calibration.
	/// </summary>
	internal class StartButtonPageFor_DOCal_ResetToFactoryCalibration_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOCal_ResetToFactoryCalibration", 125, 30),
			};
		}
	}

	/// <summary>
	/// Buttons that record a cap change and an electrolyte change, each mapped to its own method.
	/// </summary>
	internal class StartButtonPageFor_DOStoreCapChange_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOStoreCapChange", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_DOStoreElectrolyteChange_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DOStoreElectrolyteChange", 125, 30),
			};
		}
	}

	/// <summary>
	/// Conductivity calibration buttons for cell constant and installation factor.
	/// </summary>
	internal class StartButtonPageFor_CondCal_CellConstant_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_CondCal_CellConstant", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_CondCal_InstallationFactor_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_CondCal_InstallationFactor", 125, 30),
			};
		}
	}

	/// <summary>
	/// Buttons for the two lock sequences, all and permanent. Method names here are lower case and
	/// must match the targets case for case.
	/// </summary>
	internal class StartButtonPageFor_lock_all_sequence_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_lock_all_sequence", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_lock_permanent_sequence_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_lock_permanent_sequence", 125, 30),
			};
		}
	}

	/// <summary>
	/// Button that resets the configuration-change flag.
	/// </summary>
	internal class StartButtonPageFor_config_change_flag_reset_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_config_change_flag_reset", 125, 30),
			};
		}
	}

	/// <summary>
	/// Communication statistic reset, one class per interface, each calling its own Parameters
	/// method.
	/// </summary>
	internal class StartButtonPageFor_CommStatisticReset_HART_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_CommStatisticReset_HART", 125, 30),
			};
		}
	}

	internal class StartButtonPageFor_CommStatisticReset_Memosens_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_CommStatisticReset_Memosens", 125, 30),
			};
		}
	}

	/// <summary>
	/// Button for entering an activation code.
	/// </summary>
	internal class StartButtonPageFor_EnterActivationCode_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_EnterActivationCode", 125, 30),
			};
		}
	}

	/// <summary>
	/// Button that triggers a device restart.
	/// </summary>
	internal class StartButtonPageFor_DeviceRestart_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_DeviceRestart", 125, 30),
			};
		}
	}

	/// <summary>
	/// Button for the factory default action, the last provider, using the same 125 and 30 as every
	/// other button page.
	/// </summary>
	internal class StartButtonPageFor_FactoryDefault_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.StartButtonFor_FactoryDefault", 125, 30),
			};
		}
	}
}
