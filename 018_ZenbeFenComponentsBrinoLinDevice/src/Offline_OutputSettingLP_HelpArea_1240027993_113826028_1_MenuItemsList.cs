/*
 * Builds the help-area content for the offline output-settings page as a fixed array of menu
 * items. The other list in this document ends with a MenuMenuListItem whose string equals this
 * class name without the "_MenuItemsList" suffix. The array starts with seven image items, each
 * naming a data object whose name ends in "_Image". It then has an untitled intro paragraph with
 * an empty line, followed by one text group for each of the seven parameters that the other list
 * shows. Each group has a bold underlined heading, a plain body and a "*    *    *" separator. All
 * three items in a group point to the same "Parameters.…" path.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

//Markers_EDDDeclaration_Begin: Don't remove or change this line!

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Holds no fields or other state, so every call to GetList builds and returns a new array from
	/// the same literals. Changes to one returned array are not seen by later calls. To add a
	/// parameter's help, add the matching ParameterMenuListItem to the other list and a
	/// heading/body/separator triple here that uses the same "Parameters." plus parameter-name
	/// path.
	/// </summary>
	internal class Offline_OutputSettingLP_HelpArea_1240027993_113826028_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider implementation

		/// <summary>
		/// Provides the list for the object.
		/// </summary>
		/// <returns>The list which this object will provide.</returns>
        public MenuListItem[] GetList() 
		{
			// Item order is array order. The image items are sorted alphabetically by parameter,
			// while the text groups follow the parameter order of the other list (current range,
			// lower and higher saturation, failure behavior, failure current, loop current mode,
			// HART assignment). Every item uses spacing 0 and a 100% black font with Color.Empty
			// as the second color; headings differ only in being bold and underlined. Only the
			// first two text items have no navigation flag or parameter path. The separator items
			// take their third LocalizedString argument from the Resources class instead of a
			// literal. Both saturation groups use the key "LowHighSaturation_OH" with different
			// third arguments.
			return new MenuListItem[] {
				new ImageMenuListItem(0 /* Spacing */, MenuListItemAttribute.LocalReference, 
				new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_AssignHartVariables_Instance_1_Image"), false
				), 
				new ImageMenuListItem(0 /* Spacing */, MenuListItemAttribute.LocalReference, 
				new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_CurrentRangeOutput_Instance_1_Image"), false
				), 
				new ImageMenuListItem(0 /* Spacing */, MenuListItemAttribute.LocalReference, 
				new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_CustomHigherSaturationValue_Instance_1_Image"), false
				), 
				new ImageMenuListItem(0 /* Spacing */, MenuListItemAttribute.LocalReference, 
				new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_CustomLowerSaturationValue_Instance_1_Image"), false
				), 
				new ImageMenuListItem(0 /* Spacing */, MenuListItemAttribute.LocalReference, 
				new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_FailureBehaviorCurrentOut_Instance_1_Image"), false
				), 
				new ImageMenuListItem(0 /* Spacing */, MenuListItemAttribute.LocalReference, 
				new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_FailureCurrent_Instance_1_Image"), false
				), 
				new ImageMenuListItem(0 /* Spacing */, MenuListItemAttribute.LocalReference, 
				new DataObjectReferenceValue("OutputSettingLP_1240027993_113826028_1_LoopCurrentMode_Instance_1_Image"), false
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","OutputSettings_OH", "a09296e0-c39d-4a55-5c19-45743f8d5d4b", "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.", "Wizard help text"),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					)
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					)
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","37_CurrentRangeOutputX", "73816370-9969-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"),
				
					new Font(
						true /*bold*/
						,false /*italic*/
						,true /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_CurrentRangeOutput_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","StdOperatingMode_OH", "f4e1bef7-3b0d-babe-f0cc-c7e7b2738184", @"Defines the current range used to transmit the measured or calculated value.
In brackets are indicated the “low saturation value” and the “high saturation value”.
If Measured value ≤ “low saturation”, the output current is set to “low saturation”.
If Measured value ≥ “high saturation”, the output current is set to ”high saturation”.

Note:
Currents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_CurrentRangeOutput_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","Current range output (37)WizardEmptyLine", global::ZenbeFen.Components.BrinoLin.DeviceModel.Resources.CurrentrangeoutputWizardEmptyLine, @"
*    *    *", "Current range output (37)Test "),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_CurrentRangeOutput_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","40_LowerSaturationValue", "87855d7f-b364-3c4c-5071-8f8907f5162e", "Lower saturation value (40)", "Wizard help text"),
				
					new Font(
						true /*bold*/
						,false /*italic*/
						,true /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_CustomLowerSaturationValue_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","LowHighSaturation_OH", "485af26f-9237-d8a2-f4c5-e711d0cffb1f", @"In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.
In case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.", "Wizard help text"),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_CustomLowerSaturationValue_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","Lower saturation value (40)WizardEmptyLine", global::ZenbeFen.Components.BrinoLin.DeviceModel.Resources.Lowersaturationvalue40WizardEmptyLine, @"
*    *    *", "Lower saturation value (40)Test "),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_CustomLowerSaturationValue_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","41_HigherSaturationValue", "86886e6c-be5e-3e64-4160-769c5f15081b", "Higher saturation value (41)", "Wizard help text"),
				
					new Font(
						true /*bold*/
						,false /*italic*/
						,true /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_CustomHigherSaturationValue_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","LowHighSaturation_OH", "664d264d-876c-03b5-e0e5-d3fee7c3fbf2", @"In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.
In case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.", "Wizard help text"),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_CustomHigherSaturationValue_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","Higher saturation value (41)WizardEmptyLine", global::ZenbeFen.Components.BrinoLin.DeviceModel.Resources.HigherSaturationValue, @"
*    *    *", "Higher saturation value (41)Test "),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_CustomHigherSaturationValue_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","FailureBehaviorCurrentOutputX", "fcd46b7d-8d7c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"),
				
					new Font(
						true /*bold*/
						,false /*italic*/
						,true /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_FailureBehaviorCurrentOut_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","StandardCurrentOutputFailsafeMode_OH", "8fa8a3c9-f27c-e726-4421-5d76572f327b", @"Defines which current the output assumes in the case of an error.
Min:  < 3.6 mA
Max:  >21.5 mA", "Wizard help text"),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_FailureBehaviorCurrentOut_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","Failure behavior current outputWizardEmptyLine", global::ZenbeFen.Components.BrinoLin.DeviceModel.Resources.Failurebehaviorcurrentoutput20WizardEmptyLine, @"
*    *    *", "Failure behavior current outputTest "),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_FailureBehaviorCurrentOut_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","35_FailureCurrent", "87856e70-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"),
				
					new Font(
						true /*bold*/
						,false /*italic*/
						,true /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_FailureCurrent_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","FailureCurrent_TT", "f8f0b822-2be4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_FailureCurrent_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","Failure current (35)WizardEmptyLine", global::ZenbeFen.Components.BrinoLin.DeviceModel.Resources.Failurecurrent35WizardEmptyLine, @"
*    *    *", "Failure current (35)Test "),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.STDCO_FailureCurrent_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","LoopCurrentMode", "5f826070-4a0d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"),
				
					new Font(
						true /*bold*/
						,false /*italic*/
						,true /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.Local_LoopCurrentMode_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","PSLoopCurrentMode_OH", "f4f2a023-0906-c098-c4a0-ca717d65a695", @"If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.
In this mode the output current is fixed.", "Wizard help text"),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.Local_LoopCurrentMode_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","Loop current modeWizardEmptyLine", global::ZenbeFen.Components.BrinoLin.DeviceModel.Resources.LoopCurrentModeWizardEmptyLine, @"
*    *    *", "Loop current modeTest "),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.Local_LoopCurrentMode_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","AssignHartVariables", "7385656c-ac6e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text"),
				
					new Font(
						true /*bold*/
						,false /*italic*/
						,true /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.Local_AssignHartVariables_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","AssignHartVariablesPS_OH", "5607ef24-35e8-c0b6-e4dd-cdd3deded9ea", @"Up to four HART variables can be transmitted via the HART protocol.

Select 'Yes' to show/assign measuring variables to these HART variables.", "Wizard help text"),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.Local_AssignHartVariables_1"
				), 
				new StringMenuListItem(0 /* Spacing */,
				
						new LocalizedString("DeviceModelResources","Assign HART variables?WizardEmptyLine", global::ZenbeFen.Components.BrinoLin.DeviceModel.Resources.AssignHartVariablesWizardEmptyLine, @"
*    *    *", "Assign HART variables?Test "),
				
					new Font(
						false /*bold*/
						,false /*italic*/
						,false /*underline*/
						,100 /*size in %*/
						,Color.Black,Color.Empty
					), 
					true /*NavigationNumberPreceeded*/
					, "Parameters.Local_AssignHartVariables_1"
				)
			};
		}

		#endregion
    }
}
//Markers_EDDDeclaration_End: Don't remove or change this line!
