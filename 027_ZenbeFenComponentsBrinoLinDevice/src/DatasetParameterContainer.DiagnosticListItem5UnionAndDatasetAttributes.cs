/*
 * Declares data objects of a device dataset parameter container and the static methods that build
 * each object's decorator attributes. Each public field is created with an AttributesProvider
 * delegate bound to one of these methods. Each call of such a method therefore allocates and fills
 * a new attribute array. The diagnostic list item union methods come in pairs per category
 * (Failure, Maintenance, Check, Out_Of_Specification, NotCategorized): the plain one lists
 * DeviceStates_ENUM32 values and the _MI one lists RemedyInformation_ENUM32 values. Both members
 * of a pair name the same three sibling objects, timestamp, event category and union, as
 * dependency inputs.
 */
using System;
using System.Drawing.Design;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
// These are defined in the DeviceApplicationModuleBuilder.Interfaces.dll
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		/// <summary>
		/// Tag is built from Tag_Attrs, which sits further down in this class; the delegate holds
		/// the method, not an array, so Tag_Attrs runs whenever the provider is invoked.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Tag_Attrs));
		/// <summary>
		/// This field's name is the only input string in CountDownloadParameter_Attrs' dependency,
		/// so renaming the field means changing that string too.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(UpDownloadDatasetParameter_Attrs));
		/// <summary>
		/// The names of this field and the next two appear verbatim in every item 5
		/// DependencyAttribute below; they are matched by string, so a rename that skips those
		/// arrays goes unnoticed by the compiler.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem5EventCategory_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem5Timestamp_1_Attrs));
		/// <summary>
		/// A 32-bit enumerated object, which fits the ConstantU32DefaultAttribute and the ENUM32
		/// lists used by the item 5 union attribute methods.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem5Union_1_Attrs));
		/// <summary>
		/// Unlike every other union method in this class, this one names the item 4 timestamp,
		/// category and union objects as dependency inputs and builds the item 4 help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs(){
			// The array size must equal the number of slots filled; adding a ninth attribute
			// without raising the size throws IndexOutOfRangeException at runtime, not at compile
			// time.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			// The first argument is the rule type and the second lists its inputs by name; each
			// union method here passes the timestamp, category and union names in that same order.
			attrs[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), new String[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"});
			// Default 0 written as an unsigned 32-bit constant, matching the width of the ENUM32
			// list in the next slot.
			attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			// The constraint is given as a rule type, paired here with the enumerated list in the
			// slot above; the Tag attributes below pair a regex attribute with a different rule
			// type in the same way.
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The level 1 passed here is also the value LocalUserLevel_Attrs sets as its I32
			// default.
			attrs[6] = new UserLevelValidityAttribute(1);
			// The same resource key and identifier string appear in most of the _MI methods below,
			// but this item 4 entry's identifier differs from theirs.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7241-542b-0932-643236153254", "Remedy information", "Remedy information");
			return attrs;
		}

		/// <summary>
		/// Plain Failure variant: it has the same slots as its _MI partner, and only the dependency
		/// rule type, the enumerated list type and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			// The dependency rule type is specific to this category and variant; each of the ten
			// item 5 methods names its own rule type.
			attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new String[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			// Each plain item 5 method shares the "DiagnosticsX_5" key and display texts but
			// carries its own identifier string.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "502b3940-4f48-0c71-abda-fbafcce5d1cc", "Diagnostics 5", "Diagnostics 5");
			return attrs;
		}

		/// <summary>
		/// Remedy counterpart of the Failure method above; it swaps DeviceStates_ENUM32 for
		/// RemedyInformation_ENUM32 and uses the shared "RemedyInformation" label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new String[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			// This identifier string is repeated unchanged in every item 5 _MI method, so all of
			// them resolve the same label entry.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7242-542b-0932-643236153254", "Remedy information", "Remedy information");
			return attrs;
		}

		/// <summary>
		/// Maintenance category, plain variant; its structure matches the Failure method slot for
		/// slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new String[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "364a4e54-6462-52e3-1f16-10bab4dfc5af", "Diagnostics 5", "Diagnostics 5");
			return attrs;
		}

		/// <summary>
		/// Maintenance category, remedy variant; same slots as the Failure _MI method apart from
		/// the rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new String[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7242-542b-0932-643236153254", "Remedy information", "Remedy information");
			return attrs;
		}

		/// <summary>
		/// Check category, plain variant with its own rule type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new String[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "361b3e36-04e6-e394-c8a4-e7e6d2cad6c8", "Diagnostics 5", "Diagnostics 5");
			return attrs;
		}

		/// <summary>
		/// Check category, remedy variant sharing the common remedy label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new String[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7242-542b-0932-643236153254", "Remedy information", "Remedy information");
			return attrs;
		}

		/// <summary>
		/// Out_Of_Specification category, plain variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new String[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "824e2448-5381-3105-5353-38450e3a0f34", "Diagnostics 5", "Diagnostics 5");
			return attrs;
		}

		/// <summary>
		/// Out_Of_Specification category, remedy variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new String[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7242-542b-0932-643236153254", "Remedy information", "Remedy information");
			return attrs;
		}

		/// <summary>
		/// NotCategorized category, plain variant for item 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), new String[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "503f2955-657a-5312-253e-182b15e8a5cc", "Diagnostics 5", "Diagnostics 5");
			return attrs;
		}

		/// <summary>
		/// NotCategorized category, remedy variant for item 5; compare with the item 4 method at
		/// the top, which has the same rule-type prefix but different dependency names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), new String[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			attrs[3] = new ConstantU32DefaultAttribute(0x00000000);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7242-542b-0932-643236153254", "Remedy information", "Remedy information");
			return attrs;
		}

		/// <summary>
		/// Tag carries nine attributes and, unlike the diagnostic entries, no device read/write or
		/// dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Tag_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new ConstantHelpLinkAttribute("");
			// "DefaultTag" has 10 characters, so the default sits within the 1 to 36 range in the
			// regex below.
			attrs[1] = new ConstantStringDefaultAttribute("DefaultTag");
			// The upper bound 36 matches EDDStringSizeAttribute(36) in the last slot; changing one
			// without the other lets the regex and the declared string size disagree.
			attrs[2] = new ConstantStringValidationRegexAttribute(".{1,36}");
			// The regex only takes effect through this constraint rule type; the two slots belong
			// together.
			attrs[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Here the last two label texts differ ("Tag" and "DTM Tag"), while the diagnostic
			// labels repeat one text twice.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag");
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object");
			attrs[6] = new UserLevelValidityAttribute(1);
			// Only Tag carries a variable style attribute among the attribute methods shown here.
			attrs[7] = new ConstantEDDVariableStyleAttribute("userspecific style");
			attrs[8] = new EDDStringSizeAttribute(36);
			return attrs;
		}

		/// <summary>
		/// Six attributes: marked not persistent, free of constraints, readable from the device,
		/// driven by UserLevelRule, and defaulting to 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new ConstantHelpLinkAttribute("");
			attrs[1] = new NotPersistentAttribute();
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new DeviceReadableWritableAttribute(true, false);
			// Five inputs: two plain names and three paths written with a "^." prefix; the array
			// order is the order UserLevelRule receives them.
			attrs[4] = new DependencyAttribute(typeof(UserLevelRule), new String[] { "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"});
			// The signed 32-bit default 1 is the same level every UserLevelValidityAttribute in
			// this class is given.
			attrs[5] = new ConstantI32DefaultAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Four attributes and no label, help or dependency: an 8-bit enumerated default of 0
		/// checked against DownloadMode_ENUM8, with NoConstraintsAttribute in place of a validation
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			// The default is written as an 8-bit constant to match the ENUM8 list type.
			attrs[2] = new ConstantU8DefaultAttribute(0x00);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8));
			return attrs;
		}

		/// <summary>
		/// No device read/write attribute here; the value is declared not persistent and tied by
		/// CountDownloadParameterRule to UpDownloadDatasetParameter alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs(){
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new NotPersistentAttribute();
			attrs[2] = new DependencyAttribute(typeof(CountDownloadParameterRule), new String[] { "UpDownloadDatasetParameter"});
			// 16-bit default 0x0173, which is 371 in decimal.
			attrs[3] = new ConstantU16DefaultAttribute(0x0173);
			return attrs;
		}
	}
}
