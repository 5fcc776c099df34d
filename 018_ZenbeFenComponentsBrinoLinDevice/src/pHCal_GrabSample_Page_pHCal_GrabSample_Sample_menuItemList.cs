/*
 * Supplies the sampling page of the grab-sample pH calibration. A read-only localized instruction
 * to check the sensor and take a sample for the reference value comes first. The pH and
 * temperature measurement parameters follow, marked DISPLAY_VALUE.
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
    internal class pHCal_GrabSample_Page_pHCal_GrabSample_Sample_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // Returns a new three-entry array per call with no SELECTABLE item. The pH parameter
            // name carries its own COLL suffix, distinct from the one on the waiting page.
            return new MenuListItem[] { 
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CLEAN_SAMPLECALIBRATION",@"99223c90-3b54-3536-a2b4-1f8fb66ba2fd","Please check if sensor cleaning or maintenance is needed. Take a representative medium sample near the sensor during the sensor evaluation and analyze it to obtain the reference value.","",new object[] {})),
                new ParameterMenuListItem("HA_paramMeasPHValueChannel1_pH_0_COLL_98_ONLINE", MenuListItemAttribute.DISPLAY_VALUE),
                new ParameterMenuListItem("HA_paramMeasTempValue_Common_0", MenuListItemAttribute.DISPLAY_VALUE)
            };
        }
    }
}
