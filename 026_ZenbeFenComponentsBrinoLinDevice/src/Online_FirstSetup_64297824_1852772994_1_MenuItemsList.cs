/*
 * Lays out a first setup page of sixteen entries: seven parameter entries, then a column break,
 * then eight image entries. The parameters cover the tag, distance unit, empty and full values,
 * distance, primary level output and signal quality. Each image key names the parameter it
 * accompanies, and the distance unit gets one image per unit. A new array is built on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_FirstSetup_64297824_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The sixteen slots hold parameters at 0 to 6, the break at 7 and images at 8 to 15.
            // Any change to the entries must be matched by this count.
            MenuListItem[] menulist = new MenuListItem[16];
            // Keys on one page mix prefixes, HO, LE and LCRS here, and each is passed to its entry
            // exactly as written.
            menulist[0] = new ParameterMenuListItem("HO_LongTag_1");
            menulist[1] = new ParameterMenuListItem("LE_DistanceUnit_1");
            menulist[2] = new ParameterMenuListItem("LE_Empty_1");
            menulist[3] = new ParameterMenuListItem("LE_Full_1");
            menulist[4] = new ParameterMenuListItem("LCRS_Distance_Value_1");
            menulist[5] = new ParameterMenuListItem("LCRS_PrimLevOut_Value_1");
            menulist[6] = new ParameterMenuListItem("LCRS_SignalQuality_1");
            menulist[7] = new ColumnbreakMenuListItem(((ushort)(0)));
            menulist[8] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image"), false);
            menulist[9] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image"), false);
            menulist[10] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_Full_Instance_1_Image"), false);
            menulist[11] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image"), false);
            menulist[12] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image"), false);
            menulist[13] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image"), false);
            // DistanceUnit has two images, Foot and Meter, placed after all the single-image
            // parameters.
            menulist[14] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image"), false);
            menulist[15] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image"), false);
            return menulist;
        }
    }
}
