/*
 * Supplies the wait-for-stable-value page of the SlopeAir100 calibration: a waiting message, a
 * message telling the user to press Previous when the stability criterion fails, and three
 * parameters referenced by name. DOCal_SlopeAir100_menuItemList lists this page second.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class DOCal_SlopeAir100_Page_DOCal_SlopeAir100_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two DO parameters carry the suffixes COLL_76 and COLL_77, while the
            // SlopeAirVariabel page uses COLL_78 and COLL_79 for the same base names; only the
            // temperature parameter name is identical on both. A copy of this list made without
            // changing the suffixes would refer to these exact parameters.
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
                    parameterName: "HA_paramMeasDOTau_DO_0_COLL_76_ONLINE", 
                    attributeId: ((MenuListItemAttribute)(5))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramMeasRawCurrentValue_DO_0_COLL_77_ONLINE", 
                    attributeId: ((MenuListItemAttribute)(5))), 
                new ParameterMenuListItem(
                    parameterName: "HA_paramMeasTempValue_Common_0", 
                    attributeId: ((MenuListItemAttribute)(5)))};
        }
    }
}
