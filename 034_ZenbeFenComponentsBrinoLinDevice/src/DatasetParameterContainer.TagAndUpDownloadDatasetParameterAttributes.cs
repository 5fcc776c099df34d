/*
 * Declares part of a data-object container: three public data objects, each built from a static
 * factory of the same name plus "_Attrs" that describes it through decorator attributes. The
 * remaining private factories hold attribute sets for diagnostic list items, a local user level, a
 * download mode and a download-parameter count. Each factory builds a new array on every call, so
 * callers never share one instance. Dependency attributes tie objects together by name, for
 * example the count factory naming UpDownloadDatasetParameter, so renaming a field means updating
 * those string arguments too.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
 public partial class DatasetParameterContainer:DataObjectContainerBase
 {
		/// <summary>
		/// The constructor is given the Tag_Attrs method itself rather than its result. The
		/// attribute array is only built if and when the data object invokes that method.
		/// </summary>
		public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(Tag_Attrs);
		/// <summary>
		/// Passes UpDownloadDatasetParameter_Attrs as a method group, the same way Tag is built.
		/// CountDownloadParameter_Attrs below names this field "UpDownloadDatasetParameter" as its
		/// dependency input, so the two names must stay identical.
		/// </summary>
		public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);
		/// <summary>
		/// The name "SPV_DiagItem5Timestamp_1" also appears as the first dependency input in every
		/// DiagListItem5Union factory below. Those dependencies look this object up by that string.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem5Timestamp_1_Attrs);

		/// <summary>
		/// Attribute set for list item 4, unlike every other diagnostic factory in this file, which
		/// targets item 5. Its dependency inputs therefore name the item 4 timestamp, event
		/// category and union objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep),"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b4a9c3de-c093-c505-39fe-47290a303532","Remedy information","Remedy information")
			};
		}

		/// <summary>
		/// Five categories (Failure, Maintenance, Check, Out_Of_Specification, NotCategorized) each
		/// have a plain factory and an _MI twin. Each plain factory, like this one, offers
		/// DeviceStates_ENUM32 values under the DiagnosticsX_5 label. Its _MI twin offers
		/// RemedyInformation_ENUM32 values under the RemedyInformation label. Within a pair, only
		/// the dependency type, the enum list and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep),"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","4b7a6357-482d-4aec-1606-fe6facd8ccaf","Diagnostics 5","Diagnostics 5")
			};
		}

		/// <summary>
		/// _MI twin of the Failure factory. The help link, the read/write flags and the dependency
		/// input names are unchanged from the plain factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep),"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b4a9c3de-c093-c505-3900-47290a303532","Remedy information","Remedy information")
			};
		}

		/// <summary>
		/// Maintenance pair, plain variant. Its only differences from the Failure variant are the
		/// dependency type and the label's key argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep),"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","3374573a-2e4c-5f01-2b20-45e12014e0ba","Diagnostics 5","Diagnostics 5")
			};
		}

		/// <summary>
		/// Maintenance pair, _MI variant. All item 5 _MI factories pass identical label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep),"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b4a9c3de-c093-c505-3900-47290a303532","Remedy information","Remedy information")
			};
		}

		/// <summary>
		/// Check pair, plain variant. It follows the same layout as the Failure variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep),"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","515f6853-2e1d-4fe2-caa4-d692c9a2b8e6","Diagnostics 5","Diagnostics 5")
			};
		}

		/// <summary>
		/// Check pair, _MI variant, using Check_DiagListItem5Union_Local_MI_DiagnosisDep as its
		/// rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep),"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b4a9c3de-c093-c505-3900-47290a303532","Remedy information","Remedy information")
			};
		}

		/// <summary>
		/// Out_Of_Specification pair, plain variant. It follows the same layout as the Failure
		/// variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep),"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","8ccea0be-7a50-35f4-1a3f-240354510945","Diagnostics 5","Diagnostics 5")
			};
		}

		/// <summary>
		/// Out_Of_Specification pair, _MI variant, with the RemedyInformation_ENUM32 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep),"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b4a9c3de-c093-c505-3900-47290a303532","Remedy information","Remedy information")
			};
		}

		/// <summary>
		/// NotCategorized pair for item 5, plain variant. Compare it with the item 4 factory at the
		/// top, which has only an _MI form in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep),"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","937d3757-4841-3a02-2c38-4610263ce82b","Diagnostics 5","Diagnostics 5")
			};
		}

		/// <summary>
		/// NotCategorized pair for item 5, _MI variant. Its dependency input names are the item 5
		/// ones, not the item 4 ones used by NotCategorized_DiagListItem4Union_Local_MI_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep),"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b4a9c3de-c093-c505-3900-47290a303532","Remedy information","Remedy information")
			};
		}

		/// <summary>
		/// Attribute set for the Tag field. Unlike the diagnostic sets, it carries no
		/// DeviceReadableWritableAttribute and no dependency, and it adds a help text, a style and
		/// a size.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("DefaultTag"),
				new ConstantStringValidationRegexAttribute(".{1,36}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantLabelAttribute("DeviceModelResources","Tag","5952ee00-9445-45f1-842c-c2e839ba3b83","Tag","DTM Tag"),
				new ConstantHelpAttribute("DeviceModelResources","TagHelp","d325091c-85f1-4ab1-bd92-8e14343ba603","This is the device tag","Tag of business object"),
				new UserLevelValidityAttribute(1),
				new ConstantEDDVariableStyleAttribute("userspecific style"),
				new EDDStringSizeAttribute(36)
			};
		}

		/// <summary>
		/// Attribute set that this file's fields do not reference. It is marked
		/// NotPersistentAttribute and NoConstraintsAttribute, and its default is the 32-bit signed
		/// integer 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new NotPersistentAttribute(),
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(UserLevelRule),"STD_UserLevel_1","^.UserInformation.UserLevel.Id","STD_AccessCode_1","^.DatasetState.DataSetLocked","^.DatasetState.IsOfflineDataset"),
				new ConstantI32DefaultAttribute(1)
			};
		}

		/// <summary>
		/// A minimal attribute set with no help link or label. The one-byte default (byte)0 has the
		/// same width as the DownloadMode_ENUM8 list it is paired with.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
			};
		}

		/// <summary>
		/// Attribute set that is not persisted and has no constraints. CountDownloadParameterRule
		/// takes UpDownloadDatasetParameter as its only input, and the unsigned 16-bit default is
		/// 198.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DependencyAttribute(typeof(CountDownloadParameterRule),"UpDownloadDatasetParameter"),
				new ConstantU16DefaultAttribute((ushort)198)
			};
		}
 }
}
