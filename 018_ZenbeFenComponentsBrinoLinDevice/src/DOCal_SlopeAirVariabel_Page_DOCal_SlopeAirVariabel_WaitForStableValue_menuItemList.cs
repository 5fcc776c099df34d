/*
 * Supplies the wait-for-stable-value page of the SlopeAirVariabel calibration: a waiting message,
 * a message telling the user to press Previous when the stability criterion fails, and three
 * parameters referenced by name. DOCal_SlopeAirVariabel_menuItemList lists this page second.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class DOCal_SlopeAirVariabel_Page_DOCal_SlopeAirVariabel_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two DO parameters carry the suffixes COLL_78 and COLL_79, while the SlopeAir100
            // page uses COLL_76 and COLL_77 for the same base names; only the temperature
            // parameter name is identical on both. All three parameter items use attribute value
            // 5.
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
                    parameterName: "HA_paramMeasDOTau_DO_0_COLL_78_ONLINE", 
                    attributeId: ((MenuListItemAttribute)(5))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramMeasRawCurrentValue_DO_0_COLL_79_ONLINE", 
                    attributeId: ((MenuListItemAttribute)(5))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramMeasTempValue_Common_0", 
                    attributeId: ((MenuListItemAttribute)(5)))};
        }
    }
}
