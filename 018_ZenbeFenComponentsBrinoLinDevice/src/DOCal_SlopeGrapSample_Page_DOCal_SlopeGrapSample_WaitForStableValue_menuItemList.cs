/*
 * Supplies the wait-for-stable-value page of the SlopeGrapSample calibration: a waiting message, a
 * message telling the user to press Previous when the stability criterion fails, and five
 * parameters referenced by name. It shows pressure, gas and liquid concentration, saturation and
 * temperature.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The four DO parameters carry the suffixes COLL_80 to COLL_83, one per parameter in
            // list order, while the temperature parameter name is the same as on the air pages;
            // all five parameter items use attribute value 5, and each call returns a new
            // seven-element array.
            return new MenuListItem[] {
                new StringMenuListItem(
                    ListItemId: 0, 
                    item: new LocalizedString(
                        translationDomain: "DeviceModelResources", 
                        key: "WAIT_FOR_STABLE_MEAS_VALUE", 
                        tokenHash: "6f37241c-79d6-3478-a38e-547ad737b546", 
                        defaultValue: "Waiting for stable measurement value...")), 
                new StringMenuListItem(
                    ListItemId: 0, 
                    item: new LocalizedString(
                        translationDomain: "DeviceModelResources", 
                        key: "CAL_Unstable_Repeat", 
                        tokenHash: "2ef23e98-ff14-3bb1-bc60-089cfe9d07b7", 
                        defaultValue: "The stability criterion is not fulfilled. Press Previous to repeat the measurement!")), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramMeasDampedPressureValue_DO_0_COLL_80_ONLINE", 
                    attributeId: ((MenuListItemAttribute)(5))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramMeasDOConcentrationGasValue_DO_0_COLL_81_ONLINE", 
                    attributeId: ((MenuListItemAttribute)(5))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramMeasDOConcentrationValue_DO_0_COLL_82_ONLINE", 
                    attributeId: ((MenuListItemAttribute)(5))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramMeasDOSaturationValue_DO_0_COLL_83_ONLINE", 
                    attributeId: ((MenuListItemAttribute)(5))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramMeasTempValue_Common_0", 
                    attributeId: ((MenuListItemAttribute)(5)))};
        }
    }
}
