/*
 * Defines eight fixed menu-item lists, each a class implementing IEDDMenuItemsListProvider whose
 * GetList builds and returns a new array of list items from literals on every call. The lists
 * refer to one another only through strings. A MenuMenuListItem carries a name, and for the three
 * HelpArea lists in this namespace that name equals the class name with the _MenuItemsList suffix
 * removed. Four main lists mix ParameterMenuListItem entries, which use bare parameter names, with
 * one trailing submenu reference. The HelpArea lists hold StringMenuListItem text blocks, most of
 * them linked to the same parameters under "Parameters."-prefixed names. No state is shared,
 * nothing depends on call order, and each call allocates fresh objects, so a caller that changes
 * the returned array does not affect later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using BrinoLin = global::BrinoLin;
    


    /// <summary>
    /// Here the list of all menu items is defined.
    /// </summary>
    internal class Online_MeasurementAdjustmentLevelSwitchFreq_1362814166_113826028_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
    /// <summary>
    /// Returns eight entries in a fixed order: three items, a column break at index 3, three more
    /// items, then a submenu reference. Each group of three is a plain parameter, a parameter built
    /// with the (0, attribute 4, name) overload, and a method entry. Moving an entry across the
    /// column break changes which group it lands in.
    /// </summary>
    public 	BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
				// The two MethodMenuListItem entries name their targets with the "Parameters."
				// prefix, while the ParameterMenuListItem entries use bare names. Keep both
				// spellings when renaming. Each method entry passes the same number pair 150, 20
				// after its name.
				return 	new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
 new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_CurrentSensorFrequency_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 4, "LS_ActStoredCoveredFrequency_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_StoreActualFrequencyAsCovered_1", 150,20)
, new BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
, new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_SensorFrequencyManufactory_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 4, "LS_ActStoredUncoveredFrequency_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_StoreActualFrequencyAsUncovered_1", 150,20)
, new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentLevelSwitchFreq_HelpArea_1362814166_113826028_1")
 }	;

		}
    }




    /// <summary>
    /// Here the list of all menu items is defined.
    /// </summary>
    internal class Online_DeviceLockedInformation_HelpArea_1368169334_113826028_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
    /// <summary>
    /// Returns six entries: one ImageMenuListItem, then five StringMenuListItem texts. The image
    /// points by name, through a DataObjectReferenceValue, to a data object whose name ends in
    /// _Image, and it is built with attribute value 64 and false as its last argument. The class
    /// name, minus _MenuItemsList, is the string the DeviceLockedInformation main list passes to
    /// its MenuMenuListItem.
    /// </summary>
    public 	BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
				// Only the last three texts use the longer overload that adds true and a
				// one-element array naming Parameters.STD_LockingState_1. The first two texts (the
				// intro sentence and a line holding a single space) have no parameter link. The
				// heading is built with Font flags (true, false, true), while the body texts use
				// (false, false, false). The separator key "Locking statusWizardEmptyLine" is the
				// heading's literal "Locking status" followed by WizardEmptyLine, and its
				// identifier argument is empty, unlike the other entries.
				return 	new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
 new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, 
new BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceLockedInformation_1368169334_113826028_1_Image")
, false)
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DeviceInformationLocking_OH", @"e3c9b6f8-ef03-c39a-e8e8-dbe5d6e6f385", @"The device is locked and must be unlocked before it can be commissioned.", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"1324185b-3f2a-11fa-8d87-99d9a9b3b699", @" ", @" ")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LockingStatus", @"8786fb0b-4a0d-0df9-0efe-1126e717162e", @"Locking status", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.STD_LockingState_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LockingStateSafetyLock_OH", @"c8eeb004-181a-acbd-ded2-d4cac2788697", @"Indicates the type of locking.

'Hardware locked' (HW)
The device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.

'Safety locked' (SW)
Unlock the device by entering the appropriate access code in 'Enter safety unlocking code'.

'Temporarily locked' (SW)
The device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.STD_LockingState_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Locking statusWizardEmptyLine", @"", @"
*    *    *", @"Locking statusTest ")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.STD_LockingState_1"
})
 }	;

		}
    }




    /// <summary>
    /// Here the list of all menu items is defined.
    /// </summary>
    internal class Online_DeviceLockedInformation_1368169334_113826028_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
    /// <summary>
    /// Pairs the single parameter STD_LockingState_1 with a submenu reference. That reference
    /// string must stay equal to the HelpArea class name above minus _MenuItemsList. Renaming
    /// either side alone breaks the match.
    /// </summary>
    public 	BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
				// The parameter is named here without the "Parameters." prefix that the help-area
				// texts use for the same parameter, so a rename must update both forms.
				return 	new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
 new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceLockedInformation_HelpArea_1368169334_113826028_1")
 }	;

		}
    }




    /// <summary>
    /// Here the list of all menu items is defined.
    /// </summary>
    internal class Online_SPDDiagnosticBehaviour_HelpArea_1377631240_920398042_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
    /// <summary>
    /// Returns six texts in two blocks of three: a heading, a description, then a separator. The
    /// first block is for SPV_SPDEventCategory_1 and the second for SPV_SPDEventBehaviour_1. Every
    /// entry in a block carries true and a one-element array naming the parameter of that block, so
    /// each text is tied to exactly one parameter.
    /// </summary>
    public 	BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
				// Separator entries follow a naming rule traced from the heading literal. The
				// heading "806 Event category" gives the key "806 Event categoryWizardEmptyLine"
				// and the last argument "806 Event categoryTest ", with an empty identifier.
				// Changing a heading text does not update its separator key, which has to be
				// edited by hand to keep the pattern.
				return 	new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
 new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"XEventCategory_806", @"8185756a-8249-190d-0804-1702f5171a21", @"806 Event category", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SPV_SPDEventCategory_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EventCategoryX_OH", @"daf4b919-40fb-d598-8050-4da371619475", @"Select category for diagnostic message.", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SPV_SPDEventCategory_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"806 Event categoryWizardEmptyLine", @"", @"
*    *    *", @"806 Event categoryTest ")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SPV_SPDEventCategory_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"XDiagnosticBehavior_806", @"5478646c-c082-5172-6335-416408171e1d", @"806 Diagnostic behavior", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SPV_SPDEventBehaviour_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EventBehaviourWarningRemark_OH", @"4f442f8a-8f65-2db3-b391-cc04d9f9c7ca", @"Select event behavior

'Logbook entry only': no digital or analog transmission of the message.

'Warning': Current output unchanged. Message is output digitally (default).

If the permissible conditions are reached again, the warning is no longer available in the instrument.", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SPV_SPDEventBehaviour_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"806 Diagnostic behaviorWizardEmptyLine", @"", @"
*    *    *", @"806 Diagnostic behaviorTest ")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SPV_SPDEventBehaviour_1"
})
 }	;

		}
    }




    /// <summary>
    /// Here the list of all menu items is defined.
    /// </summary>
    internal class Online_SPDDiagnosticBehaviour_1377631240_920398042_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
    /// <summary>
    /// Returns five entries: a heading text, three parameters, then the reference to the SPD
    /// HelpArea list. The heading uses the short StringMenuListItem overload with no parameter
    /// link. Its Font is built with flags (true, false, false) and a color from FromArgb(0,89,122)
    /// instead of the Black used in the help texts.
    /// </summary>
    public 	BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
				// The help area holds blocks only for the second and third parameters here, in the
				// same order. SPV_SPDDelayTime_1 has no text block there, so any parameter added
				// to this list needs its own three-entry block added to the HelpArea list as well.
				return 	new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
 new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"XStatisticalPowerDiagnostics_806_", @"4d4f7610-5622-0c09-1118-0e2c0d2102fb", @"@1 Loop diagnostics", @"Textparameter")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty))
, new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDDelayTime_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventCategory_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventBehaviour_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDDiagnosticBehaviour_HelpArea_1377631240_920398042_1")
 }	;

		}
    }




    /// <summary>
    /// Here the list of all menu items is defined.
    /// </summary>
    internal class Online_SWConfiguration_HelpArea_1381620991_767715730_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
    /// <summary>
    /// Returns fifteen texts in five blocks of three (heading, description, separator). In order
    /// the blocks cover SIL_CRCOperatorCurrent_1, SIL_CRCOperatorStored_1,
    /// SIL_CRCOperatorStoredTimeStamp_1, STD_LicenseCode_1 and STD_SWOptionActiveOverview_1, the
    /// same order as the main SWConfiguration list below. Each entry links through true and a
    /// one-element array to the "Parameters."-prefixed name of its block's parameter.
    /// </summary>
    public 	BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
				// Description keys end in _OH for the first three blocks and _TT for the last two.
				// Every separator follows the heading-plus-WizardEmptyLine rule. For example, the
				// heading "Timestamp stored CRC device config." gives the key "Timestamp stored
				// CRC device config.WizardEmptyLine" and the last argument "Timestamp stored CRC
				// device config.Test ", with the trailing period kept inside the key. Headings use
				// Font flags (true, false, true), and body and separator texts use (false, false,
				// false).
				return 	new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
 new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CRCDeviceConfiguration", @"80796572-bf76-514e-506a-8728f708f729", @"CRC device configuration", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SIL_CRCOperatorCurrent_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CRCOperatorCurrent_OH", @"f5ec9c24-3ce6-d7ba-db9d-a3f59fc0d897", @"CRC device configuration based on current settings of safety relevant parameters.
The CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SIL_CRCOperatorCurrent_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CRC device configurationWizardEmptyLine", @"", @"
*    *    *", @"CRC device configurationTest ")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SIL_CRCOperatorCurrent_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"StoredCRCDeviceConfiguration", @"f67c5f70-8d83-806c-7e62-7c74485a628e", @"Stored CRC device configuration", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SIL_CRCOperatorStored_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CRCOperatorStored_OH", @"e400a726-1a18-d1b0-b980-a3c1949285a4", @"Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SIL_CRCOperatorStored_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Stored CRC device configurationWizardEmptyLine", @"", @"
*    *    *", @"Stored CRC device configurationTest ")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SIL_CRCOperatorStored_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"TimeStampStoredCRCDeviceConfig", @"e7eec86f-8d67-4a48-6d5f-80836756779c", @"Timestamp stored CRC device config.", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SIL_CRCOperatorStoredTimeStamp_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"CRCOperatorStoredTimeStamp_OH", @"6650df5a-7360-38f6-3005-417422393e0f", @"Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SIL_CRCOperatorStoredTimeStamp_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Timestamp stored CRC device config.WizardEmptyLine", @"", @"
*    *    *", @"Timestamp stored CRC device config.Test ")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.SIL_CRCOperatorStoredTimeStamp_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ActivateSWOption", @"8287657a-b802-010b-0c0c-0433f9f50c09", @"Activate SW option", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.STD_LicenseCode_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ActivateSWOption_TT", @"e1edb2df-0ff9-6659-6d6d-6d80626472a1", @"Enter the application package code or code of another re-ordered functionality to enable it", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.STD_LicenseCode_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Activate SW optionWizardEmptyLine", @"", @"
*    *    *", @"Activate SW optionTest ")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.STD_LicenseCode_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SWOptionActiveOverview", @"7b89615a-c079-675c-7c6f-832e03e3182e", @"Software option overview", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.STD_SWOptionActiveOverview_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SoftwareOptionOverview_TT", @"546b2b8e-8e3a-17bf-e0c4-eb07c7f4e5e0", @"Shows all enabled software options", @"Wizard help text")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.STD_SWOptionActiveOverview_1"
})
, new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
new BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Software option overviewWizardEmptyLine", @"", @"
*    *    *", @"Software option overviewTest ")
, 
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{
 "Parameters.STD_SWOptionActiveOverview_1"
})
 }	;

		}
    }




    /// <summary>
    /// Here the list of all menu items is defined.
    /// </summary>
    internal class Online_SWConfiguration_1381620991_767715730_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
    /// <summary>
    /// Lists five parameters in the same order as the five help-area blocks, followed by the
    /// submenu reference. That reference string equals the HelpArea class name minus
    /// _MenuItemsList, so both must be renamed together.
    /// </summary>
    public 	BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
				// Each bare name here corresponds to a "Parameters."-prefixed name in one
				// help-area block. For example, SIL_CRCOperatorStored_1 pairs with
				// Parameters.SIL_CRCOperatorStored_1. Adding, removing or reordering a parameter
				// means changing the matching block as well.
				return 	new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
 new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorCurrent_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorStored_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LicenseCode_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SWConfiguration_HelpArea_1381620991_767715730_1")
 }	;

		}
    }




    /// <summary>
    /// Here the list of all menu items is defined.
    /// </summary>
    internal class Online_Sensor20_1395183956_1434826937_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
    /// <summary>
    /// Returns three MenuMenuListItem references and nothing else. There is no
    /// ParameterMenuListItem and no HelpArea entry, unlike the other main lists in this namespace.
    /// </summary>
    public 	BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
				// The three references are kept in a fixed order. Each name ends in the segment
				// _1395183956_1, which also appears in this class's own name, so that segment ties
				// them to it.
				return 	new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
 new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorConfigurationFTL_2123352980_1395183956_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_StoredFrequencyFTL_1330134054_1395183956_1")
, new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorCalibrationFTL_855684186_1395183956_1")
 }	;

		}
    }
}
