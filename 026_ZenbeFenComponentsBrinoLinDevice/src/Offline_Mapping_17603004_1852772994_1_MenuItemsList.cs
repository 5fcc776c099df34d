/*
 * Returns the mapping page list: three parameter entries, a column break and six visible image
 * references, ten elements built anew on every GetList call. LCRS_Distance_Value_1 also appears in
 * the first setup list.
 */
using System.Resources;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Field-less provider, so any instance returns the same list.
    /// </summary>
    internal class Offline_Mapping_17603004_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The break sits at position 3 and images fill positions 4 to 9. Map_EndX and
            // Mapping_EndPointCtrl get one image each, followed by four DistanceSelectionControl
            // variants. No parameter entry in this list carries the DistanceSelectionControl name,
            // and LCRS_Distance_Value_1 has no image of its own here.
            return new MenuListItem[] {
new ParameterMenuListItem("LCRS_Mapping_EndPointCtrl_1"),
new ParameterMenuListItem("LCRS_Map_EndX_1"),
new ParameterMenuListItem("LCRS_Distance_Value_1"),
new ColumnbreakMenuListItem(),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image"))
            };
        }
    }
}
