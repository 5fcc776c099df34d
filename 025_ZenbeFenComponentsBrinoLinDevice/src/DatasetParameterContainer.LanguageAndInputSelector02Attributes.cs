/*
 * Declares three data objects of the shared parameter container and a set of static factories,
 * each returning the decorator attributes that define one display-related device parameter. The
 * attributes cover its HART communication number, default value, allowed values or range,
 * validation rule, the parameters it depends on, its dataset membership, its resource-based label
 * and help text, and its user level. Each factory builds a new array on every call and fills every
 * slot by a fixed index. Each field passes such a factory method to its data object's constructor,
 * so the object gets the method rather than a prebuilt array. Dependency entries name other
 * parameters by string, tying these factories to field names such as the three declared here.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetParameterContainer:DataObjectContainerBase 
	{
		/// <summary>
		/// The attribute method is passed as a method group, which C# only accepts where a delegate
		/// is expected, so the constructor receives a callable factory and not an array.
		/// DISP_FreeText_1 lists this object by name in its dependency attribute, so renaming the
		/// field means also editing that string, since the compiler does not check it.
		/// </summary>
		public EDDEnumerated16DataObject DISP_MainMeasDesignation_1 = new EDDEnumerated16DataObject(DISP_MainMeasDesignation_1_Attrs);
		/// <summary>
		/// A 16-bit unsigned object. Its name appears as a string in the dependency lists of
		/// DISP_BackLight_1 and both SIL backlight parameters, so those lists must change with any
		/// rename.
		/// </summary>
		public EDDU16DataObject MDI_ModuleID_4 = new EDDU16DataObject(MDI_ModuleID_4_Attrs);
		/// <summary>
		/// A 32-bit bit-enumerated object. DISP_Language_1 names it as a dependency, and that
		/// parameter is one of those whose enumerated list uses the dynamic attribute variant
		/// instead of the constant one.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = new EDDBitEnumerated32DataObject(STD_LanguagesSupported_1_Attrs);
		#region DataObject Attr Instance
	
	/// <summary>
	/// Language parameter with ten attributes. Unlike most factories here, it has no
	/// DatasetAffinityAttribute. Its dependency list starts with STD_LanguagesSupported_1, which is
	/// declared above, followed by the module-available and locking-state parameters. The label and
	/// help attributes carry the same trailing description text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
	{
		// The array length must equal the number of slots assigned below, here 0 through 9. Adding
		// an attribute without growing the array throws IndexOutOfRangeException at the new index.
		// A larger array would return trailing null entries to whatever consumes it.
		DataObjectDecoratorAttributeBase[] ls = new DataObjectDecoratorAttributeBase[10];
		//--------------------------
		ls[0] = new CommunicationConfigHARTAttribute((short)(220));
		//----------------------------
		ls[1] = new NotVisibleAttribute();
		//----------------------------
		ls[2] = new ConstantHelpLinkAttribute("DISP_Language_1_1.html");
		//---------------
		ls[3] = new ConstantU16DefaultAttribute((ushort)((ushort)(32888)));
		//----------------------------
		ls[4] = new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16));
		//----------------------------
		ls[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		//----------------------------
		ls[6] = new DependencyAttribute(typeof(DISP_Language_1_GlobalDep),"STD_LanguagesSupported_1","MDI_ModuleAvailable_4","STD_LockingState_1");
		//----------------------------
		ls[7] = new ConstantLabelAttribute("DeviceModelResources", "Language", "436b3341-ac78-7244-6b69-0a34f50a1a19", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42");
		//----------------------------
		ls[8] = new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "643d4d58-a295-4b5f-765c-6c74f70c1ef5", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42");
		//----------------------------
		ls[9] = new UserLevelAttribute(1) ;
		//---------
		return ls;
	}
	
	/// <summary>
	/// Selector for the second display value. It pairs a dynamic enumerated list with a dependency
	/// on CurrentOutput_ActInstance, alongside module availability and locking state. It also joins
	/// the up/download dataset through DatasetAffinityAttribute with the number 7 and the shared
	/// dataset name constant.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
	{
		// Eleven slots, indices 0 to 10, matching the assignments below; the UserLevelAttribute in
		// the last slot takes two arguments here, unlike the single-argument form in
		// DISP_Language_1.
		DataObjectDecoratorAttributeBase[] ls = new DataObjectDecoratorAttributeBase[11];
		//--------------------------
		ls[0] = new CommunicationConfigHARTAttribute((short)(217));
		//----------------------------
		ls[1] = new NotVisibleAttribute();
		//----------------------------
		ls[2] = new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html");
		//---------------
		ls[3] = new ConstantU16DefaultAttribute((ushort)((ushort)(32989)));
		//----------------------------
		ls[4] = new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
		//----------------------------
		ls[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		//----------------------------
		ls[6] = new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep),"CurrentOutput_ActInstance","MDI_ModuleAvailable_4","STD_LockingState_1");
		//----------------------------
		ls[7] = new DatasetAffinityAttribute(7 ,_String_UpDownloadDatasetParameter);
		//----------------------------
		ls[8] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "def3c6be-cfbc-bb43-705c-799f5d6d7963", "Value 2 display", "Selects the block sending data to the display block");
		//----------------------------
		ls[9] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbf93-ccd3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
		//----------------------------
		ls[10] = new UserLevelAttribute(1, 2) ;
		//---------
		return ls;
	}
	
	/// <summary>
	/// Backlight parameter with a constant enumerated list, as opposed to the dynamic list in the
	/// language and input selectors. Its dataset affinity number is 23, where most other factories
	/// here use 7, with the same dataset name constant. Its dependency list names MDI_ModuleID_4 in
	/// addition to module availability and locking state.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
	{
		// Eleven slots, indices 0 to 10; keep the length in step with the assignments if
		// attributes are added or removed.
		DataObjectDecoratorAttributeBase[] ls = new DataObjectDecoratorAttributeBase[11];
		//--------------------------
		ls[0] = new CommunicationConfigHARTAttribute((short)(208));
		//----------------------------
		ls[1] = new NotVisibleAttribute();
		//----------------------------
		ls[2] = new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html");
		//---------------
		ls[3] = new ConstantU16DefaultAttribute((ushort)((ushort)(32852)));
		//----------------------------
		ls[4] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16));
		//----------------------------
		ls[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		//----------------------------
		ls[6] = new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep),"MDI_ModuleAvailable_4","MDI_ModuleID_4","STD_LockingState_1");
		//----------------------------
		ls[7] = new DatasetAffinityAttribute(23 ,_String_UpDownloadDatasetParameter);
		//----------------------------
		ls[8] = new ConstantLabelAttribute("DeviceModelResources", "Backlight", "713d4622-9f74-6845-6d60-767ffd0a1d2e", "Backlight", "illuminate the display from the back");
		//----------------------------
		ls[9] = new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "36502e4b-9e8b-4c61-6d69-63874c633324", "Switch the local display backlight on and off", "illuminate the display from the back");
		//----------------------------
		ls[10] = new UserLevelAttribute(1) ;
		//---------
		return ls;
	}
	
	/// <summary>
	/// Local SIL lock counterpart of the backlight parameter. It reuses the backlight's enum type,
	/// default value, help resource and the same three dependency names, so changing one of these
	/// in DISP_BackLight_1 without mirroring it here leaves the two out of step. It has no HART
	/// communication number, no NotVisibleAttribute, and an empty help link, and it adds
	/// DeviceReadableWritableAttribute with true and false.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILLockBackLight_1_Local_Attrs()
	{
		// Eight slots, indices 0 to 7. The help attribute sits at index 5 and the dependency at
		// index 6, the reverse of the other factories' layout.
		DataObjectDecoratorAttributeBase[] ls = new DataObjectDecoratorAttributeBase[8];
		//--------------------------
		ls[0] = new ConstantHelpLinkAttribute("");
		//----------------------------
		ls[1] = new DeviceReadableWritableAttribute(true, false);
		//----------------------------
		ls[2] = new ConstantU16DefaultAttribute((ushort)((ushort)(32852)));
		//----------------------------
		ls[3] = new DynamicEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16));
		//----------------------------
		ls[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		//----------------------------
		ls[5] = new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "36502e4b-9e8b-4c61-6d69-63874c633324", "Switch the local display backlight on and off", "illuminate the display from the back");
		//----------------------------
		ls[6] = new DependencyAttribute(typeof(SILLockBackLight_1_Local_GlobalDep),"MDI_ModuleAvailable_4","MDI_ModuleID_4","STD_LockingState_1");
		//----------------------------
		ls[7] = new UserLevelAttribute(1) ;
		//---------
		return ls;
	}
	
	/// <summary>
	/// Local SIL status for the backlight, the smallest factory with six attributes. It has no
	/// label, help text or help link, uses the EqualNotEqual enumeration with its own default, and
	/// shares the backlight's three dependency names.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILStatusBackLight_1_Local_Attrs()
	{
		// Six slots, indices 0 to 5, matching the assignments below.
		DataObjectDecoratorAttributeBase[] ls = new DataObjectDecoratorAttributeBase[6];
		//--------------------------
		ls[0] = new DeviceReadableWritableAttribute(true, false);
		//----------------------------
		ls[1] = new ConstantU16DefaultAttribute((ushort)((ushort)(3029)));
		//----------------------------
		ls[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
		//----------------------------
		ls[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		//----------------------------
		ls[4] = new DependencyAttribute(typeof(SILStatusBackLight_1_Local_GlobalDep),"MDI_ModuleAvailable_4","MDI_ModuleID_4","STD_LockingState_1");
		//----------------------------
		ls[5] = new UserLevelAttribute(1) ;
		//---------
		return ls;
	}
	
	/// <summary>
	/// Decimal-places setting for the second display value, using a constant enumerated list. Its
	/// dependencies are only module availability and locking state, with no selector or output
	/// parameter. It shares dataset affinity 7 and the two-argument user level with the input
	/// selectors.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
	{
		// Eleven slots, indices 0 to 10, laid out like the input selector factories apart from the
		// enum type and dependency list.
		DataObjectDecoratorAttributeBase[] ls = new DataObjectDecoratorAttributeBase[11];
		//--------------------------
		ls[0] = new CommunicationConfigHARTAttribute((short)(230));
		//----------------------------
		ls[1] = new NotVisibleAttribute();
		//----------------------------
		ls[2] = new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html");
		//---------------
		ls[3] = new ConstantU16DefaultAttribute((ushort)((ushort)(33134)));
		//----------------------------
		ls[4] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
		//----------------------------
		ls[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		//----------------------------
		ls[6] = new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1");
		//----------------------------
		ls[7] = new DatasetAffinityAttribute(7 ,_String_UpDownloadDatasetParameter);
		//----------------------------
		ls[8] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "c3dbadb6-d3b6-b46b-993d-718f5f7c6692", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page.");
		//----------------------------
		ls[9] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c27f-e0de-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
		//----------------------------
		ls[10] = new UserLevelAttribute(1, 2) ;
		//---------
		return ls;
	}
	
	/// <summary>
	/// Decimal separator setting with a constant enumerated list. Its dependencies, dataset
	/// affinity and user level match DISP_DecimalPlaces02_1. The label and help attributes carry an
	/// identifier-like string as their trailing description, not prose.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
	{
		// Eleven slots, indices 0 to 10, matching the assignments below.
		DataObjectDecoratorAttributeBase[] ls = new DataObjectDecoratorAttributeBase[11];
		//--------------------------
		ls[0] = new CommunicationConfigHARTAttribute((short)(225));
		//----------------------------
		ls[1] = new NotVisibleAttribute();
		//----------------------------
		ls[2] = new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html");
		//---------------
		ls[3] = new ConstantU16DefaultAttribute((ushort)((ushort)(33025)));
		//----------------------------
		ls[4] = new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16));
		//----------------------------
		ls[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		//----------------------------
		ls[6] = new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1");
		//----------------------------
		ls[7] = new DatasetAffinityAttribute(7 ,_String_UpDownloadDatasetParameter);
		//----------------------------
		ls[8] = new ConstantLabelAttribute("DeviceModelResources", "Separator", "e1c1b0b5-20e4-605e-6d78-6362556a8399", "Separator", "SeparationCharacter_Selection");
		//----------------------------
		ls[9] = new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "babac1cb-0fe2-b9b5-8556-467f58759e94", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection");
		//----------------------------
		ls[10] = new UserLevelAttribute(1, 2) ;
		//---------
		return ls;
	}
	
	/// <summary>
	/// Free header text. The regex allows 0 to 12 characters drawn from printable ASCII (U+0020 to
	/// U+007E) and Latin-1 from U+00A1 to U+00FF, so "Tank 1" passes, a 13-character text fails,
	/// and U+00A0 is rejected. The default of twelve dashes matches the regex and exactly fills the
	/// size of 12 given by EDDStringSizeAttribute. StringRegexValidationMatchRule is the constraint
	/// tied to that regex.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
	{
		// Twelve slots, indices 0 to 11; this factory has one more slot than the enumerated ones
		// because the string needs both a regex and a size attribute.
		DataObjectDecoratorAttributeBase[] ls = new DataObjectDecoratorAttributeBase[12];
		//--------------------------
		ls[0] = new CommunicationConfigHARTAttribute((short)(215));
		//----------------------------
		ls[1] = new NotVisibleAttribute();
		//----------------------------
		ls[2] = new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html");
		//---------------
		ls[3] = new ConstantStringDefaultAttribute( "------------");
		//----------------------------
		ls[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$");
		//----------------------------
		ls[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		//----------------------------
		ls[6] = new EDDStringSizeAttribute((byte)((byte)(12)));
		//----------------------------
		ls[7] = new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep),"DISP_MainMeasDesignation_1","MDI_ModuleAvailable_4","STD_LockingState_1");
		//----------------------------
		ls[8] = new DatasetAffinityAttribute(7 ,_String_UpDownloadDatasetParameter);
		//----------------------------
		ls[9] = new ConstantLabelAttribute("DeviceModelResources", "55_HeaderText", "436b1c15-9d59-623e-7960-7a675f939d19", "Header text (55)", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.");
		//----------------------------
		ls[10] = new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "6439514b-9f85-565d-6d73-6b835d6f1ef5", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.");
		//----------------------------
		ls[11] = new UserLevelAttribute(1, 2) ;
		//---------
		return ls;
	}
	
	/// <summary>
	/// Display damping in seconds, stored as a float. The range attribute limits it to 0 to 999.9,
	/// and the default of 0 sits exactly on the lower bound, so it must stay valid if the range
	/// changes. FloatMinMaxRule receives an extra argument of 0.00001 beside its type. The unit
	/// comes from a resource entry, not a literal string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
	{
		// Thirteen slots, indices 0 to 12, the largest array in this file, because a float
		// parameter adds range, display format and unit attributes.
		DataObjectDecoratorAttributeBase[] ls = new DataObjectDecoratorAttributeBase[13];
		//--------------------------
		ls[0] = new CommunicationConfigHARTAttribute((short)(212));
		//----------------------------
		ls[1] = new NotVisibleAttribute();
		//----------------------------
		ls[2] = new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html");
		//---------------
		ls[3] = new ConstantFloatDefaultAttribute((Single)(0));
		//----------------------------
		ls[4] = new ConstantRangeAttribute((Single)(0),(Single)(999.9f));
		//----------------------------
		ls[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
		//----------------------------
		ls[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a501d49-ae20-e1f7-1006-0c2d05042536", "s", "UNIT");
		//----------------------------
		ls[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),(Single)(0.00001));
		//----------------------------
		ls[8] = new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1");
		//----------------------------
		ls[9] = new DatasetAffinityAttribute(7 ,_String_UpDownloadDatasetParameter);
		//----------------------------
		ls[10] = new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "ebd2bf11-9d55-5e48-746c-818f47737c93", "Display damping ", "Damping setting per input on Display");
		//----------------------------
		ls[11] = new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "d8b77c9d-d389-5568-7c67-85715968989b", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display");
		//----------------------------
		ls[12] = new UserLevelAttribute(1, 2) ;
		//---------
		return ls;
	}
	
	/// <summary>
	/// Selector for the third display value, matching DISP_InputSelector02_1 in enum type, default,
	/// dependencies, dataset affinity and user level. Only the HART number (218 versus 217), the
	/// label key and text, and the resource identifiers differ, so the two are changed together
	/// when their shared behaviour changes.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
	{
		// Eleven slots, indices 0 to 10, in the same order as the second input selector.
		DataObjectDecoratorAttributeBase[] ls = new DataObjectDecoratorAttributeBase[11];
		//--------------------------
		ls[0] = new CommunicationConfigHARTAttribute((short)(218));
		//----------------------------
		ls[1] = new NotVisibleAttribute();
		//----------------------------
		ls[2] = new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html");
		//---------------
		ls[3] = new ConstantU16DefaultAttribute((ushort)((ushort)(32989)));
		//----------------------------
		ls[4] = new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
		//----------------------------
		ls[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		//----------------------------
		ls[6] = new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep),"CurrentOutput_ActInstance","MDI_ModuleAvailable_4","STD_LockingState_1");
		//----------------------------
		ls[7] = new DatasetAffinityAttribute(7 ,_String_UpDownloadDatasetParameter);
		//----------------------------
		ls[8] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "def3c6be-cfbd-bb44-705c-799f5d6d7963", "Value 3 display", "Selects the block sending data to the display block");
		//----------------------------
		ls[9] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbf93-cdd3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
		//----------------------------
		ls[10] = new UserLevelAttribute(1, 2) ;
		//---------
		return ls;
	}
	
	/// <summary>
	/// Locking status. It is the only factory in this file without a DependencyAttribute, and the
	/// only one that uses UserLevelValidityAttribute in place of UserLevelAttribute. It has a HART
	/// number, an empty help link and DeviceReadableWritableAttribute with true and false, and its
	/// label and help carry a placeholder description.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
	{
		// Nine slots, indices 0 to 8. DeviceReadableWritableAttribute comes first here, before the
		// HART attribute, unlike the SIL backlight factories where other attributes precede it.
		DataObjectDecoratorAttributeBase[] ls = new DataObjectDecoratorAttributeBase[9];
		//--------------------------
		ls[0] = new DeviceReadableWritableAttribute(true, false);
		//----------------------------
		ls[1] = new CommunicationConfigHARTAttribute((short)(250));
		//----------------------------
		ls[2] = new ConstantHelpLinkAttribute("");
		//---------------
		ls[3] = new ConstantU16DefaultAttribute((ushort)((ushort)(32989)));
		//----------------------------
		ls[4] = new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16));
		//----------------------------
		ls[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		//----------------------------
		ls[6] = new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e7f5bf3f-6f70-4952-7564-77966a5d7c8f", "Locking status", "no description available");
		//----------------------------
		ls[7] = new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "eec9aa6f-ee6c-5969-716a-7a944b6e949a", "Indicates the write protection with the highest priority that is currently active", "no description available");
		//----------------------------
		ls[8] = new UserLevelValidityAttribute(1) ;
		//---------
		return ls;
	}
	#endregion //DataObject Attr Instance
		
	}
}
