/*
 * Lists the content of the SlopeH2OairSaturated result page: two parameters shown with name, value
 * and unit, then a localized question asking whether to accept the calibration data for
 * adjustment.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_ResultOK_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // Parameters are referenced only by name strings, so a misspelled name is not caught
            // at compile time. The accept prompt comes last, at index 2, after both values.
            return new MenuListItem[] {
				new ParameterMenuListItem( "HA_paramDOPartialPressureMVPSlope_DO_0", MenuListItemAttribute.ShowNameAndValueWithUnit ),
				new ParameterMenuListItem( "HA_paramDOPartialPressureCalTemporarySlope_DO_0", MenuListItemAttribute.ShowNameAndValueWithUnit ),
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
