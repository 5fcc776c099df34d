/*
 * Supplies the metadata for a group of device parameters held in a partial data-object container.
 * Each private static method builds and returns a new array of decorator attribute objects that
 * describes one parameter. The two public fields above show how such a method is handed, as a
 * method group, to an AttributesProvider when its data object is constructed. The arrays combine
 * device-communication settings (a HART configuration number and a pair of read/write flags),
 * presentation (help page, label, visibility, user level), a default value, a validation rule type
 * with its enumeration or regex, and dependency or refresh lists that name other members by
 * string. The methods share no state. Only SIL_SilParameterChanged_1_Attrs reads a class member,
 * _String_UpDownloadDatasetParameter, and every call produces fresh attribute instances.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    // generic information
    using System;

    // BrinoLin reltaed information
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

	/// <summary>
	/// This wrapper class wraps some dataobjects for consistent data handling.
	/// The wrapper provides transparent access to the dataobjects.
	/// </summary>
	public partial class DatasetParameterContainer:global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	
		/// <summary>
		/// Access to the EDDEnumerated16Dataobject (the EDD-Variable SB_AntennaProbeType).
		/// </summary>

		/// <summary>
		/// Access to the EDDEnumerated16Dataobject (the EDD-Variable SB_MeasurementMode).
		/// </summary>

		/// <summary>
		/// Access to the EDDEnumerated16Dataobject (the EDD-Variable SB_TankType).
		/// </summary>

		/// <summary>
		/// Access to the EDDEnumerated16Dataobject (the EDD-Variable SB_MediumType).
		/// </summary>

		/// <summary>
		/// Access to the EDDEnumerated16Dataobject (the EDD-Variable SIL_Commissioning).
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SIL_Commissioning_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_Commissioning_1_Attrs));

		/// <summary>
		/// Access to the EDDEnumerated8Dataobject (the EDD-Variable SIL_SILState).
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SIL_SILState_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_SILState_1_Attrs));

		/// <summary>
		/// Access to the EDDBitEnumerated16Dataobject (the EDD-Variable STD_LockingState).
		/// </summary>

		
		// DataObject Attribute
		/// <summary>
		/// Attributes and values:
		///   NotPersistentAttribute 
		///   DeviceReadableWritableAttribute: true, false 
		///   CommunicationConfigHARTAttribute: 1922 
		///   ConstantHelpLinkAttribute: SIL_ReadBackSBMeasurementModeEnum_1_1.html 
		///   ConstantU16DefaultAttribute: 72 
		///   ConstantEDDEnumeratedListAttribute: [typeof(SILMeasurementMode_ENUM16)] 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)] 
		///   ConstantLabelAttribute: DeviceModelResources/OperatingMode/3d4b28b2-ddf1-a4d9-ceda-bde1d0e0d48e/Operating mode/Read back the string representation of the parameter SB_MeasurementMode 
		///   UserLevelValidityAttribute: 1
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackSBMeasurementModeEnum_1_Attrs()
		{
			// Builds the decorators for the read-back of the measurement mode enumeration. The
			// array length of 9 must equal the number of slots filled below, indexes 0 through 8.
			// Adding an attribute without raising the length throws IndexOutOfRangeException at
			// runtime, and raising the length without filling the new slot leaves a null entry at
			// the end of the returned array.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			// Marks the object as not persistent. Twelve of the thirteen builders in this file put
			// this attribute first; only SIL_SilParameterChanged_1_Attrs uses
			// NotPrintableAttribute in that slot instead.
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			// Passes the flags true and then false. The read-back builders and SIL_Prepare_1_Attrs
			// carry this attribute, while the confirm, parameter-changed and wrong-code builders
			// leave it out.
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The HART configuration number is cast to short, whose range of -32768 to 32767 holds
			// every such number used here; the largest is 1987. Each builder in this file passes a
			// different number, so copying a builder means choosing a new one.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1922);
			// The page name is the method name without its _Attrs suffix, followed by _1.html.
			// Here SIL_ReadBackSBMeasurementModeEnum_1 becomes
			// SIL_ReadBackSBMeasurementModeEnum_1_1.html, and every builder that names a page
			// follows this pattern.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackSBMeasurementModeEnum_1_1.html");
			// The default is given as a ushort to match the 16-bit enumeration type named in the
			// next slot.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 72);
			// Names the enumeration type that supplies the allowed values. It is passed as a Type,
			// not as a list of values, so the values themselves are defined on
			// SILMeasurementMode_ENUM16.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((typeof(SILMeasurementMode_ENUM16)));
			// Attaches the validation rule by its type; no rule object is created in this method.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// The label is built from five strings in a fixed order. The last two hold the
			// readable caption and description, here marking this value as the read-back of
			// SB_MeasurementMode.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OperatingMode","3d4b28b2-ddf1-a4d9-ceda-bde1d0e0d48e","Operating mode","Read back the string representation of the parameter SB_MeasurementMode");
			// Uses UserLevelValidityAttribute, as every read-back builder and SIL_Prepare_1_Attrs
			// do. The confirm, parameter-changed and wrong-code builders use UserLevelAttribute
			// instead, and two of them pass two levels.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			// Returns a new array holding new attribute instances on every call, so changing an
			// entry in one returned array leaves the arrays from other calls untouched.
			return attrs;
		}
		/// <summary>
		/// Attributes and values:
		///   NotPersistentAttribute 
		///   CommunicationConfigHARTAttribute: 1928 
		///   ConstantHelpLinkAttribute:  
		///   ConstantU16DefaultAttribute: 32979 
		///   ConstantEDDEnumeratedListAttribute: [typeof(NoYes_ENUM16)] 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)] 
		///   DependencyAttribute: GlobalDependencyObjectType:SIL_ConfirmCOInputSelector_1_GlobalDep; MemberVariable:STD_LockingState_1 
		///   ConstantLabelAttribute: DeviceModelResources/SILConfirmation/c9c8acc3-f8eb-b6dd-e1d1-f20dd0856356/SIL confirmation/Confirm the value of CO_InputSelector which was read back 
		///   UserLevelAttribute: 1
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInputSelector_1_Attrs()
		{
			// Builds the decorators for confirming the CO_InputSelector value that was read back,
			// as a yes/no choice. Nine slots are filled, indexes 0 to 8. Unlike the read-back
			// builders it has no DeviceReadableWritableAttribute, and it carries a dependency in
			// their place.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			// A separate HART number from the read-back builders, so the confirmation is addressed
			// on its own rather than through the read-back value.
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1928);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// 32979 is above short's maximum of 32767 but within ushort's range of 0 to 65535, so
			// it is held as a ushort. The same value is the default of all four NoYes_ENUM16
			// parameters in this file.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32979);
			// NoYes_ENUM16 is the enumeration shared by the three confirm builders and
			// SIL_SilParameterChanged_1_Attrs.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((typeof(NoYes_ENUM16)));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// The dependency names STD_LockingState_1 as a string inside a new array. The compiler
			// does not check this string against any member, so renaming that member means editing
			// this literal and the matching ones in the four other builders that list it.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SIL_ConfirmCOInputSelector_1_GlobalDep),new string[]{"STD_LockingState_1"});
			// Shares the key SILConfirmation and the caption SIL confirmation with
			// SIL_ConfirmSBTankType_1_Attrs. Only the third argument and the description tell the
			// two labels apart, so neither the key nor the caption alone identifies this label.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILConfirmation","c9c8acc3-f8eb-b6dd-e1d1-f20dd0856356","SIL confirmation","Confirm the value of CO_InputSelector which was read back");
			// A single user level, 1.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Attributes and values:
		///   NotPersistentAttribute 
		///   DeviceReadableWritableAttribute: true, false 
		///   CommunicationConfigHARTAttribute: 1863 
		///   ConstantHelpLinkAttribute: SIL_ReadBackLEEmpty_1_1.html 
		///   ConstantStringDefaultAttribute: "  " 
		///   ConstantStringValidationRegexAttribute: "^[\u0020-\u007E \u00A1-\u00FF]{0,20}$" 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)] 
		///   EDDStringSizeAttribute==20 
		///   ConstantLabelAttribute: DeviceModelResources/EmptyCalibration/c0dbd6b5-25e8-90c9-4967-58947151626b/Empty calibration/Read back the string representation of the parameter LE_Empty 
		///   UserLevelValidityAttribute: 1
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackLEEmpty_1_Attrs()
		{
			// Builds the decorators for the read-back of LE_Empty as text. Ten slots are filled,
			// indexes 0 to 9. This is one of four string read-back builders, together with those
			// for LE_Full, the present probe length and the tube diameter. All four share the same
			// default, regex, rule type and size, so a change to one of these values usually
			// belongs in all four.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1863);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackLEEmpty_1_1.html");
			// The default is two spaces, which the regex in the next slot accepts: both characters
			// are U+0020, and a length of 2 lies within 0 to 20.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("  ");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$");
			// StringRegexValidationMatchRule takes the place of the EDDEnumValidationRule used by
			// the enumerated builders. It is paired with the regex attribute two slots earlier.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)));
			// The size 20 equals the {0,20} upper bound in the regex above, so both limits state
			// the same maximum length. Keep the two numbers equal if either one changes.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
			// The caption Empty calibration and the description tie this value to LE_Empty. The
			// key EmptyCalibration differs from the method name, so searching by method name will
			// not find the label resource.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EmptyCalibration","c0dbd6b5-25e8-90c9-4967-58947151626b","Empty calibration","Read back the string representation of the parameter LE_Empty");
			// Same single validity level as the other read-back builders.
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Attributes and values:
		///   NotPrintableAttribute 
		///   CommunicationConfigHARTAttribute: 1886 
		///   ConstantHelpLinkAttribute:  
		///   ConstantU16DefaultAttribute: 32979 
		///   ConstantEDDEnumeratedListAttribute: [typeof(NoYes_ENUM16)] 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)] 
		///   DependencyAttribute: GlobalDependencyObjectType:SIL_SilParameterChanged_1_GlobalDep; MemberVariable:STD_LockingState_1 
		///   DatasetAffinityAttribute: Attribute: 3, Attribute: _String_UpDownloadDatasetParameter 
		///   UserLevelAttribute: 4
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
		{
			// Builds the decorators for the flag that reports a changed SIL parameter. It is the
			// only builder here without NotPersistentAttribute and the only one with a
			// DatasetAffinityAttribute. It has no label or help page of its own. Nine slots are
			// filled, indexes 0 to 8.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			// NotPrintableAttribute fills the first slot here in place of NotPersistentAttribute.
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1886);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The same ushort default as the other NoYes_ENUM16 parameters.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32979);
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((typeof(NoYes_ENUM16)));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// Depends on the same STD_LockingState_1 string as the confirm builders, through its
			// own global dependency type.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SIL_SilParameterChanged_1_GlobalDep),new string[]{"STD_LockingState_1"});
			// _String_UpDownloadDatasetParameter is a member of this class read from a static
			// method, so it must itself be static or const. The number 3 is passed with it as
			// given.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			// Level 4 is the highest user level passed by any builder in this file; all the others
			// pass 1, or 1 and 2.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attrs;
		}
		/// <summary>
		/// Attributes and values:
		///   NotPersistentAttribute 
		///   DeviceReadableWritableAttribute: true, false 
		///   CommunicationConfigHARTAttribute: 1865 
		///   ConstantHelpLinkAttribute: SIL_ReadBackLEFull_1_1.html 
		///   ConstantStringDefaultAttribute: "  " 
		///   ConstantStringValidationRegexAttribute: "^[\u0020-\u007E \u00A1-\u00FF]{0,20}$" 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)] 
		///   EDDStringSizeAttribute==20 
		///   ConstantLabelAttribute: DeviceModelResources/FullCalibration/cae2d4b5-06bf-4f42-7966-5463597a6a61/Full calibration/Read back the string representation of the parameter LE_Full 
		///   UserLevelValidityAttribute: 1
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackLEFull_1_Attrs()
		{
			// Builds the decorators for the read-back of LE_Full as text. The ten slots mirror
			// SIL_ReadBackLEEmpty_1_Attrs slot for slot; only the HART number, the help page and
			// the label differ.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// Differs by 2 from the LE_Empty read-back number (1865 against 1863). The two numbers
			// are kept distinct.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1865);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackLEFull_1_1.html");
			// Two spaces again; this default passes the regex below for the same reason as in the
			// LE_Empty builder.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("  ");
			// Same pattern as the other string read-backs: 0 to 20 characters from U+0020 to
			// U+007E or U+00A1 to U+00FF.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$");
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)));
			// Size 20 agrees with the regex bound of 20 characters.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
			// Caption Full calibration under the key FullCalibration, describing the read-back of
			// LE_Full.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FullCalibration","cae2d4b5-06bf-4f42-7966-5463597a6a61","Full calibration","Read back the string representation of the parameter LE_Full");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Attributes and values:
		///   NotPersistentAttribute 
		///   CommunicationConfigHARTAttribute: 1926 
		///   ConstantHelpLinkAttribute: SIL_WrongSafetyCode_1_1.html 
		///   ConstantU8DefaultAttribute==0 
		///   ConstantEDDEnumeratedListAttribute: [typeof(ReEnterSafteyCode_ENUM8)] 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)] 
		///   RefreshParametersAttribute: RefreshTime: 500msec, Objects: SIL_Commissioning_1, STD_LockingState_1, SIL_SILState_1 
		///   ConstantLabelAttribute: DeviceModelResources/CodeIncorrect/fdc1c8a7-117f-2668-5573-71773f777d9d/Code incorrect/no description available 
		///   UserLevelAttribute: 1, 2
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
		{
			// Builds the decorators for the indicator shown when the entered code is incorrect. It
			// is the only builder with an 8-bit enumeration, a byte default and a refresh list.
			// Nine slots are filled, indexes 0 to 8.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1926);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html");
			// Only this builder gives a byte default; all the others give a ushort or a string.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0);
			// ReEnterSafteyCode_ENUM8 is used under this exact spelling, so a search for the name
			// must use that spelling.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((typeof(ReEnterSafteyCode_ENUM8)));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// The refresh interval of 500 ms is half a second. The three names are plain strings:
			// two equal the fields SIL_Commissioning_1 and SIL_SILState_1 declared above, and the
			// third is STD_LockingState_1. A rename of any of them does not update these literals.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500,new string[]{"SIL_Commissioning_1","STD_LockingState_1","SIL_SILState_1"});
			// The description is a fixed placeholder text rather than a sentence about the value.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CodeIncorrect","fdc1c8a7-117f-2668-5573-71773f777d9d","Code incorrect","no description available");
			// Passes two user levels, 1 and 2, as SIL_ConfirmFunctionTest_1_Attrs also does.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
			return attrs;
		}
		/// <summary>
		/// Attributes and values:
		///   NotPersistentAttribute 
		///   DeviceReadableWritableAttribute: true, false 
		///   CommunicationConfigHARTAttribute: 1873 
		///   ConstantHelpLinkAttribute: SIL_ReadBackSBPresentProbeLengthDrag_1_1.html 
		///   ConstantStringDefaultAttribute: "  " 
		///   ConstantStringValidationRegexAttribute: "^[\u0020-\u007E \u00A1-\u00FF]{0,20}$" 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)] 
		///   EDDStringSizeAttribute==20 
		///   ConstantLabelAttribute: DeviceModelResources/ActualProbeLength/4956002b-4a5b-32e4-4a13-adf9b9d4e2b3/Present probe length/Read back the string representation of the parameter SB_PresentProbeLengthDrag 
		///   UserLevelValidityAttribute: 1
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackSBPresentProbeLengthDrag_1_Attrs()
		{
			// Builds the decorators for the read-back of SB_PresentProbeLengthDrag as text. It has
			// the same ten-slot layout as the LE_Empty and LE_Full read-backs.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// A HART number distinct from every other builder's, like the rest.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1873);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackSBPresentProbeLengthDrag_1_1.html");
			// The two-space default lies within the 0-to-20 range allowed below.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("  ");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$");
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)));
			// Size 20, matching the regex bound.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
			// The key ActualProbeLength differs from the caption Present probe length, so a search
			// by caption will not find the key.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActualProbeLength","4956002b-4a5b-32e4-4a13-adf9b9d4e2b3","Present probe length","Read back the string representation of the parameter SB_PresentProbeLengthDrag");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Attributes and values:
		///   NotPersistentAttribute 
		///   CommunicationConfigHARTAttribute: 1860 
		///   ConstantHelpLinkAttribute: SIL_ConfirmFunctionTest_1_1.html 
		///   ConstantU16DefaultAttribute: 32979 
		///   ConstantEDDEnumeratedListAttribute: [typeof(NoYes_ENUM16)] 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)] 
		///   DependencyAttribute: GlobalDependencyObjectType:SIL_ConfirmFunctionTest_1_GlobalDep; MemberVariable:STD_LockingState_1 
		///   ConstantLabelAttribute: DeviceModelResources/ConfirmFunctionTest/def2ca95-1be2-a9ed-eeca-aee4aacb0d8e/Confirm function test/no description available 
		///   UserLevelAttribute: 1, 2
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmFunctionTest_1_Attrs()
		{
			// Builds the decorators for confirming the function test as a yes/no value. The layout
			// matches SIL_ConfirmCOInputSelector_1_Attrs slot for slot. It differs in its HART
			// number, help page, dependency type, label and the two user levels.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1860);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ConfirmFunctionTest_1_1.html");
			// Same ushort default as the other NoYes_ENUM16 parameters.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32979);
			attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((typeof(NoYes_ENUM16)));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// Depends on STD_LockingState_1 by string, through its own global dependency type.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SIL_ConfirmFunctionTest_1_GlobalDep),new string[]{"STD_LockingState_1"});
			// The description is the same placeholder text as in SIL_WrongSafetyCode_1_Attrs.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ConfirmFunctionTest","def2ca95-1be2-a9ed-eeca-aee4aacb0d8e","Confirm function test","no description available");
			// Levels 1 and 2, one more than the other confirm builders.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
			return attrs;
		}
		/// <summary>
		/// Attributes and values:
		///   NotPersistentAttribute 
		///   DeviceReadableWritableAttribute: true, false 
		///   CommunicationConfigHARTAttribute: 1987 
		///   NotVisibleAttribute 
		///   ConstantHelpLinkAttribute: SIL_ReadBackSBTankTypeEnum_1_1.html 
		///   ConstantU16DefaultAttribute: 1512 
		///   DynamicEDDEnumeratedListAttribute: [typeof(SILTankType_ENUM16)] 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)] 
		///   DependencyAttribute: GlobalDependencyObjectType:SIL_ReadBackSBTankTypeEnum_1_GlobalDep; MemberVariable:SB_AntennaProbeType_1, SB_MeasurementMode_1, SB_MediumType_1 
		///   ConstantLabelAttribute: DeviceModelResources/TankType/c7dbcd9f-050a-c561-4968-5d8d573f6750/Tank type/Read back the enum mapping of the parameter SB_TankType 
		///   UserLevelValidityAttribute: 1
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTankTypeEnum_1_Attrs()
		{
			// Builds the decorators for the read-back of the tank type enumeration. Eleven slots
			// are filled, indexes 0 to 10. It adds NotVisibleAttribute and is the only builder
			// whose enumeration list is dynamic rather than constant.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1987);
			// Four builders hide their object this way: the tank type, tube diameter, tank type
			// confirmation and tank fullness builders.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackSBTankTypeEnum_1_1.html");
			// The default is a ushort like the other 16-bit enumerated defaults.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 1512);
			// DynamicEDDEnumeratedListAttribute takes the place of the
			// ConstantEDDEnumeratedListAttribute used by every other enumerated builder. Switching
			// it changes the attribute type that consumers look for, not only its argument.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute((typeof(SILTankType_ENUM16)));
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// Three member names are given as strings in one array: SB_AntennaProbeType_1,
			// SB_MeasurementMode_1 and SB_MediumType_1. The compiler does not check them against
			// members.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SIL_ReadBackSBTankTypeEnum_1_GlobalDep),new string[]{"SB_AntennaProbeType_1","SB_MeasurementMode_1","SB_MediumType_1"});
			// The description says enum mapping, while the other enum read-backs say string
			// representation.
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TankType","c7dbcd9f-050a-c561-4968-5d8d573f6750","Tank type","Read back the enum mapping of the parameter SB_TankType");
			attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Attributes and values:
		///   NotPersistentAttribute 
		///   DeviceReadableWritableAttribute: true, false 
		///   CommunicationConfigHARTAttribute: 1877 
		///   NotVisibleAttribute 
		///   ConstantHelpLinkAttribute: SIL_ReadBackSBTubeDiameter_1_1.html 
		///   ConstantStringDefaultAttribute: "  " 
		///   ConstantStringValidationRegexAttribute: "^[\u0020-\u007E \u00A1-\u00FF]{0,20}$" 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)] 
		///   EDDStringSizeAttribute==20 
		///   DependencyAttribute: GlobalDependencyObjectType:SIL_ReadBackSBTubeDiameter_1_GlobalDep; MemberVariable:SB_AntennaProbeType_1, SB_TankType_1 
		///   ConstantLabelAttribute: DeviceModelResources/TubeDiameter/dbe3bb89-e4ea-bece-ddd3-bf92573f6750/Tube diameter/Read back the string representation of the parameter SB_TubeDiameter 
		///   UserLevelValidityAttribute: 1
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTubeDiameter_1_Attrs()
		{
			// Builds the decorators for the read-back of SB_TubeDiameter as text. With twelve
			// slots, indexes 0 to 11, it has the largest array in this file. It is the only string
			// read-back that is hidden and has a dependency.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1877);
			// Hidden like the tank type read-back; the other three string read-backs have no such
			// attribute.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackSBTubeDiameter_1_1.html");
			// Same two-space default as the other string read-backs, accepted by the regex in the
			// next slot.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("  ");
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$");
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)));
			// Size 20, equal to the regex bound of 20 characters.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
			// The dependency sits after the size and before the label, which moves the label and
			// level to indexes 10 and 11. It names SB_AntennaProbeType_1 and SB_TankType_1 as
			// strings.
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SIL_ReadBackSBTubeDiameter_1_GlobalDep),new string[]{"SB_AntennaProbeType_1","SB_TankType_1"});
			attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TubeDiameter","dbe3bb89-e4ea-bece-ddd3-bf92573f6750","Tube diameter","Read back the string representation of the parameter SB_TubeDiameter");
			// The last slot, index 11, fills the final position of the twelve-element array.
			attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Attributes and values:
		///   NotPersistentAttribute 
		///   CommunicationConfigHARTAttribute: 1983 
		///   NotVisibleAttribute 
		///   ConstantHelpLinkAttribute:  
		///   ConstantU16DefaultAttribute: 32979 
		///   ConstantEDDEnumeratedListAttribute: [typeof(NoYes_ENUM16)] 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)] 
		///   DependencyAttribute: GlobalDependencyObjectType:SIL_ConfirmSBTankType_1_GlobalDep; MemberVariable:SB_MediumType_1, STD_LockingState_1 
		///   ConstantLabelAttribute: DeviceModelResources/SILConfirmation/d9e3d1a1-1205-afd4-b05b-627a4e39667c/SIL confirmation/Confirm the value of SB_TankType which was read back 
		///   UserLevelAttribute: 1
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTankType_1_Attrs()
		{
			// Builds the decorators for confirming the tank type that was read back, as a yes/no
			// value. Ten slots are filled, indexes 0 to 9. It is the only confirm builder that is
			// hidden, and it has two dependency names.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			// Its HART number of 1983 is distinct from the 1987 used by the tank type read-back.
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1983);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Same ushort default as the other yes/no parameters.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 32979);
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((typeof(NoYes_ENUM16)));
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// Lists SB_MediumType_1 before STD_LockingState_1. Both are plain strings that a
			// rename would not update.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SIL_ConfirmSBTankType_1_GlobalDep),new string[]{"SB_MediumType_1","STD_LockingState_1"});
			// Same key and caption as the CO_InputSelector confirmation; the third argument and
			// the description keep them apart.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILConfirmation","d9e3d1a1-1205-afd4-b05b-627a4e39667c","SIL confirmation","Confirm the value of SB_TankType which was read back");
			attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Attributes and values:
		///   NotPersistentAttribute 
		///   DeviceReadableWritableAttribute: true, false 
		///   CommunicationConfigHARTAttribute: 1924 
		///   NotVisibleAttribute 
		///   ConstantHelpLinkAttribute: SIL_ReadBackSBTankFullnessPropEnum_1_1.html 
		///   ConstantU16DefaultAttribute: 77 
		///   ConstantEDDEnumeratedListAttribute: [typeof(SILTankFullnessProperty_ENUM16)] 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)] 
		///   DependencyAttribute: GlobalDependencyObjectType:SIL_ReadBackSBTankFullnessPropEnum_1_GlobalDep; MemberVariable:SB_MeasurementMode_1 
		///   ConstantLabelAttribute: DeviceModelResources/TankLevel/abdbd7b8-dcc6-bbbc-d3cd-c6dfadf6dcd8/Tank level/Read back the string representation of the parameter SB_TankFullnessProperty 
		///   UserLevelValidityAttribute: 1
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTankFullnessPropEnum_1_Attrs()
		{
			// Builds the decorators for the read-back of the tank fullness property enumeration.
			// Eleven slots are filled, indexes 0 to 10. It is hidden and depends on one member.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1924);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackSBTankFullnessPropEnum_1_1.html");
			// The default 77 is held as a ushort for the 16-bit enumeration named next.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 77);
			// Uses a constant enumeration list, unlike the dynamic one in the tank type read-back.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((typeof(SILTankFullnessProperty_ENUM16)));
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// A one-element array of names holding SB_MeasurementMode_1 only.
			attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.SIL_ReadBackSBTankFullnessPropEnum_1_GlobalDep),new string[]{"SB_MeasurementMode_1"});
			// The key TankLevel and the caption Tank level describe the read-back of
			// SB_TankFullnessProperty.
			attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TankLevel","abdbd7b8-dcc6-bbbc-d3cd-c6dfadf6dcd8","Tank level","Read back the string representation of the parameter SB_TankFullnessProperty");
			attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Attributes and values:
		///   NotPersistentAttribute 
		///   DeviceReadableWritableAttribute: true, false 
		///   CommunicationConfigHARTAttribute: 1883 
		///   ConstantHelpLinkAttribute: SIL_Prepare_1_1.html 
		///   ConstantU16DefaultAttribute: 273 
		///   ConstantEDDEnumeratedListAttribute: [typeof(PrepareSIL_ENUM16)] 
		///   ConstraintAttribute: [typeof(BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)] 
		///   ConstantLabelAttribute: DeviceModelResources/SILWHGPreparation/d3554037-7f67-3e7b-6d76-68a35b764f88/SIL/WHG preparation/no description available 
		///   UserLevelValidityAttribute: 1
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
		{
			// Builds the decorators for the SIL/WHG preparation value. Nine slots are filled,
			// indexes 0 to 8. Like the read-back builders it carries the read/write flags and a
			// validity level, but it has neither a dependency nor a hidden flag.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			// The same true-then-false flags as the read-back builders.
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1883);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_Prepare_1_1.html");
			// The default 273 is held as a ushort for the 16-bit PrepareSIL_ENUM16 type.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 273);
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((typeof(PrepareSIL_ENUM16)));
			attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// The caption SIL/WHG preparation is one string argument, so its slash is part of the
			// text and does not separate values.
			attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILWHGPreparation","d3554037-7f67-3e7b-6d76-68a35b764f88","SIL/WHG preparation","no description available");
			attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			// Returns the newly filled array. All nine slots are set, so no entry is null.
			return attrs;
		}
	
	}
}
