/*
 * Supplies an ordered list of 62 device parameter references through IEDDMenuItemsListProvider,
 * each one a ParameterMenuListItem named by a string path. It holds the 56 parameters of the
 * download list in the same relative order, plus six more: P_Download at index 14 and P_SIMU_AO1,
 * AO2, DO, Relais1 and Relais2 at 51 to 55. GetList builds a new array on each call and shares no
 * state, so calls may come in any order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
/// <summary>
/// Has no fields, and GetList is its whole behavior, so a result never depends on an earlier call.
/// </summary>
internal class UploadParameterItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Assigns every index from 0 to 61 with the same first two constructor arguments and only the
    /// name changing, so no slot is left null.
    /// </summary>
    public MenuListItem[] GetList(){
        // The length 62 must match the assignments below. An assignment past index 61 throws
        // IndexOutOfRangeException, and a missing one leaves a null at the end.
        MenuListItem[] menuItems = new MenuListItem[62];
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
        // This is the only entry before index 51 that the download list lacks. Every later entry
        // through P_ResetDevice sits one index higher than there, so P_ENP_DeviceFwRevision is 14
        // in the download list and 15 here.
        menuItems[14] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Download");
        menuItems[15] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_DeviceFwRevision");
        menuItems[16] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_DeviceName");
        menuItems[17] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_DeviceOrderIdent");
        menuItems[18] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_DeviceTag");
        menuItems[19] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_ENPVersion");
        menuItems[20] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_ManufactorName");
        menuItems[21] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_ManufacturerID");
        menuItems[22] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_ModulID");
        menuItems[23] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_SerialNumber");
        menuItems[24] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_IN_Format");
        menuItems[25] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_IN_MainUnit");
        menuItems[26] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_IN_OpMode");
        menuItems[27] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LfUnit");
        menuItems[28] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ManualHold");
        menuItems[29] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MiR_LowerRange1");
        menuItems[30] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MiR_LowerRange2");
        menuItems[31] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MiR_SignalRange");
        menuItems[32] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MiR_UpperRange1");
        menuItems[33] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_MiR_UpperRange2");
        // As in the download list, each relay setting appears once with [0] and once with [1], so
        // eight settings give sixteen entries, here 34 through 49.
        menuItems[34] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Assign[0].Value");
        menuItems[35] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Assign[1].Value");
        menuItems[36] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Delay[0].Value");
        menuItems[37] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Delay[1].Value");
        menuItems[38] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Function[0].Value");
        menuItems[39] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Function[1].Value");
        menuItems[40] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Hysteresis[0].Value");
        menuItems[41] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Hysteresis[1].Value");
        menuItems[42] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Mode[0].Value");
        menuItems[43] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Mode[1].Value");
        menuItems[44] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_SetPoint[0].Value");
        menuItems[45] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_SetPoint[1].Value");
        menuItems[46] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_SetPoint2[0].Value");
        menuItems[47] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_SetPoint2[1].Value");
        menuItems[48] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Unit[0].Value");
        menuItems[49] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_Relay_Unit[1].Value");
        menuItems[50] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ResetDevice");
        // These five SIMU entries have no counterpart in the download list. Together with
        // P_Download they make up the six-entry difference, 62 minus 56.
        menuItems[51] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SIMU_AO1");
        menuItems[52] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SIMU_AO2");
        menuItems[53] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SIMU_DO");
        menuItems[54] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SIMU_Relais1");
        menuItems[55] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SIMU_Relais2");
        // From here the SYSTEM block is offset by six from the download list, one for P_Download
        // plus five for the SIMU entries, so P_SYSTEM_AccessCode moves from index 50 to 56.
        menuItems[56] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SYSTEM_AccessCode");
        menuItems[57] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SYSTEM_AlarmSwitch");
        menuItems[58] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SYSTEM_HoldRelease");
        menuItems[59] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SYSTEM_Tag");
        menuItems[60] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SYSTEM_TempUnit");
        menuItems[61] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SYSTEM_UnitTempDiff");
        // The array is built inside this call, so the caller is its only holder.
        return menuItems;
    }
}
}
