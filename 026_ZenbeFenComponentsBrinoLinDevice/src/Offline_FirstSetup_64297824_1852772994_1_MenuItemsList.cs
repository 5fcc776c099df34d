/*
 * Returns the first setup page list for this device model: seven parameter entries, a column
 * break, then eight visible image references, 16 elements rebuilt on each call. Four of the
 * parameter names (HO_LongTag_1, LE_DistanceUnit_1, LE_Empty_1, LE_Full_1) also appear in the
 * additional function list, so the same parameter can be listed by several providers.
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
    /// Stateless provider with no fields.
    /// </summary>
    internal class Offline_FirstSetup_64297824_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The column break sits at position 7, and images run from position 8 to 15.
            // LE_DistanceUnit_1 is the only parameter with two images, suffixed Foot and Meter,
            // while the other six parameters have one each, which gives eight images for seven
            // parameters.
            return new MenuListItem[] {
new ParameterMenuListItem("HO_LongTag_1"),
new ParameterMenuListItem("LE_DistanceUnit_1"),
new ParameterMenuListItem("LE_Empty_1"),
new ParameterMenuListItem("LE_Full_1"),
new ParameterMenuListItem("LCRS_Distance_Value_1"),
new ParameterMenuListItem("LCRS_PrimLevOut_Value_1"),
new ParameterMenuListItem("LCRS_SignalQuality_1"),
new ColumnbreakMenuListItem(),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_Full_Instance_1_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image"))
            };
        }
    }
}
