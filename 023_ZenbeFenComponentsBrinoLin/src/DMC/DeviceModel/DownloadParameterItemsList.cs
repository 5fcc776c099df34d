/*
 * Supplies a fixed, ordered list of device parameter references through the
 * IEDDMenuItemsListProvider interface, each entry naming one parameter by a string path. GetList
 * builds a new array on every call, so a caller can keep or change the result without affecting
 * later calls. The set is the same as in the upload list except that it leaves out P_Download and
 * the five P_SIMU_ entries. No state is shared and no call order is needed.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
/// <summary>
/// Has no fields, and GetList is its only behavior, so one instance can serve any number of calls.
/// </summary>
internal class DownloadParameterItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Fills every slot from 0 to 55 with a ParameterMenuListItem built from the same first two
    /// arguments, with only the parameter name changing, so the returned array has no null entries.
    /// </summary>
    public MenuListItem[] GetList(){
        // The length 56 must equal the number of assignments below. An assignment past index 55
        // throws IndexOutOfRangeException, and a larger length without a matching assignment
        // leaves a null slot at the end.
        MenuListItem[] menuItems = new MenuListItem[56];
        // Entries are grouped by name prefix (AOUT, DI, Disp, ENP, IN, MiR, Relay, SYSTEM), and
        // each array index fixes that entry's position in the returned list.
        menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AOUT_LowerRange1");
        menuItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AOUT_LowerRange2");
        menuItems[2] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AOUT_SignalRange");
        menuItems[3] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AOUT_UpperRange1");
        menuItems[4] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AOUT_UpperRange2");
        menuItems[5] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DI_AlphaCoeff");
        menuItems[6] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DI_Damping");
        menuItems[7] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DI_LowerRange1");
        menuItems[8] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DI_LowerRange2");
        menuItems[9] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DI_UpperRange1");
        menuItems[10] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DI_UpperRange2");
        menuItems[11] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DispBrightness");
        menuItems[12] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DispContrast");
        menuItems[13] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DispToggle");
        // The ENP block runs from index 14 to 22, nine entries that sit one index later in the
        // upload list because P_Download comes before them there.
        menuItems[14] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_DeviceFwRevision");
        menuItems[15] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_DeviceName");
        menuItems[16] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_DeviceOrderIdent");
        menuItems[17] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_DeviceTag");
        menuItems[18] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_ENPVersion");
        menuItems[19] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_ManufactorName");
        menuItems[20] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_ManufacturerID");
        menuItems[21] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_ModulID");
        menuItems[22] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_SerialNumber");
        menuItems[23] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_IN_Format");
        menuItems[24] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_IN_MainUnit");
        menuItems[25] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_IN_OpMode");
        menuItems[26] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LfUnit");
        menuItems[27] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ManualHold");
        menuItems[28] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MiR_LowerRange1");
        menuItems[29] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MiR_LowerRange2");
        menuItems[30] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MiR_SignalRange");
        menuItems[31] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MiR_UpperRange1");
        menuItems[32] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MiR_UpperRange2");
        // Each relay setting appears twice, once with [0] and once with [1] in its path, so eight
        // settings give sixteen entries, 33 through 48.
        menuItems[33] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Assign[0].Value");
        menuItems[34] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Assign[1].Value");
        menuItems[35] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Delay[0].Value");
        menuItems[36] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Delay[1].Value");
        menuItems[37] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Function[0].Value");
        menuItems[38] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Function[1].Value");
        menuItems[39] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Hysteresis[0].Value");
        menuItems[40] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Hysteresis[1].Value");
        menuItems[41] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Mode[0].Value");
        menuItems[42] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Mode[1].Value");
        menuItems[43] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_SetPoint[0].Value");
        menuItems[44] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_SetPoint[1].Value");
        menuItems[45] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_SetPoint2[0].Value");
        menuItems[46] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_SetPoint2[1].Value");
        menuItems[47] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Unit[0].Value");
        menuItems[48] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Unit[1].Value");
        // P_ResetDevice at 49 is followed directly by the SYSTEM block here, while the upload list
        // puts the five P_SIMU_ entries between them.
        menuItems[49] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ResetDevice");
        menuItems[50] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SYSTEM_AccessCode");
        menuItems[51] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SYSTEM_AlarmSwitch");
        menuItems[52] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SYSTEM_HoldRelease");
        menuItems[53] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SYSTEM_Tag");
        menuItems[54] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SYSTEM_TempUnit");
        menuItems[55] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SYSTEM_UnitTempDiff");
        // The array is created inside this call, so no other caller holds a reference to it.
        return menuItems;
    }
}
}
