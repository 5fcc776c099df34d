/*
 * Builds the wait page of the Zeropoint1Pnt calibration: a waiting message, a
 * repeat-on-instability message and three live parameters shown with units.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // The list mirrors the SlopeH2OairSaturated wait page, except that its tau and
            // raw-current names end in COLL_86 and COLL_87 instead of COLL_84 and COLL_85. Index 2
            // is the tau, index 3 the raw current and index 4 the shared temperature parameter.
            // Because the names are plain strings, a mismatch surfaces only at run time.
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
				new ParameterMenuListItem( "HA_paramMeasDOTau_DO_0_COLL_86_ONLINE", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramMeasRawCurrentValue_DO_0_COLL_87_ONLINE", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramMeasTempValue_Common_0", MenuListItemAttribute.ShowNameAndValueWithUnit )};

        }

        #endregion Methods

    }
}
