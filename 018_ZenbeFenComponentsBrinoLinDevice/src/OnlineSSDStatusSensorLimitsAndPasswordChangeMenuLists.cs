/*
 * Builds the fixed menu layouts for the device's SSD status, sensor configuration, pressure sensor
 * limits and password change screens. Each class implements IEDDMenuItemsListProvider, and its
 * GetList returns a fresh array on every call. Entries point to parameters, methods or other menus
 * by name string, so these lists depend on the names they cite and are linked only through those
 * names. A MenuMenuListItem naming "X" matches the class here called "X_MenuItemsList", as in the
 * status-details and help-area lists. Help-area lists hold localized text entries, each bound to
 * the path of the parameter it explains.
 */
using s2e=BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using s0l=BrinoLin.Infrastructure.Localization;
using s8e=BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using s2t=BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel{
/// <summary>
/// Top-level SSD status menu: nine summary parameters, a status-details submenu, baseline
/// parameters and actions, then a help-area submenu.
/// </summary>
internal class Online_SSDStatus_175440686_439404305_1_MenuItemsList:s2e.IEDDMenuItemsListProvider{
public s2t.MenuListItem[] GetList(){
// Only the first summary entry passes an explicit MenuListItemAttribute value. Parameter entries
// use bare names, while the two method entries use the "Parameters." prefix and the same pair of
// numbers, 150 and 20. The order of the array is the order the items appear in the menu.
return new s2t.MenuListItem[]{new s2t.ParameterMenuListItem("Local_SSDStatusSummary1_1",(s2t.MenuListItemAttribute)128),new s2t.ParameterMenuListItem("Local_SSDStatusSummary2_1"),new s2t.ParameterMenuListItem("Local_SSDStatusSummary3_1"),new s2t.ParameterMenuListItem("Local_SSDStatusSummary4_1"),new s2t.ParameterMenuListItem("Local_SSDStatusSummary5_1"),new s2t.ParameterMenuListItem("Local_SSDStatusSummary6_1"),new s2t.ParameterMenuListItem("Local_SSDStatusSummary7_1"),new s2t.ParameterMenuListItem("Local_SSDStatusSummary8_1"),new s2t.ParameterMenuListItem("Local_SSDStatusSummary9_1"),new s2t.MenuMenuListItem("Online_Record_StatusDetails_1787986880_175440686_1"),new s2t.ParameterMenuListItem("SSD_BaselineBuildProcess_1"),new s2t.ParameterMenuListItem("SSD_SampleRate_1"),new s2t.MethodMenuListItem("Parameters.Local_SSDBuildBaseline_1",150,20),new s2t.MethodMenuListItem("Parameters.Local_SSDRebuildBaseline_1",150,20),new s2t.ParameterMenuListItem("SSD_BaselineBuildCounter_1"),new s2t.ParameterMenuListItem("SSD_BaselineIsAvailable_1"),new s2t.MenuMenuListItem("Online_SSDStatus_HelpArea_175440686_439404305_1")};
}
}
/// <summary>
/// Submenu reached from the SSD status list through its MenuMenuListItem name, with three
/// monitoring status parameters.
/// </summary>
internal class Online_Record_StatusDetails_1787986880_175440686_1_MenuItemsList:s2e.IEDDMenuItemsListProvider{
public s2t.MenuListItem[] GetList(){
return new s2t.MenuListItem[]{new s2t.ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),new s2t.ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),new s2t.ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1")};
}
}
/// <summary>
/// Holds one entry, a link to another sensor configuration menu, found by its name string.
/// </summary>
internal class Online_SensorConfiguration20_181263988_918677485_1_MenuItemsList:s2e.IEDDMenuItemsListProvider{
public s2t.MenuListItem[] GetList(){
return new s2t.MenuListItem[]{new s2t.MenuMenuListItem("Online_SensorConfiguration20_1459402853_181263988_1")};
}
}
/// <summary>
/// Help text for the pressure limit parameters, linked from the last entry of the sensor limits
/// list.
/// </summary>
internal class Online_SensorLimitsPressure20_HelpArea_209450472_2056040903_1_MenuItemsList:s2e.IEDDMenuItemsListProvider{
public s2t.MenuListItem[] GetList(){
// Size is 3 parameters times 3 entries (title, description, separator), giving 9. Adding a
// parameter means growing this array by three, or the new assignments will throw.
s2t.MenuListItem[] x=new s2t.MenuListItem[9];
// The title entries use Font(true,false,true,...), and the other entries use all three flags
// false. The trailing string array binds the entry to the parameter path it describes.
x[0]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","Pressure1LowerRangeLimit","d1bc4d7c-a085-8352-1661-50778f8494a4","Lower Range Limit","Wizard help text"),new s8e.Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
x[1]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","Pressure1LowerRangeLimit_OH","4a2e7766-271b-6d0b-1d5c-373a5d2f1e39","Indicates the lower measuring limit of the sensor.","Wizard help text"),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
// Each separator entry has an empty third LocalizedString argument, unlike the title and
// description entries, and reuses the parameter path of its group.
x[2]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","Lower Range LimitWizardEmptyLine","","\n*    *    *","Lower Range LimitTest "),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
x[3]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","Pressure1UpperRangeLimit","d1bc4d85-a17e-8352-1661-50778f8494a4","Upper Range Limit","Wizard help text"),new s8e.Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
x[4]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","Pressure1UpperRangeLimit_OH","432e7766-2724-6e04-1d5c-373a5d2f273a","Indicates the upper measuring limit of the sensor.","Wizard help text"),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
x[5]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","Upper Range LimitWizardEmptyLine","","\n*    *    *","Upper Range LimitTest "),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
// Minimum span is the third group. Only the three pressure parameters have help entries here, and
// the two temperature parameters of the sensor limits list appear without help text.
x[6]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","Pressure1MinSpan","68484d7d-9a7c-7150-256e-e1102a382b37","Minimum span","Wizard help text"),new s8e.Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1MinSpan_1"});
x[7]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","Pressure1MinSpan_OH","dcce1112-cb8e-daa0-b9d0-d3cce2e6dee2","Specifies the smallest possible measuring span of the sensor.","Wizard help text"),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1MinSpan_1"});
x[8]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","Minimum spanWizardEmptyLine","","\n*    *    *","Minimum spanTest "),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.SP_Pressure1MinSpan_1"});
return x;
}
}
/// <summary>
/// Sensor limits menu: pressure lower and upper limit and minimum span, temperature lower and upper
/// limit, then the help area.
/// </summary>
internal class Online_SensorLimitsPressure20_209450472_2056040903_1_MenuItemsList:s2e.IEDDMenuItemsListProvider{
public s2t.MenuListItem[] GetList(){
// The bare parameter names here match the "Parameters."-prefixed paths bound in the help-area
// entries above. Renaming one side requires renaming the other.
return new s2t.MenuListItem[]{new s2t.ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),new s2t.ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),new s2t.ParameterMenuListItem("SP_Pressure1MinSpan_1"),new s2t.ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"),new s2t.ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"),new s2t.MenuMenuListItem("Online_SensorLimitsPressure20_HelpArea_209450472_2056040903_1")};
}
}
/// <summary>
/// Help text for the password change menu, linked from the last entry of the password change list.
/// </summary>
internal class Online_EHPasswordChange_HelpArea_250081195_797704473_1_MenuItemsList:s2e.IEDDMenuItemsListProvider{
public s2t.MenuListItem[] GetList(){
// Size is 2 introductory entries plus 4 parameters times 3 entries, giving 14.
s2t.MenuListItem[] x=new s2t.MenuListItem[14];
// The first two entries pass only the font, with no flag and no parameter paths, so they are not
// bound to any parameter.
x[0]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","UserManagementPCM_OH","c792e2eb-f1a4-f651-5f7a-656b6b3a2950","This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.","Wizard help text"),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty));
// This blank line reuses the shared "WizardEmptyLine" key, unlike the per-parameter separators,
// which have their own keys and an empty third argument.
x[1]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","WizardEmptyLine","11f72d32-110f-2ffb-14f4-fa1129afa9b8"," "," "),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty));
x[2]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","OldPassword","695a8ba2-950e-1edf-c300-e00a29151935","Old password","Wizard help text"),new s8e.Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordEnterOld_1"});
x[3]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","OldPassword_OH","bdb60f12-f1ed-0b92-c9ab-b66174759799","Enter the current password, to subsequently change the existing password.","Wizard help text"),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordEnterOld_1"});
x[4]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","Old passwordWizardEmptyLine","","\n*    *    *","Old passwordTest "),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordEnterOld_1"});
x[5]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","NewPassword","695a8ba2-950e-1edf-c300-df033c151935","New password","Wizard help text"),new s8e.Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordDefine_1"});
// The new-password description uses the key "NewPassword2_OH", while its title uses "NewPassword".
// Both are bound to STD_PasswordDefine_1.
x[6]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","NewPassword2_OH","e0c8130e-ebd9-bc91-b5ba-614b7a9d7b96","Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.","Wizard help text"),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordDefine_1"});
x[7]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","New passwordWizardEmptyLine","","\n*    *    *","New passwordTest "),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordDefine_1"});
x[8]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","ConfirmNewPassword","633181a7-816f-9153-3b6f-4771332b2134","Confirm new password","Wizard help text"),new s8e.Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordConfirm_1"});
x[9]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","ConfirmNewPassword_OH","1fc709ec-ddf6-e290-d4f2-e6cbcaf9f8ea","Enter the new password again to confirm.","Wizard help text"),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordConfirm_1"});
x[10]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","Confirm new passwordWizardEmptyLine","","\n*    *    *","Confirm new passwordTest "),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordConfirm_1"});
// The last group, for the password feedback parameter, fills indexes 11 to 13, the end of the
// 14-slot array.
x[11]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","StatusPasswordEntry","46448fa3-a87d-9044-096e-59849f392d35","Status password entry","Wizard help text"),new s8e.Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordFeedback_1"});
x[12]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","StatusPasswordEntry_OH","411a57ee-dce8-fca4-c9e0-c9ade2ed1210","Use this function to display the status of the password verification.","Wizard help text"),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordFeedback_1"});
x[13]=new s2t.StringMenuListItem(0,new s0l.LocalizedString("DeviceModelResources","Status password entryWizardEmptyLine","","\n*    *    *","Status password entryTest "),new s8e.Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordFeedback_1"});
return x;
}
}
/// <summary>
/// Password change menu: old, new and confirm password parameters, feedback, two method actions and
/// the help area.
/// </summary>
internal class Online_EHPasswordChange_250081195_797704473_1_MenuItemsList:s2e.IEDDMenuItemsListProvider{
public s2t.MenuListItem[] GetList(){
// The four parameter names match, in order, the four parameter paths bound in the help-area
// groups. The method entries use the same 150 and 20 pair as the SSD baseline actions.
return new s2t.MenuListItem[]{new s2t.ParameterMenuListItem("STD_PasswordEnterOld_1"),new s2t.ParameterMenuListItem("STD_PasswordDefine_1"),new s2t.ParameterMenuListItem("STD_PasswordConfirm_1"),new s2t.ParameterMenuListItem("STD_PasswordFeedback_1"),new s2t.MethodMenuListItem("Parameters.Local_BackPassword_1",150,20),new s2t.MethodMenuListItem("Parameters.Local_CancelPassword_1",150,20),new s2t.MenuMenuListItem("Online_EHPasswordChange_HelpArea_250081195_797704473_1")};
}
}
}
