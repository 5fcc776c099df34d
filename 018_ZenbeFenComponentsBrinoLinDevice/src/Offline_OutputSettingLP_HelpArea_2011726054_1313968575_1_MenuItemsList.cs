/*
 * Supplies the help area for the output-settings page: five read-access image references, then
 * localized text that explains each current-output parameter. GetList is the only member, holds no
 * state, and builds the full array anew on each call. After the images come two lines that are not
 * tied to any parameter, a page introduction and a one-space line, built with the shorter
 * three-argument StringMenuListItem constructor. The rest are five groups of heading, explanation
 * and separator, each tied to one parameter. The class name, minus _MenuItemsList, equals the help
 * menu named last in the Offline_OutputSettingLP list.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
	/// This auto-generate class implements the
    /// IEDDMenuItemsListProvider interface, which provides a list 
    /// for menus that defines which EDD objects
    /// should receive a handle and are therefore visible through 
    /// the Object Service interface of the device model run time.
    /// All menu objects must have a handle.
    /// </summary>
    internal class Offline_OutputSettingLP_HelpArea_2011726054_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns 22 items: 5 images, 2 page-level lines and 15 parameter-tied lines. Every image
        /// item passes 0, MenuListItemAttribute.ReadAccess and false around a
        /// DataObjectReferenceValue, so only the referenced name varies, and a new image is added
        /// by copying that form with a new name. Image names are the page prefix
        /// OutputSettingLP_2011726054_1313968575_1 followed either by _Image alone (first item) or
        /// by a parameter name and _Instance_1_Image. The higher saturation image comes before the
        /// lower one, the reverse of the text groups, and LoopCurrentMode has no image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Text groups follow the same pattern as the Information20 help list: a heading with
            // Font(true,false,true,...), then an explanation and a separator with
            // Font(false,false,false,...). All three items pass true and the same one-element
            // reference array, such as {"Parameters.STDCO_CurrentRangeOutput_1"}. The two
            // page-level lines pass only the index, text and font, so they carry no parameter
            // reference. The key LowHighSaturation_OH serves both the lower and higher saturation
            // groups, with the same default text but a different third argument. Editing that text
            // means changing both items, or the two groups will disagree.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ReadAccess,
                    new DataObjectReferenceValue("OutputSettingLP_2011726054_1313968575_1_Image"),
                    false),
            new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ReadAccess,
                    new DataObjectReferenceValue("OutputSettingLP_2011726054_1313968575_1_CurrentRangeOutput_Instance_1_Image"),
                    false),
            new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ReadAccess,
                    new DataObjectReferenceValue("OutputSettingLP_2011726054_1313968575_1_CustomHigherSaturationValue_Instance_1_Image"),
                    false),
            new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ReadAccess,
                    new DataObjectReferenceValue("OutputSettingLP_2011726054_1313968575_1_CustomLowerSaturationValue_Instance_1_Image"),
                    false),
            new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ReadAccess,
                    new DataObjectReferenceValue("OutputSettingLP_2011726054_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image"),
                    false),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","OutputSettings_OH","7cb5d4c4-e488-a069-3e54-1a566f465e9f","This page includes the main parameters related to how the measured or calculated information is converted to an output signal.","Wizard help text"),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","WizardEmptyLine","e91a4844-5b09-2a11-fa8d-8799d9a9b3b6"," "," "),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","37_CurrentRangeOutputX","5c7aa58f-7063-6949-665b-7f6d31f91129","Current range output (37)","Wizard help text"),
                    new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STDCO_CurrentRangeOutput_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","StdOperatingMode_OH","d4fb06ea-f705-0dba-bef0-ccc7e7b27381","Define the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value <= “low saturation”, the output current is set to “low saturation”.\nIf Measured value >= “high saturation”, the output current is set to “”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.","Wizard help text"),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STDCO_CurrentRangeOutput_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Current range output (37)WizardEmptyLine","","\n*    *    *","Current range output (37)Test "),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STDCO_CurrentRangeOutput_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","40_LowerSaturationValue","7e8ea989-7f7d-643c-4c50-718f8907f516","Lower saturation value (40)","Wizard help text"),
                    new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STDCO_CustomLowerSaturationValue_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","LowHighSaturation_OH","6f4f7e1f-6f5c-37d8-a2f4-c5e711d0cffb","In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.\nIn case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.","Wizard help text"),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STDCO_CustomLowerSaturationValue_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Lower saturation value (40)WizardEmptyLine","","\n*    *    *","Lower saturation value (40)Test "),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STDCO_CustomLowerSaturationValue_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","41_HigherSaturationValue","6b8dac9a-6c88-5e3e-6441-60769c5f1508","Higher saturation value (41)","Wizard help text"),
                    new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STDCO_CustomHigherSaturationValue_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","LowHighSaturation_OH","436d7152-4d51-6c03-b5e0-e5d3fee7c3fb","In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.\nIn case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.","Wizard help text"),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STDCO_CustomHigherSaturationValue_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Higher saturation value (41)WizardEmptyLine","","\n*    *    *","Higher saturation value (41)Test "),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STDCO_CustomHigherSaturationValue_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","FailureBehaviorCurrentOutputX","e004f897-7d57-7c71-7274-7989734c7c8d","Failure behavior current output","Wizard help text"),
                    new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","StandardCurrentOutputFailsafeMode_OH","cb96cccf-c9bc-7ce7-2644-215d76572f32","Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA","Wizard help text"),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Failure behavior current outputWizardEmptyLine","","\n*    *    *","Failure behavior current outputTest "),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","LoopCurrentMode","7e66a68c-7014-0d0d-0613-d81831070823","Loop current mode","Wizard help text"),
                    new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.Local_LoopCurrentMode_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","PSLoopCurrentMode_OH","e5fb17cc-23d2-06c0-98c4-a0ca717d65a6","If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.","Wizard help text"),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.Local_LoopCurrentMode_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Loop current modeWizardEmptyLine","","\n*    *    *","Loop current modeTest "),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.Local_LoopCurrentMode_1"})
            };

            // Group order is current range output, lower saturation, higher saturation, failure
            // behavior and loop current mode. This follows the parameter order of the
            // Offline_OutputSettingLP list, except that STDCO_FailureCurrent_1 from that list has
            // no group here. A group added for it would keep the same order by going between the
            // failure behavior and loop current mode groups.
            return menuItemsList;
        }
        #endregion
    }
}
