/*
 * Builds the wait page of the ZeropointGrapSample calibration: the waiting message, the
 * repeat-on-instability message and five live parameters displayed with units.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // Unlike the other wait pages, this one shows no tau or raw current. Indices 2 to 5
            // are a damped pressure, a gas concentration, a concentration and a saturation value,
            // with suffixes COLL_88 to COLL_91. Index 6 is the temperature parameter shared with
            // the other wait pages, and both messages are listed on every call.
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
				new ParameterMenuListItem( "HA_paramMeasDampedPressureValue_DO_0_COLL_88_ONLINE", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramMeasDOConcentrationGasValue_DO_0_COLL_89_ONLINE", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramMeasDOConcentrationValue_DO_0_COLL_90_ONLINE", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramMeasDOSaturationValue_DO_0_COLL_91_ONLINE", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramMeasTempValue_Common_0", MenuListItemAttribute.ShowNameAndValueWithUnit )};

        }

        #endregion Methods

    }
}
