/*
 * Supplies the page where the grab-sample reference value is entered. It holds a read-only
 * localized prompt, HA_paramCalOffsetAssayPH_pH_0 shown as a value, and
 * HA_paramCalOffsetLaborPH_pH_0 marked SELECTABLE.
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
    internal class pHCal_GrabSample_Page_pHCal_GrabSample_EnterReferenceValue_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // Only the third entry is SELECTABLE; the takeover page later lists the same two
            // parameters, both as DISPLAY_VALUE.
            return new MenuListItem[] { 
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "ENTER_REFERENCE_VALUE",@"315f955b-b7dd-31df-940a-c689f30be874","Enter the reference value.","",new object[] {})),
                new ParameterMenuListItem("HA_paramCalOffsetAssayPH_pH_0", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramCalOffsetLaborPH_pH_0", MenuListItemAttribute.SELECTABLE)
            };
        }
    }
}
