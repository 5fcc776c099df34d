/*
 * Declares part of the typed container for the "DatasetParameter" dataset: public fields that
 * create EDD data objects, and the static methods that supply each object's attribute list. Each
 * field passes its matching *_Attrs method to an AttributesProvider, so the container receives the
 * method that builds the array rather than a prebuilt array. Each array sets the object's HART
 * communication number, default, allowed range or pattern, validation rule type, dependencies,
 * refresh targets, dataset affinity, resource label and user level. Dependencies and refresh
 * targets name other data objects by string, so renaming a field here means updating every string
 * that refers to it.
 */
using System;
using System.ComponentModel;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// A typed Container for the Dataset "DatasetParameter".
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Typesafe getter for data object CO_InputSelOffVisible_1.
        /// </summary>
		public EDDU8DataObject CO_InputSelOffVisible_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_InputSelOffVisible_1_Attrs));
        /// <summary>
        /// Typesafe getter for data object CO_InputSelector_1.
        /// </summary>
		public EDDEnumerated16DataObject CO_InputSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_InputSelector_1_Attrs));
        /// <summary>
        /// Typesafe getter for data object HO_PVSelector_1.
        /// </summary>
		public EDDEnumerated16DataObject HO_PVSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_PVSelector_1_Attrs));
        /// <summary>
        /// Typesafe getter for data object HO_QVSelector_1.
        /// </summary>
		public EDDEnumerated16DataObject HO_QVSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_QVSelector_1_Attrs));
        /// <summary>
        /// Typesafe getter for data object HO_SVSelector_1.
        /// </summary>
		public EDDEnumerated16DataObject HO_SVSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_SVSelector_1_Attrs));
        /// <summary>
        /// Typesafe getter for data object HO_TVSelector_1.
        /// </summary>
		public EDDEnumerated16DataObject HO_TVSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_TVSelector_1_Attrs));
        /// <summary>
        /// Typesafe getter for data object STD_LockingState_1.
        /// </summary>
        /// <summary>
        /// Typesafe getter for data object STD_ENPDeviceTag_1.
        /// </summary>
		public EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ENPDeviceTag_1_Attrs));
		/// <summary>
		/// Constants used within the attributes of HO_BurstDevVarCode2_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs()
		{
			// Both burst variable code entries accept the whole byte range 0x00..0xff (0..255), so
			// the U8MinMaxRule check on this entry can reject nothing a byte can hold. The entry
			// depends only on "STD_LockingState_1", and its dataset affinity of 3 matches the
			// selectors rather than the identification entries. Apart from the communication
			// number and the label texts, this list is the same as the one for
			// HO_BurstDevVarCode1_1 below, so a change to one usually belongs in both.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(313),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((Byte) 0x00, (Byte) 0xff),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","BurstDeviceVariableCodeX_2","3f145068-392b-949c-95d4-adc9baebbeda","Burst device variable code 2","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Constants used within the attributes of HO_BurstDevVarCode1_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
		{
			// Same layout as the code 2 list above, with its own HART communication number and
			// label key. Any number passed to CommunicationConfigHARTAttribute should stay unique
			// across this container, since two entries with the same number would be
			// indistinguishable by that value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(284),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((Byte) 0x00, (Byte) 0xff),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_BurstDevVarCode1_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","BurstDeviceVariableCodeX","3f145068-d9f8-949c-94d4-adc9baebbeda","Burst device variable code ","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Constants used within the attributes of HO_PVSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
		{
			// Unlike the SV, TV and QV selectors, the PV selector takes its choices from a dynamic
			// list built on CurrentInputSelector_ENUM16 rather than a constant
			// DeviceVariables_ENUM16 list. It depends on "CO_InputSelOffVisible_1" as well as the
			// locking state. It refreshes both "CO_InputSelector_1" and itself. It also has no
			// DatasetAffinityAttribute, unlike the other three selectors. Its U16 default of 33122
			// is checked by EDDEnumValidationRule, so it should be a value that the enumeration
			// list can hold.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(282),
				new ConstantU16DefaultAttribute(33122),
				new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), "CO_InputSelOffVisible_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("CO_InputSelector_1", "HO_PVSelector_1"),
				new ConstantLabelAttribute("DeviceModelResources","AssignPV","59849686-5e85-0c54-757a-5b5858580822","Assign PV","Vesta Code of the DV assigned to the PV"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Constants used within the attributes of HO_QVSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
		{
			// QV and TV share the default 32989, while SV uses 33436 and PV 33122. Each selector
			// refreshes only itself through RefreshParametersAttribute. Together with the PV
			// entry, which also refreshes "CO_InputSelector_1", that is the only cross-refresh
			// among the four selectors.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(318),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("HO_QVSelector_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","QVAssign","59849686-5e85-1c37-4385-67536f700822","Assign QV","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Constants used within the attributes of HO_Descriptor_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
		{
			// The regex allows 0 to 16 characters, drawn only from uppercase A-Z, digits, space
			// and the listed punctuation, so a lowercase letter anywhere fails
			// StringRegexValidationMatchRule. For example, "ABC 12" matches, while "Abc" fails on
			// the "b". Doubled backslashes are C# escapes, so the pattern itself contains \\ for a
			// literal backslash and \[ \] for brackets. The default is space-padded to fill the
			// field and stays within the 16 set by EDDStringSizeAttribute. The regex and the size
			// should be changed together.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(287),
				new ConstantStringDefaultAttribute("PROMAG          "),
				new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,16}$"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","HARTDescriptor","c9f806f8-5e85-1322-5459-476f796b7e98","HART descriptor","A String for some device description"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Constants used within the attributes of HO_RevHART_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
		{
			// This entry and HO_ConfigChangedCounter_1 are the only lists here that use
			// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute instead
			// of UserLevelAttribute. They are also the only two without a DependencyAttribute, so
			// the locking state does not feed into them. The default revision is the byte 6,
			// checked by U8MinMaxRule without an explicit ConstantRangeAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(301),
				new ConstantU8DefaultAttribute(6),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","HARTRevision","4446836f-6e78-1f33-6789-6c8054466313","HART revision","Universal Command Major Revision"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Constants used within the attributes of HO_FinalAssemblyNumber_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
		{
			// The range 0..16777215 is 0..0xFFFFFF, the largest value that fits in three bytes,
			// even though the object is a 32-bit unsigned value checked by U32MinMaxRule. For
			// example, 16777216 (0x1000000) needs a fourth byte and falls outside the range.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(290),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0u, 16777215u),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FinalAssemblyNumber","275bf2f5-da13-8cbb-dccb-d8f0b1a8b0da","Final assembly number","UINT32 representing a 3 byte hex string."),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Constants used within the attributes of HO_VendorID_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
		{
			// "#x" is given as both the edit and the display format, so the edit and display
			// formats of this entry stay the same. The default 0x11 is 17 decimal and lies inside
			// the full 0x00..0xff range. UserLevelAttribute(1,4) differs from the (1,2) used by
			// every other UserLevelAttribute in this file, so a change to access levels must treat
			// this entry separately.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(309),
				new ConstantU8DefaultAttribute(0x11),
				new ConstantRangeAttribute((Byte) 0x00, (Byte) 0xff),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_VendorID_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","ManufacturerID","72b85586-7a87-3956-6878-66797c777a7a","Manufacturer ID","Vendor Identifier e.g. Landezo+Dradalio"),
				new UserLevelAttribute(1,4)
			};
		}
		
		/// <summary>
		/// Constants used within the attributes of HO_SVSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
		{
			// Same structure as the QV and TV selectors. Only the communication number, the
			// default of 33436 and the label differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(316),
				new ConstantU16DefaultAttribute(33436),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("HO_SVSelector_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AssignSV","59849686-5e85-0c54-757d-5b585b580822","Assign SV","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Constants used within the attributes of HO_PollingAddress_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
		{
			// The range caps the polling address at 0x3f, so valid values are 0 through 63.
			// Writing 64 (0x40) would fall outside ConstantRangeAttribute and be checked against
			// it by U8MinMaxRule. The entry has no default attribute, unlike the descriptor and
			// tag entries that share its dataset affinity of 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(295),
				new ConstantRangeAttribute((Byte) 0x00, (Byte) 0x3f),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","HARTAddress","8aebed0d-0699-3e40-3370-55446153528a","HART address","short address of the device for device identification on the HART bus"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Constants used within the attributes of HO_ConfigChangedCounter_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
		{
			// NotPersistentAttribute appears only on this entry. CommunicationConfigHARTAttribute
			// is given an extra true here, and no other list in this file passes a second argument
			// to it. There is no ConstantRangeAttribute, so U16MinMaxRule has no explicit bounds
			// from this list. With no DependencyAttribute and a readable-only flag pair, this list
			// sets no link to the locking state or other objects.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(314,true),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","ConfigurationCounter","fe5a6667-fbf1-83c2-d8e6-ead9e9a1aad6","Configuration counter","The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Constants used within the attributes of HO_TVSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
		{
			// Identical in shape to the QV list above and sharing its default of 32989. Only the
			// communication number and the label differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(317),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("HO_TVSelector_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","TVAssign","59849686-5e85-1f37-4388-67536f700822","Assign TV","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Constants used within the attributes of HO_LongTag_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
		{
			// "^.{0,32}$" accepts any 0 to 32 characters. In .NET the dot does not match a newline
			// unless Singleline is set, so a tag containing a line break fails.
			// EDDStringSizeAttribute(32) matches the regex bound. RefreshParametersAttribute names
			// "STD_ENPDeviceTag_1", the string field declared at the top of this container, so
			// that object is listed for refresh when the tag changes. This is the only list here
			// that adds a ConstantHelpAttribute alongside its label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(291),
				new ConstantStringDefaultAttribute("Promag"),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("STD_ENPDeviceTag_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","DeviceTag","4446836b-929c-3444-6761-6e6c0ae90426","Device tag","A 32 byte tag to identify the device within a system"),
				new ConstantHelpAttribute("DeviceModelResources","DeviceTag_TT","12787297-9678-3556-4391-735d4b4b0a1e","Enter tag for measuring point","A 32 byte tag to identify the device within a system"),
				new UserLevelAttribute(1,2)
			};
		}
    }
}
