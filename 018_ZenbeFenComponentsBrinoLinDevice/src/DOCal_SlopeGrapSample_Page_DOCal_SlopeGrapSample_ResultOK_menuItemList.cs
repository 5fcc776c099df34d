/*
 * Supplies the result page of the SlopeGrapSample calibration: two device parameters referenced by
 * name, then a localized question asking whether to accept the calibration data.
 * DOCal_SlopeGrapSample_menuItemList lists this page fourth.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_ResultOK_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameters are given only as name strings, so renaming one requires editing this
            // string too; both use attribute value 5, cast from an integer to
            // MenuListItemAttribute.
            return new MenuListItem[] {
                new ParameterMenuListItem(
                    parameterName: "HA_paramDOPartialPressureMVPSlope_DO_0", 
                    attributeId: ((MenuListItemAttribute)(5))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramDOPartialPressureCalTemporarySlope_DO_0", 
                    attributeId: ((MenuListItemAttribute)(5))), 
                new StringMenuListItem(
                    ListItemId: 0, 
                    item: new LocalizedString(
                        translationDomain: "DeviceModelResources", 
                        key: "CAL_Accept", 
                        tokenHash: "f5529c51-865d-330b-bfc8-a3167da66c05", 
                        defaultValue: "Do you want to accept the calibration data for adjustment?"))};
        }
    }
}
