using System.ComponentModel;
using System.Drawing;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
// Generated Class. Do not edit!

/// <summary>
/// This class provides a list structure/method for the DataObject Online_EHPasswordEnter_HelpArea_661945826_1238054211_1_MenuItemsList.
/// </summary>
internal class Online_EHPasswordEnter_HelpArea_661945826_1238054211_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method provides the structure of the MenuItemsList.
    /// </summary>
    public MenuListItem[] GetList()
    {
MenuListItem[] returnValue = new MenuListItem[11];
returnValue[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"UserManagementPCM_OH",@"c18fc3ec-eece-ca52-6c72-696a423c1f57","This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.","Wizard help text")
,new Font(false, false, false, 100, Color.Black, Color.Empty));
returnValue[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"WizardEmptyLine",@"07f70732-110f-2ffb-14f4-fa1129afa9b8"," "," ")
,new Font(false, false, false, 100, Color.Black, Color.Empty));
returnValue[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"Password",@"5e47f530-310e-1edf-c300-e1fe38382f31","Password","Wizard help text")
,new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.STD_PasswordEnter_1"});
returnValue[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"PasswordForMaintenance_OH",@"3509040e-eccb-f997-d8e0-b7cce908060a","Enter the password for the \"Maintenance\" user role to get access to the functionality of this role.","Wizard help text")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.STD_PasswordEnter_1"});
returnValue[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"PasswordWizardEmptyLine",@"","\n*    *    *","PasswordTest ")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.STD_PasswordEnter_1"});
returnValue[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"EnterAccessCode",@"4f465ba3-a451-8d44-2900-d60c392a2a03","Enter access code","Wizard help text")
,new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.STD_AccessCode_1"});
returnValue[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"EnterAccessCode2_TT",@"d2cc8919-fdda-b56d-bad5-676f478b7e8c","For authorized service personnel only.","Wizard help text")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.STD_AccessCode_1"});
returnValue[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"Enter access codeWizardEmptyLine",@"","\n*    *    *","Enter access codeTest ")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.STD_AccessCode_1"});
returnValue[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"StatusPasswordEntry",@"3c4469a3-a87d-9044-096e-59849f392d35","Status password entry","Wizard help text")
,new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.STD_PasswordFeedback_1"});
returnValue[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"StatusPasswordEntry_OH",@"371a31ee-dce8-fca4-c9e0-c9ade2ed1210","Use this function to display the status of the password verification.","Wizard help text")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.STD_PasswordFeedback_1"});
returnValue[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"Status password entryWizardEmptyLine",@"","\n*    *    *","Status password entryTest ")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.STD_PasswordFeedback_1"});
return returnValue;
    }
}

/// <summary>
/// This class provides a list structure/method for the DataObject Online_EHPasswordEnter_661945826_1238054211_1_MenuItemsList.
/// </summary>
internal class Online_EHPasswordEnter_661945826_1238054211_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method provides the structure of the MenuItemsList.
    /// </summary>
    public MenuListItem[] GetList()
    {
MenuListItem[] returnValue = new MenuListItem[6];
returnValue[0] = new ParameterMenuListItem("STD_PasswordEnter_1");
returnValue[1] = new ParameterMenuListItem("STD_AccessCode_1");
returnValue[2] = new ParameterMenuListItem("STD_PasswordFeedback_1");
returnValue[3] = new MethodMenuListItem("Parameters.Local_BackPassword_1",150, 20);
returnValue[4] = new MethodMenuListItem("Parameters.Local_CancelPassword_1",150, 20);
returnValue[5] = new MenuMenuListItem("Online_EHPasswordEnter_HelpArea_661945826_1238054211_1");
return returnValue;
    }
}

/// <summary>
/// This class provides a list structure/method for the DataObject Online_Compare_666453957_1663057793_1_MenuItemsList.
/// </summary>
internal class Online_Compare_666453957_1663057793_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method provides the structure of the MenuItemsList.
    /// </summary>
    public MenuListItem[] GetList()
    {
MenuListItem[] returnValue = new MenuListItem[1];
returnValue[0] = new MenuMenuListItem("Online_CompareModulPage_485270221_666453957_1");
return returnValue;
    }
}

/// <summary>
/// This class provides a list structure/method for the DataObject Online_ApplProfibusAO_674593548_978159231_1_MenuItemsList.
/// </summary>
internal class Online_ApplProfibusAO_674593548_978159231_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method provides the structure of the MenuItemsList.
    /// </summary>
    public MenuListItem[] GetList()
    {
MenuListItem[] returnValue = new MenuListItem[1];
returnValue[0] = new MenuMenuListItem("Online_ApplProfibusAOPage_186126025_674593548_1");
return returnValue;
    }
}

