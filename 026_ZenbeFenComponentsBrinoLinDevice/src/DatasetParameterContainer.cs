/*
 * Builds the decorator-attribute arrays that describe the parameters of a partial data object
 * container, one static method per parameter, each returning a newly allocated array on every
 * call. The methods share no state and do not call one another. The ten diagnostic methods form
 * five pairs: each pair uses the same help link, dependency source names, default of 0U, enum
 * validation rule and user level 1. Within a pair, the plain method draws its values from
 * DeviceStates_ENUM32, while the _MI method draws them from RemedyInformation_ENUM32 and carries
 * its own dependency rule type. The remaining methods configure the tag, the local user level, and
 * the download, upload, serial and up/download dataset parameters.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	/// <summary>
	/// Eight decorators are returned. The dependency hands the
	/// Failure_ActualDiagnostics_Local_DiagnosisDep rule the two names
	/// "LCRS_CurrentEventCategory_1" and "LCRS_ActualDiagnostics_1". The value starts at 0U and is
	/// checked by EDDEnumValidationRule against the DeviceStates_ENUM32 list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Failure_ActualDiagnostics_Local_Attrs()
		{
			// The array length must equal the number of indices filled below. A longer array would
			// leave null entries, and a shorter one throws IndexOutOfRangeException at the first
			// out-of-range assignment.
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new ConstantHelpLinkAttribute("LCRS_ActualDiagnostics_1_1.html");
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new DependencyAttribute(typeof(Failure_ActualDiagnostics_Local_DiagnosisDep), "LCRS_CurrentEventCategory_1", "LCRS_ActualDiagnostics_1");
			list[3] = new ConstantU32DefaultAttribute(0U);
			list[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			list[6] = new UserLevelValidityAttribute(1);
			// The label's last two strings are empty here, whereas every _MI label passes "Remedy
			// information" in both positions.
			list[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "2c38febf-ee12-e7e9-b5c1-b8e8c3f6ecfb", "", "");
			return list;
		}

	/// <summary>
	/// Differs from the Failure plain variant only in three places: the dependency rule type, the
	/// enumerated list (RemedyInformation_ENUM32) and the label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Failure_ActualDiagnostics_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new ConstantHelpLinkAttribute("LCRS_ActualDiagnostics_1_1.html");
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new DependencyAttribute(typeof(Failure_ActualDiagnostics_Local_MI_DiagnosisDep), "LCRS_CurrentEventCategory_1", "LCRS_ActualDiagnostics_1");
			list[3] = new ConstantU32DefaultAttribute(0U);
			list[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			list[6] = new UserLevelValidityAttribute(1);
			// All five _MI methods pass this same label identifier string, while each plain
			// variant passes a distinct one. Editing it here without matching the other _MI
			// methods breaks that symmetry.
			list[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5369162a-2b58-3562-1246-236629dcf103", "Remedy information", "Remedy information");
			return list;
		}

	/// <summary>
	/// Maintenance counterpart of the Failure plain variant; only the dependency rule type and the
	/// label identifier differ.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Maintenance_ActualDiagnostics_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new ConstantHelpLinkAttribute("LCRS_ActualDiagnostics_1_1.html");
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new DependencyAttribute(typeof(Maintenance_ActualDiagnostics_Local_DiagnosisDep), "LCRS_CurrentEventCategory_1", "LCRS_ActualDiagnostics_1");
			list[3] = new ConstantU32DefaultAttribute(0U);
			list[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			list[6] = new UserLevelValidityAttribute(1);
			list[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "41602837-265b-28c6-f3db-e503a7cecae3", "", "");
			return list;
		}

	/// <summary>
	/// Maintenance _MI variant; it uses the shared RemedyInformation_ENUM32 list and label, with
	/// Maintenance_ActualDiagnostics_Local_MI_DiagnosisDep as its rule.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Maintenance_ActualDiagnostics_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new ConstantHelpLinkAttribute("LCRS_ActualDiagnostics_1_1.html");
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new DependencyAttribute(typeof(Maintenance_ActualDiagnostics_Local_MI_DiagnosisDep), "LCRS_CurrentEventCategory_1", "LCRS_ActualDiagnostics_1");
			list[3] = new ConstantU32DefaultAttribute(0U);
			list[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			list[6] = new UserLevelValidityAttribute(1);
			list[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5369162a-2b58-3562-1246-236629dcf103", "Remedy information", "Remedy information");
			return list;
		}

	/// <summary>
	/// Check counterpart built from the same eight entries in the same index order, so code reading
	/// entries by position sees an identical layout in every diagnostic method.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Check_ActualDiagnostics_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new ConstantHelpLinkAttribute("LCRS_ActualDiagnostics_1_1.html");
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new DependencyAttribute(typeof(Check_ActualDiagnostics_Local_DiagnosisDep), "LCRS_CurrentEventCategory_1", "LCRS_ActualDiagnostics_1");
			list[3] = new ConstantU32DefaultAttribute(0U);
			list[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			list[6] = new UserLevelValidityAttribute(1);
			list[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "28d6c8e0-dc05-b6c2-b8bf-d113cce4cee5", "", "");
			return list;
		}

	/// <summary>
	/// Check _MI variant; only list[2] differs from the other _MI methods.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Check_ActualDiagnostics_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new ConstantHelpLinkAttribute("LCRS_ActualDiagnostics_1_1.html");
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new DependencyAttribute(typeof(Check_ActualDiagnostics_Local_MI_DiagnosisDep), "LCRS_CurrentEventCategory_1", "LCRS_ActualDiagnostics_1");
			list[3] = new ConstantU32DefaultAttribute(0U);
			list[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			list[6] = new UserLevelValidityAttribute(1);
			list[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5369162a-2b58-3562-1246-236629dcf103", "Remedy information", "Remedy information");
			return list;
		}

	/// <summary>
	/// Out_Of_Specification counterpart of the plain diagnostic pattern, with its own rule type and
	/// label identifier.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_ActualDiagnostics_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new ConstantHelpLinkAttribute("LCRS_ActualDiagnostics_1_1.html");
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new DependencyAttribute(typeof(Out_Of_Specification_ActualDiagnostics_Local_DiagnosisDep), "LCRS_CurrentEventCategory_1", "LCRS_ActualDiagnostics_1");
			list[3] = new ConstantU32DefaultAttribute(0U);
			list[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			list[6] = new UserLevelValidityAttribute(1);
			list[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "6b4a4225-4326-2e19-6733-48422722e2fd", "", "");
			return list;
		}

	/// <summary>
	/// Out_Of_Specification _MI variant, following the shared _MI layout.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_ActualDiagnostics_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new ConstantHelpLinkAttribute("LCRS_ActualDiagnostics_1_1.html");
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new DependencyAttribute(typeof(Out_Of_Specification_ActualDiagnostics_Local_MI_DiagnosisDep), "LCRS_CurrentEventCategory_1", "LCRS_ActualDiagnostics_1");
			list[3] = new ConstantU32DefaultAttribute(0U);
			list[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			list[6] = new UserLevelValidityAttribute(1);
			list[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5369162a-2b58-3562-1246-236629dcf103", "Remedy information", "Remedy information");
			return list;
		}

	/// <summary>
	/// NotCategorized plain variant, following the same layout as the other plain variants.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] NotCategorized_ActualDiagnostics_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new ConstantHelpLinkAttribute("LCRS_ActualDiagnostics_1_1.html");
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new DependencyAttribute(typeof(NotCategorized_ActualDiagnostics_Local_DiagnosisDep), "LCRS_CurrentEventCategory_1", "LCRS_ActualDiagnostics_1");
			list[3] = new ConstantU32DefaultAttribute(0U);
			list[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			list[6] = new UserLevelValidityAttribute(1);
			list[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "3e221b32-6b3c-4125-3413-dc14e2f1facb", "", "");
			return list;
		}

	/// <summary>
	/// NotCategorized _MI variant, which is the last of the five pairs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] NotCategorized_ActualDiagnostics_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
			list[0] = new ConstantHelpLinkAttribute("LCRS_ActualDiagnostics_1_1.html");
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new DependencyAttribute(typeof(NotCategorized_ActualDiagnostics_Local_MI_DiagnosisDep), "LCRS_CurrentEventCategory_1", "LCRS_ActualDiagnostics_1");
			list[3] = new ConstantU32DefaultAttribute(0U);
			list[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			list[6] = new UserLevelValidityAttribute(1);
			list[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5369162a-2b58-3562-1246-236629dcf103", "Remedy information", "Remedy information");
			return list;
		}

	/// <summary>
	/// Nine decorators describe a string parameter: default "DefaultTag", regex validation through
	/// StringRegexValidationMatchRule, label and help resources, user level 1, a style string, and
	/// an EDD string size. Unlike the diagnostic methods, it has no dependency and no device access
	/// attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[9];
			list[0] = new ConstantHelpLinkAttribute("");
			list[1] = new ConstantStringDefaultAttribute("DefaultTag");
			// The character class admits U+0020 to U+007E and U+00A1 to U+00FF, with the upper
			// repeat bound of 36 matching EDDStringSizeAttribute(36) below. As a worked example,
			// the default "DefaultTag" is 10 characters, all printable ASCII, so it satisfies the
			// pattern.
			list[2] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}");
			list[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			list[4] = new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag");
			list[5] = new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object");
			list[6] = new UserLevelValidityAttribute(1);
			list[7] = new ConstantEDDVariableStyleAttribute("userspecific style");
			list[8] = new EDDStringSizeAttribute(36);
			return list;
		}

	/// <summary>
	/// Local user level is marked not persistent and unconstrained. Its value comes from
	/// UserLevelRule, which receives five inputs in this order: "STD_UserLevel_1", the user
	/// information level id, "STD_AccessCode_1", the dataset-locked flag and the offline-dataset
	/// flag.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[6];
			list[0] = new ConstantHelpLinkAttribute("");
			list[1] = new NotPersistentAttribute();
			list[2] = new NoConstraintsAttribute();
			list[3] = new DeviceReadableWritableAttribute(true, false);
			// The order of these names is the order in which the rule is handed its inputs, so
			// reordering them changes which value the rule reads at each position.
			list[4] = new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", @"^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset");
			// An I32 default of 1 is used, equal to the UserLevelValidityAttribute(1) value set on
			// the diagnostic and tag parameters.
			list[5] = new ConstantI32DefaultAttribute(1);
			return list;
		}

	/// <summary>
	/// Declares a byte-sized enumerated parameter with DownloadMode_ENUM8 as its value list and a
	/// default of 0. It uses NoConstraintsAttribute rather than EDDEnumValidationRule, so the list
	/// is attached without an enum validation constraint.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[4];
			list[0] = new NoConstraintsAttribute();
			list[1] = new DeviceReadableWritableAttribute(true, false);
			list[2] = new ConstantU8DefaultAttribute(0);
			list[3] = new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8));
			return list;
		}

	/// <summary>
	/// This parameter is tied to the one configured by UpDownloadDatasetParameter_Attrs:
	/// CountDownloadParameterRule is given "UpDownloadDatasetParameter" as its only input. It is
	/// not persistent and starts at the U16 default of 95.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[4];
			list[0] = new NoConstraintsAttribute();
			list[1] = new NotPersistentAttribute();
			list[2] = new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter");
			list[3] = new ConstantU16DefaultAttribute(95);
			return list;
		}

	/// <summary>
	/// Only two decorators are used here. The default of 95 is the same as the download count, but
	/// there is no dependency rule and no NotPersistentAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[2];
			list[0] = new NoConstraintsAttribute();
			list[1] = new ConstantU16DefaultAttribute(95);
			return list;
		}

	/// <summary>
	/// The U16 default of 32979 fits the 0 to 65535 range of ConstantU16DefaultAttribute. The
	/// parameter is validated by EDDEnumValidationRule against NoYes_ENUM16.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[3];
			list[0] = new ConstantU16DefaultAttribute(32979);
			list[1] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			list[2] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return list;
		}

	/// <summary>
	/// Seven decorators are returned. It is the only method here that uses
	/// AutoSynchronizeOnlineOfflineAttribute and a dynamic rather than constant default. Its
	/// parameter name is the input of CountDownloadParameterRule above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
		{
			DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[7];
			list[0] = new NoConstraintsAttribute();
			list[1] = new NotPersistentAttribute();
			list[2] = new DeviceReadableWritableAttribute(true, false);
			list[3] = new AutoSynchronizeOnlineOfflineAttribute();
			// The cast makes the literal a UInt16 rather than an int, so the argument's type
			// matches the U16 default attribute and the ENUM16 list.
			list[4] = new DynamicU16DefaultAttribute((UInt16)0);
			list[5] = new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16));
			list[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return list;
		}
}
}
