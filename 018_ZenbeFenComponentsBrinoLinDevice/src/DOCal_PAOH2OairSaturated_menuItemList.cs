/*
 * Supplies fixed menu content for a dissolved-oxygen calibration sequence. One provider returns
 * the ordered list of page names for the sequence. The other returns the items shown on its
 * wait-for-stable-value page. Each GetList call builds a new array from literals, so the providers
 * keep no state and can be called in any order.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	
	internal sealed class DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Two localized messages come first, then three read-only parameter entries marked
            // NonSelectable. The parameter strings are passed as they stand, so they must match
            // the parameter names exactly as spelled.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"WAIT_FOR_STABLE_MEAS_VALUE",
					"6f37241c-79d6-3478-a38e-547ad737b546", // SpecID
					"Waiting for stable measurement value...")),
				new StringMenuListItem(0, new LocalizedString(
					"DeviceModelResources",
					"CAL_Unstable_Repeat",
					"2ef23e98-ff14-3bb1-bc60-089cfe9d07b7", // SpecID
					"The stability criterion is not fulfilled. Press Previous to repeat the measurement!")),
				new ParameterMenuListItem(
					"HA_paramMeasDOTau_DO_0_COLL_72_ONLINE",
					MenuListItemAttribute.NonSelectable),
				new ParameterMenuListItem(
					"HA_paramMeasRawCurrentValue_DO_0_COLL_73_ONLINE",
					MenuListItemAttribute.NonSelectable),
				new ParameterMenuListItem(
					"HA_paramMeasTempValue_Common_0",
					MenuListItemAttribute.NonSelectable)
			};
		}
	}
	
	internal sealed class DOCal_PAOH2OairSaturated_menuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five page names are listed in sequence order. The second equals the wait page class
			// above with its _menuItemList suffix dropped.
			return new MenuListItem[] {
				new MenuMenuListItem("DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_CalEntry"),
				new MenuMenuListItem("DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_WaitForStableValue"),
				new MenuMenuListItem("DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_ResultOK"),
				new MenuMenuListItem("DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_CalExit"),
				new MenuMenuListItem("DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_Abort")
			};
		}
	}
}

#pragma warning restore 1591
