/*
 * Lists what the Zeropoint1Pnt result page shows: seven parameters, each displayed with name,
 * value and unit, then the localized prompt asking whether to accept the data for adjustment.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_ResultOK_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // The first four entries are MVP and CalTemporary pairs, first for the zeropoint and
            // then for its tau, followed by two Ksv parameters and a quality parameter. The list
            // is identical to the GrapSample result page, so reordering one without the other
            // makes the two pages differ. The accept prompt stays last, at index 7.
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