/// <summary>
/// This class provides a list structure/method for the DataObject Online_Sensor20_676512845_895401586_1_MenuItemsList.
/// </summary>
internal class Online_Sensor20_676512845_895401586_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method provides the structure of the MenuItemsList.
    /// </summary>
    public MenuListItem[] GetList()
    {
MenuListItem[] returnValue = new MenuListItem[4];
returnValue[0] = new MenuMenuListItem("Online_SensorBasicSettings_342345853_676512845_1");
returnValue[1] = new MenuMenuListItem("Online_SensorAdditionalSettings_823754958_676512845_1");
returnValue[2] = new MenuMenuListItem("Online_SensorLinearization_424290516_676512845_1");
returnValue[3] = new MenuMenuListItem("Online_SensorSignalInformation_635285031_676512845_1");
return returnValue;
    }
}

/// <summary>
/// This class provides a list structure/method for the DataObject Online_MeasurementAdjustsSolid_HelpArea_703817904_2051925533_1_MenuItemsList.
/// </summary>
internal class Online_MeasurementAdjustsSolid_HelpArea_703817904_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method provides the structure of the MenuItemsList.
    /// </summary>
    public MenuListItem[] GetList()
    {
MenuListItem[] returnValue = new MenuListItem[11];
returnValue[0] = new ImageMenuListItem(0, MenuListItemAttribute.Graphic, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_703817904_2051925533_1_BinType_Instance_1_Buffer_Image"),false);
returnValue[1] = new ImageMenuListItem(0, MenuListItemAttribute.Graphic, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_703817904_2051925533_1_BinType_Instance_1_BunkerPile_Image"),false);
returnValue[2] = new ImageMenuListItem(0, MenuListItemAttribute.Graphic, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_703817904_2051925533_1_BinType_Instance_1_Concrete_Image"),false);
returnValue[3] = new ImageMenuListItem(0, MenuListItemAttribute.Graphic, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_703817904_2051925533_1_BinType_Instance_1_CrusherBand_Image"),false);
returnValue[4] = new ImageMenuListItem(0, MenuListItemAttribute.Graphic, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_703817904_2051925533_1_BinType_Instance_1_Silo_Image"),false);
returnValue[5] = new ImageMenuListItem(0, MenuListItemAttribute.Graphic, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_703817904_2051925533_1_BinType_Instance_1_SolidWorkbenchTest_Image"),false);
returnValue[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"MeasurementAdjustSolid_OH",@"34373155-b39e-b575-c2ae-e6d3db27cd0f","Select the matching application. Preset filters optimize the measurement result.","Wizard help text")
,new Font(false, false, false, 100, Color.Black, Color.Empty));
returnValue[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"WizardEmptyLine",@"07f70732-110f-2ffb-14f4-fa1129afa9b8"," "," ")
,new Font(false, false, false, 100, Color.Black, Color.Empty));
returnValue[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"BinType",@"51e2f530-310e-1edf-c300-d30733193132","Bin type","Wizard help text")
,new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.SMR_BinType_1"});
returnValue[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"BinTypeFMR_OH",@"ad566899-7779-921d-717d-674354808565","Optimizes the signal filters for the respective bin type.\n\nNote:\n\"Workbench test\" deactivates all filters. This option should exclusively be used for tests.","Wizard help text")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.SMR_BinType_1"});
returnValue[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"Bin typeWizardEmptyLine",@"","\n*    *    *","Bin typeTest ")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.SMR_BinType_1"});
return returnValue;
    }
}

/// <summary>
/// This class provides a list structure/method for the DataObject Online_MeasurementAdjustsSolid_703817904_2051925533_1_MenuItemsList.
/// </summary>
internal class Online_MeasurementAdjustsSolid_703817904_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method provides the structure of the MenuItemsList.
    /// </summary>
    public MenuListItem[] GetList()
    {
MenuListItem[] returnValue = new MenuListItem[2];
returnValue[0] = new ParameterMenuListItem("SMR_BinType_1");
returnValue[1] = new MenuMenuListItem("Online_MeasurementAdjustsSolid_HelpArea_703817904_2051925533_1");
return returnValue;
    }
}

/// <summary>
/// This class provides a list structure/method for the DataObject Online_WHGLocking_737846306_1663057793_1_MenuItemsList.
/// </summary>
internal class Online_WHGLocking_737846306_1663057793_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method provides the structure of the MenuItemsList.
    /// </summary>
    public MenuListItem[] GetList()
    {
MenuListItem[] returnValue = new MenuListItem[6];
returnValue[0] = new MenuMenuListItem("Online_WHGLockingDisclaimer_1095908013_737846306_1");
returnValue[1] = new MenuMenuListItem("Online_WHGLocked_951733744_737846306_1");
returnValue[2] = new MenuMenuListItem("Online_WHGDeviceInformationSIL_591430789_737846306_1");
returnValue[3] = new MenuMenuListItem("Online_WHGLockingCode_1360261412_737846306_1");
returnValue[4] = new MenuMenuListItem("Online_SILLockingResultPrint_1496410472_737846306_1");
returnValue[5] = new MenuMenuListItem("Online_EndOfSILLocking_1488779638_737846306_1");
return returnValue;
    }
}

/// <summary>
/// This class provides a list structure/method for the DataObject Online_SensorSignalInformation_HelpArea_737862149_635285031_1_MenuItemsList.
/// </summary>
internal class Online_SensorSignalInformation_HelpArea_737862149_635285031_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method provides the structure of the MenuItemsList.
    /// </summary>
    public MenuListItem[] GetList()
    {
MenuListItem[] returnValue = new MenuListItem[9];
returnValue[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"SignalQuality",@"3d58579c-9a82-97df-c300-e4072c33192e","Signal quality","Wizard help text")
,new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.SMR_MeasurementQuality_1"});
returnValue[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"MeasurementQuality_TT",@"40193071-0de3-067f-dbe2-bfdbe710e1f6","Shows the quality of the evaluated level signal.","Wizard help text")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.SMR_MeasurementQuality_1"});
returnValue[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"Signal qualityWizardEmptyLine",@"","\n*    *    *","Signal qualityTest ")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.SMR_MeasurementQuality_1"});
returnValue[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"108_AbsoluteEchoAmplitude",@"d4b6c7a5-a573-6343-2c6f-043b6d906298","Absolute echo amplitude (108)","Wizard help text")
,new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.SMR_AbsoluteEchoAmplitude_1"});
returnValue[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"AbsoluteEchoAmplitude_TT",@"2e272276-6347-5e0d-0234-b7ccd70be103","Shows the absolute amplitude of the evaluated level signal.","Wizard help text")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.SMR_AbsoluteEchoAmplitude_1"});
returnValue[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"Absolute echo amplitude (108)WizardEmptyLine",@"","\n*    *    *","Absolute echo amplitude (108)Test ")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.SMR_AbsoluteEchoAmplitude_1"});
returnValue[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"111_RelativeEchoAmplitude",@"cda8cf99-a773-6343-2c6f-043c6690739b","Relative echo amplitude (111)","Wizard help text")
,new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.SMR_RelativeEchoAmplitude_1"});
returnValue[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"RelativeEchoAmplitude_TT",@"361b3579-5c39-6601-0434-b7cce80edaf4","Shows the relative amplitude (i.e. the distance to the evaluation curve) of the evaluated level signal.","Wizard help text")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.SMR_RelativeEchoAmplitude_1"});
returnValue[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"Relative echo amplitude (111)WizardEmptyLine",@"","\n*    *    *","Relative echo amplitude (111)Test ")
,new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.SMR_RelativeEchoAmplitude_1"});
return returnValue;
    }
}

/// <summary>
/// This class provides a list structure/method for the DataObject Online_SensorSignalInformation_737862149_635285031_1_MenuItemsList.
/// </summary>
internal class Online_SensorSignalInformation_737862149_635285031_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method provides the structure of the MenuItemsList.
    /// </summary>
    public MenuListItem[] GetList()
    {
MenuListItem[] returnValue = new MenuListItem[6];
returnValue[0] = new ParameterMenuListItem("SMR_MeasurementQuality_1");
returnValue[1] = new ParameterMenuListItem("SMR_AbsoluteEchoAmplitude_1");
returnValue[2] = new ParameterMenuListItem("SMR_RelativeEchoAmplitude_1");
returnValue[3] = new ParameterMenuListItem("SMR_CycleTimeMeasured_1");
returnValue[4] = new ParameterMenuListItem("SMR_ActGainZF_1");
returnValue[5] = new MenuMenuListItem("Online_SensorSignalInformation_HelpArea_737862149_635285031_1");
return returnValue;
    }
}
}
