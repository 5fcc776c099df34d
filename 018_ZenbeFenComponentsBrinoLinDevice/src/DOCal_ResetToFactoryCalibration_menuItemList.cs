/*
 * Provides the menus for restoring the factory calibration. The last class lists four pages in
 * order: trigger, store, exit and abort. Each other class returns the fixed items for one of those
 * pages and is named as that page plus _menuItemList. This sequence has no result page and no
 * parameter entries, only localized messages. GetList builds a new array on every call, and the
 * providers hold no fields.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	
	internal sealed class DOCal_ResetToFactoryCalibration_Page_DOCal_ResetToFactoryCalibration_Abort_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Identical ABORT entry to the other sequences' Abort pages.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"ABORT",
					"f92ba083-147f-36bd-991f-4533afda5738", // SpecID
					"Abort"))
			};
		}
	}
	
	internal sealed class DOCal_ResetToFactoryCalibration_Page_DOCal_ResetToFactoryCalibration_CalExit_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The text and SpecIDs match the numeric-input exit page, including
            // CAL_FINISHED_NoHOLD rather than the clean-sensor variants.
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
	
	internal sealed class DOCal_ResetToFactoryCalibration_Page_DOCal_ResetToFactoryCalibration_StoreResult_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The same store and stored message pair is used by the other StoreResult pages.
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
	
	internal sealed class DOCal_ResetToFactoryCalibration_Page_DOCal_ResetToFactoryCalibration_TriggerResetToFactoryCalData_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The trigger page holds a single message and no parameter entry.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"CAL_RESET_TO_FACTORY",
					"fe2c8cf2-b3d9-3b05-8519-2e3af3c008c2", // SpecID
					"Reset to factory calibration"))
			};
		}
	}
	
	internal sealed class DOCal_ResetToFactoryCalibration_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Storing comes directly after the trigger page, with no result or accept page between
			// them. Every name matches a class above with the suffix dropped.
			return new MenuListItem[] {
				new MenuMenuListItem("DOCal_ResetToFactoryCalibration_Page_DOCal_ResetToFactoryCalibration_TriggerResetToFactoryCalData"),
				new MenuMenuListItem("DOCal_ResetToFactoryCalibration_Page_DOCal_ResetToFactoryCalibration_StoreResult"),
				new MenuMenuListItem("DOCal_ResetToFactoryCalibration_Page_DOCal_ResetToFactoryCalibration_CalExit"),
				new MenuMenuListItem("DOCal_ResetToFactoryCalibration_Page_DOCal_ResetToFactoryCalibration_Abort")
			};
		}
	}
}

#pragma warning restore 1591
