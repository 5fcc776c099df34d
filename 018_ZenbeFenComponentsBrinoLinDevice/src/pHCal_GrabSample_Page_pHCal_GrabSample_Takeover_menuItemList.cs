/*
 * Supplies the takeover page of the grab-sample pH calibration: a read-only localized prompt to
 * press Next to accept the data, then three parameters shown as values.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider with no fields.
    /// </summary>
    internal class pHCal_GrabSample_Page_pHCal_GrabSample_Takeover_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // All three parameters are DISPLAY_VALUE, so nothing here is marked for input. The
            // first two are the parameters the reference-value page uses, and
            // HA_paramCalNewPHOffsetAssay_pH_0 appears only on this page.
            return new MenuListItem[] { 
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "PRESS_NEXT_TAKEOVER",@"cdf024f4-9f96-3a67-81c6-15c37c0f4f5e","Press Next if you want to accept the calibration data for adjustment.","",new object[] {})),
                new ParameterMenuListItem("HA_paramCalOffsetAssayPH_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramCalOffsetLaborPH_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramCalNewPHOffsetAssay_pH_0", MenuListItemAttribute.DISPLAY_VALUE)
            };
        }
    }
}
