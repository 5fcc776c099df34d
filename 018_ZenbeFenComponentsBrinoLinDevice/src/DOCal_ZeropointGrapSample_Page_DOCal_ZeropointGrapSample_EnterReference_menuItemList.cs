/*
 * Lists five reference parameters for the ZeropointGrapSample reference entry page, each shown
 * with name and value.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_EnterReference_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // This is the only list here that uses ShowNameAndValue rather than
            // ShowNameAndValueWithUnit, so none of these entries carries the unit flag. The first
            // entry names a stable value. The other four name zero-point reference values for
            // partial pressure, saturation, liquid concentration and gas concentration.
            return new MenuListItem[] {
				new ParameterMenuListItem( "HA_paramDOPartialPressureRefCalStableValueNew_DO_0", MenuListItemAttribute.ShowNameAndValue ),
				new ParameterMenuListItem( "HA_paramDOPartialPressureRefCalValueZeropntPartialPressure_DO_0", MenuListItemAttribute.ShowNameAndValue ),
				new ParameterMenuListItem( "HA_paramDOPartialPressureRefCalValueZeropointSaturation_Grap_DO_0", MenuListItemAttribute.ShowNameAndValue ),
				new ParameterMenuListItem( "HA_paramDOPartialPressureRefCalValueZeropntConcLiquid_Grap_DO_0", MenuListItemAttribute.ShowNameAndValue ),
				new ParameterMenuListItem( "HA_paramDOPartialPressureRefCalValueZeropntConcGas_Grap_DO_0", MenuListItemAttribute.ShowNameAndValue )};

        }

        #endregion Methods

    }
}
