/*
 * Defines the menus for a calibration against a reference gas or medium. The last provider returns
 * seven page names in order: entry, reference input, waiting for stability, result, storing, exit
 * and abort. Every other class returns the items of one of those pages and is named after it with
 * _menuItemList appended. Pages combine localized messages with parameter entries named by string.
 * Each GetList call allocates a new array, and nothing is shared between the providers beyond
 * repeated string literals.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	
	internal sealed class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_Abort_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Same key and SpecID as the other Abort pages in these files.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"ABORT",
					"f92ba083-147f-36bd-991f-4533afda5738", // SpecID
					"Abort"))
			};
		}
	}
	
	internal sealed class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_CalEntryPoint_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The entry page lists two start messages, one mentioning hold and one not, followed
            // by a cleaning instruction. All three are always in the array.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"CAL_ACTIVATE_HOLD",
					"4879771b-471d-3d34-95ea-852905fcccb7", // SpecID
					"Start calibration (hold turns to active).")),
				new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"CAL_START_CAL",
					"6c4286ec-c848-3a4a-b892-f342ee78fc1e", // SpecID
					"Start calibration.")),
				new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"DOCal_PutSensorInMedium",
					"bc27fa8f-2e0e-3e49-ae03-a75d8199fe46", // SpecID
					"Please clean sensor before immersing in medium/air."))
			};
		}
	}
	
	internal sealed class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_CalExit_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The exit page lists failure and invalid messages and then two finished messages, one
            // with hold and one without. This is one more finished variant than the numeric-input
            // and factory-reset exit pages carry.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"CalFailure",
					"2e9c9bc9-fe17-3f56-aab9-adb27eda6489", // SpecID
					"Calibration failed. Sensor disconnected due to sensor failure.")),
				new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"CAL_Invalid",
					"887ee4c0-156e-3a64-89d8-23f862dfa40d", // SpecID
					"The calibration is invalid.  Please repeat calibration.")),
				new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"CAL_FINISHED_HOLD_Clean",
					"fc5c6432-a72a-3558-80c6-003f93ab5db9", // SpecID
					"Calibration is finished. (Hold will be disabled)  Please clean sensor before immersing in process medium.")),
				new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"CAL_FINISHED_NO_HOLD_Clean",
					"f2d76cad-905a-3317-8323-5124458e8863", // SpecID
					"Calibration finished.  Please clean sensor before immersing in process medium."))
			};
		}
	}
	
	internal sealed class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_EnterReference_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The tau and temperature readings are NonSelectable. The reference-pressure parameter
            // is marked Visible, which sets it apart as the entry the page treats differently.
            return new MenuListItem[] {
                new ParameterMenuListItem(
					"HA_paramMeasDOTau_DO_0_COLL_74_ONLINE",
					MenuListItemAttribute.NonSelectable),
				new ParameterMenuListItem(
					"HA_paramMeasTempValue_Common_0",
					MenuListItemAttribute.NonSelectable),
				new ParameterMenuListItem(
					"HA_paramDOPartialPressureRefCalValueSlopePressure_DO_0",
					MenuListItemAttribute.Visible)
			};
		}
	}
	
	internal sealed class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_ResultOK_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Five read-only result parameters come before the CAL_Accept question. Adding or
            // removing parameters shifts the question's position in the array.
            return new MenuListItem[] {
                new ParameterMenuListItem(
					"HA_paramDOCalPAOCurTau0_DO_0",
					MenuListItemAttribute.NonSelectable),
				new ParameterMenuListItem(
					"HA_paramDOCalPAOTempTau0_DO_0",
					MenuListItemAttribute.NonSelectable),
				new ParameterMenuListItem(
					"HA_paramDOCalPAOCurKsv_DO_0",
					MenuListItemAttribute.NonSelectable),
				new ParameterMenuListItem(
					"HA_paramDOCalPAOTempKsv_DO_0",
					MenuListItemAttribute.NonSelectable),
				new ParameterMenuListItem(
					"HA_paramDOCalTempCalQuality_DO_0",
					MenuListItemAttribute.NonSelectable),
				new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"CAL_Accept",
					"f5529c51-865d-330b-bfc8-a3167da66c05", // SpecID
					"Do you want to accept the calibration data for adjustment?"))
			};
		}
	}
	
	internal sealed class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_StoreResult_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The text and SpecIDs are identical to the other StoreResult pages in these files.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"CalStore",
					"ae3528c3-f304-367c-8216-a8702fe52787", // SpecID
					"Storing calibration...")),
				new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"CalStored",
					"649a1f47-dceb-3638-a540-df85abbbb5bc", // SpecID
					"Calibration stored."))
			};
		}
	}
	
	internal sealed class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The tau parameter here ends in COLL_75, while the reference page above uses COLL_74.
            // The temperature parameter name is shared between both pages.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"WAIT_FOR_STABLE_MEAS_VALUE",
					"6f37241c-79d6-3478-a38e-547ad737b546", // SpecID
					"Waiting for stable measurement value...")),
				new ParameterMenuListItem(
					"HA_paramMeasDOTau_DO_0_COLL_75_ONLINE",
					MenuListItemAttribute.NonSelectable),
				new ParameterMenuListItem(
					"HA_paramMeasTempValue_Common_0",
					MenuListItemAttribute.NonSelectable)
			};
		}
	}
	
	internal sealed class DOCal_PAOTestGas_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The page order runs from entry through reference input, waiting and result to store,
			// then exit and abort. Every name matches a class above once its suffix is removed.
			return new MenuListItem[] {
				new MenuMenuListItem("DOCal_PAOTestGas_Page_DOCal_PAOTestGas_CalEntryPoint"),
				new MenuMenuListItem("DOCal_PAOTestGas_Page_DOCal_PAOTestGas_EnterReference"),
				new MenuMenuListItem("DOCal_PAOTestGas_Page_DOCal_PAOTestGas_WaitForStableValue"),
				new MenuMenuListItem("DOCal_PAOTestGas_Page_DOCal_PAOTestGas_ResultOK"),
				new MenuMenuListItem("DOCal_PAOTestGas_Page_DOCal_PAOTestGas_StoreResult"),
				new MenuMenuListItem("DOCal_PAOTestGas_Page_DOCal_PAOTestGas_CalExit"),
				new MenuMenuListItem("DOCal_PAOTestGas_Page_DOCal_PAOTestGas_Abort")
			};
		}
	}
}

#pragma warning restore 1591
