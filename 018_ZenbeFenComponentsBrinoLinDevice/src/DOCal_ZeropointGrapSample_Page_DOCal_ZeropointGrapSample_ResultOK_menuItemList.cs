/*
 * Lists what the ZeropointGrapSample result page shows: seven parameters with name, value and
 * unit, then the localized prompt asking whether to accept the calibration data.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_ResultOK_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // The entries match the Zeropoint1Pnt result page in content and order, so both
            // sequences present the same zeropoint, tau, Ksv and quality values. A change meant
            // for both must be made in both classes. Index 7 holds the accept prompt, the only
            // string item.
            return new MenuListItem[] {
				new ParameterMenuListItem( "HA_paramDOPartialPressureMVPZeropoint_DO_0", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramDOPartialPressureCalTemporaryZeropoint_DO_0", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramDOPartialPressureMVPZeropointTau_DO_0", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramDOPartialPressureCalTemporaryZeropointTau_DO_0", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramDOCalZeropointCurKsv_DO_0", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramDOCalZeropointTempKsv_DO_0", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramDOCalZeropointTempCalQuality_DO_0", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"CAL_Accept",
						"f5529c51-865d-330b-bfc8-a3167da66c05",
						"Do you want to accept the calibration data for adjustment?",
						"") )};

        }

        #endregion Methods

    }
}
