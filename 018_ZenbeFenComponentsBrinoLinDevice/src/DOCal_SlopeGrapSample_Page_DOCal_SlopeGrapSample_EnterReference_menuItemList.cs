/*
 * Supplies the reference-entry page of the SlopeGrapSample calibration as five device parameters
 * referenced by name: a new stable value and four reference values for partial pressure,
 * saturation, concentration in liquid and concentration in gas. DOCal_SlopeGrapSample_menuItemList
 * places this page between the wait and result pages.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_EnterReference_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every parameter here uses attribute value 1, not the value 5 used on the other pages
            // shown, and the parameters are given only as name strings.
            return new MenuListItem[] {
                new ParameterMenuListItem(
                    parameterName: "HA_paramDOPartialPressureRefCalStableValueNew_DO_0", 
                    attributeId: ((MenuListItemAttribute)(1))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramDOPartialPressureRefCalValueSlopePartialPressure_DO_0", 
                    attributeId: ((MenuListItemAttribute)(1))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramDOPartialPressureRefCalValueSlopeSaturation_Grap_DO_0", 
                    attributeId: ((MenuListItemAttribute)(1))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramDOPartialPressureRefCalValueSlopeConcLiquid_Grap_DO_0", 
                    attributeId: ((MenuListItemAttribute)(1))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramDOPartialPressureRefCalValueSlopeConcGas_Grap_DO_0", 
                    attributeId: ((MenuListItemAttribute)(1)))};
        }
    }
}
