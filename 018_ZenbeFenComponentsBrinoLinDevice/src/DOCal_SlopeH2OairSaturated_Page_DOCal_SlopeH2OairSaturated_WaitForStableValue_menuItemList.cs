/*
 * Builds the list for a page that waits for a stable reading. It holds a waiting message, a
 * message asking to repeat the measurement when stability is not reached, and three live
 * parameters displayed with units.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // Both messages are in the list every time, and nothing here decides which one is
            // visible. The tau and raw-current parameter names carry the COLL_84 and COLL_85
            // suffixes, whereas the Zeropoint1Pnt wait page uses COLL_86 and COLL_87.
            // HA_paramMeasTempValue_Common_0 is shared with the other wait pages.
            return new MenuListItem[] {
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"WAIT_FOR_STABLE_MEAS_VALUE",
						"6f37241c-79d6-3478-a38e-547ad737b546",
						"Waiting for stable measurement value...",
						"") ),
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"CAL_Unstable_Repeat",
						"2ef23e98-ff14-3bb1-bc60-089cfe9d07b7",
						"The stability criterion is not fulfilled. Press Previous to repeat the measurement!",
						"") ),
				new ParameterMenuListItem( "HA_paramMeasDOTau_DO_0_COLL_84_ONLINE", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramMeasRawCurrentValue_DO_0_COLL_85_ONLINE", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramMeasTempValue_Common_0", MenuListItemAttribute.ShowNameAndValueWithUnit )};

        }

        #endregion Methods

    }
}
