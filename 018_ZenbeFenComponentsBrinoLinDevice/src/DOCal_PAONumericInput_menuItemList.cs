/*
 * Builds the menus for a calibration in which a value is typed in rather than measured. The last
 * class returns the six page names in order, from entering the value to storing it and then
 * exiting or aborting. Each class before it returns the items of one of those pages, and its name
 * is that page name plus _menuItemList. Every GetList call creates a fresh array from constants,
 * so no state is shared between the providers. Messages use LocalizedString with the resource set
 * DeviceModelResources, a key, a SpecID and English text.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	
	internal sealed class DOCal_PAONumericInput_Page_DOCal_PAONumericInput_Abort_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The ABORT key and SpecID pair recurs in every Abort page in these files; keep the
            // copies identical when editing.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"ABORT",
					"f92ba083-147f-36bd-991f-4533afda5738", // SpecID
					"Abort"))
			};
		}
	}
	
	internal sealed class DOCal_PAONumericInput_Page_DOCal_PAONumericInput_CalExit_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The exit page carries three outcome messages, for sensor failure, invalid
            // calibration and finished calibration. The array holds all three regardless of the
            // outcome.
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
					"CAL_FINISHED_NoHOLD",
					"5d99e05b-5dd8-3b62-8495-1a9f0bba55bb", // SpecID
					"Calibration is finished."))
			};
		}
	}
	
	internal sealed class DOCal_PAONumericInput_Page_DOCal_PAONumericInput_CheckValue_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The page holds a prompt to continue and a please-wait message side by side.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"PressNextToContinue",
					"8ec9377a-ce41-322c-a9b9-afcabf2aabae", // SpecID
					"Press Next to continue the calibration.")),
				new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"UPGRADECODE_CHECKNOW",
					"01de5f44-f0f3-378b-a693-56f2031b0ce1", // SpecID
					"Please wait..."))
			};
		}
	}
	
	internal sealed class DOCal_PAONumericInput_Page_DOCal_PAONumericInput_EnterKSV_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The current value is shown as NonSelectable. The new-value parameter is the only
            // entry in this file marked Visible instead, which makes it the one item on the page
            // treated differently.
            return new MenuListItem[] {
                new ParameterMenuListItem(
					"HA_paramDOCalPAOCurKsv_DO_0",
					MenuListItemAttribute.NonSelectable),
				new ParameterMenuListItem(
					"HA_paramDOCalDataInputPAO_NewKsv_DO_0",
					MenuListItemAttribute.Visible)
			};
		}
	}
	
	internal sealed class DOCal_PAONumericInput_Page_DOCal_PAONumericInput_ResultOK_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Two read-only values are followed by the CAL_Accept question, which also appears on
            // the test-gas result page.
            return new MenuListItem[] {
                new ParameterMenuListItem(
					"HA_paramDOCalPAOCurKsv_DO_0",
					MenuListItemAttribute.NonSelectable),
				new ParameterMenuListItem(
					"HA_paramDOCalPAOTempKsv_DO_0",
					MenuListItemAttribute.NonSelectable),
				new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"CAL_Accept",
					"f5529c51-865d-330b-bfc8-a3167da66c05", // SpecID
					"Do you want to accept the calibration data for adjustment?"))
			};
		}
	}
	
	internal sealed class DOCal_PAONumericInput_Page_DOCal_PAONumericInput_StoreResult_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The store page holds both the in-progress message and the stored message.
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
	
	internal sealed class DOCal_PAONumericInput_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Reordering these names changes the page order this list returns. Each name must
			// match a page provider above, minus the suffix, exactly.
			return new MenuListItem[] {
				new MenuMenuListItem("DOCal_PAONumericInput_Page_DOCal_PAONumericInput_EnterKSV"),
				new MenuMenuListItem("DOCal_PAONumericInput_Page_DOCal_PAONumericInput_CheckValue"),
				new MenuMenuListItem("DOCal_PAONumericInput_Page_DOCal_PAONumericInput_ResultOK"),
				new MenuMenuListItem("DOCal_PAONumericInput_Page_DOCal_PAONumericInput_StoreResult"),
				new MenuMenuListItem("DOCal_PAONumericInput_Page_DOCal_PAONumericInput_CalExit"),
				new MenuMenuListItem("DOCal_PAONumericInput_Page_DOCal_PAONumericInput_Abort")
			};
		}
	}
}

#pragma warning restore 1591
