/*
 * Declares fields of DatasetParameterContainer for the tag, upload/download mode, user level,
 * access code and diagnostic list item 5 (event category, timestamp, union), and the static
 * methods that build attribute arrays for data objects. Each field passes one of these factories,
 * named after it with an _Attrs suffix, to its data-object constructor, so its default,
 * enumeration list, validation, label and rule inputs come from the returned array. The union
 * factories come in pairs per diagnosis category: the plain variant lists DeviceStates_ENUM32
 * under a "Diagnostics 5" label, and the _MI_ variant lists RemedyInformation_ENUM32 under a
 * "Remedy information" label. Each pair names its own dependency rule type.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary> Parameter in DatasetParameterContainer. </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        ///  Tag
        /// </summary>
        public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(Tag_Attrs);

        /// <summary>
        ///  Download / Upload Mode
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);

        /// <summary>
        ///  User Level
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);

        /// <summary>
        ///  Access Code
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(STD_AccessCode_1_Attrs);

        /// <summary>
        ///  EventCategory
        /// </summary>

        /// <summary>
        ///  Union
        /// </summary>

        /// <summary>
        ///  Timestamp
        /// </summary>

        /// <summary>
        ///  EventCategory
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem5EventCategory_1_Attrs);

        /// <summary>
        ///  Timestamp
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem5Timestamp_1_Attrs);

        /// <summary>
        ///  Union
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem5Union_1_Attrs);

		/// <summary> Attributes for NotCategorized_DiagListItem4Union_Local Row Index 1 </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
		{
			// Remedy-information variant for list item 4, built like the item 5 _MI_ factories
			// below. Its rule type, NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep, gets
			// the item 4 timestamp, event category and union member names as inputs, where the
			// item 5 factories pass the SPV_DiagItem5/SPV_DiagListItem5 names. Changing those
			// names here does not affect item 5.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html")
				, new DeviceReadableWritableAttribute(true, false)
				, new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1")
				, new ConstantU32DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.RemedyInformation_ENUM32))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new UserLevelValidityAttribute(1)
				, new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfe-1846-383237303517", "Remedy information", "Remedy information")
			};
		}

		/// <summary> Attributes for Failure_DiagListItem5Union_Local Row Index 3 </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
			// Eight attributes in a fixed shape that the other union factories repeat. The help
			// link is shared by every item 5 variant, and the device flags are readable true,
			// writable false. The default is the unsigned 32-bit value 0, values are checked by
			// EDDEnumValidationRule against DeviceStates_ENUM32, and the object is valid from user
			// level 1. The DependencyAttribute passes the three item 5 member names declared above
			// to Failure_DiagListItem5Union_Local_DiagnosisDep.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				, new DeviceReadableWritableAttribute(true, false)
				, new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1")
				, new ConstantU32DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DeviceStates_ENUM32))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new UserLevelValidityAttribute(1)
				, new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "515a5f22-2c33-1906-cf8c-dadaceadcbe7", "Diagnostics 5", "Diagnostics 5")
			};
		}

		/// <summary> Attributes for Failure_DiagListItem5Union_Local Row Index 1 </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
			// Remedy counterpart of the Failure factory above. Only the dependency rule type (the
			// _MI_ one), the enumeration type (RemedyInformation_ENUM32) and the label differ; the
			// help link, flags, default 0, validation rule and user level 1 are the same. A value
			// is accepted only if EDDEnumValidationRule finds it in the remedy list.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				, new DeviceReadableWritableAttribute(true, false)
				, new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1")
				, new ConstantU32DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.RemedyInformation_ENUM32))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new UserLevelValidityAttribute(1)
				, new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3c00-1846-383237303517", "Remedy information", "Remedy information")
			};
		}

		/// <summary> Attributes for Maintenance_DiagListItem5Union_Local Row Index 4 </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
			// Maintenance variant with the Failure shape: DeviceStates_ENUM32 values, default 0,
			// the same three item 5 inputs. The rule type is
			// Maintenance_DiagListItem5Union_Local_DiagnosisDep. Its label shares the resource key
			// DiagnosticsX_5 and the texts with the other plain variants; only its identifier
			// argument differs.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				, new DeviceReadableWritableAttribute(true, false)
				, new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1")
				, new ConstantU32DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DeviceStates_ENUM32))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new UserLevelValidityAttribute(1)
				, new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "453d4541-4147-2e20-16fe-4e16e2b8b3e1", "Diagnostics 5", "Diagnostics 5")
			};
		}

		/// <summary> Attributes for Maintenance_DiagListItem5Union_Local Row Index 2 </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
			// Remedy-information partner of the Maintenance variant, wired to
			// Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep. Its label arguments match
			// those of the other item 5 _MI_ factories exactly, so a change to that label text has
			// to be repeated in each of them to stay consistent.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				, new DeviceReadableWritableAttribute(true, false)
				, new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1")
				, new ConstantU32DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.RemedyInformation_ENUM32))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new UserLevelValidityAttribute(1)
				, new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3c00-1846-383237303517", "Remedy information", "Remedy information")
			};
		}

		/// <summary> Attributes for Check_DiagListItem5Union_Local Row Index 5 </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
		{
			// Check variant, DeviceStates_ENUM32 list with the
			// Check_DiagListItem5Union_Local_DiagnosisDep rule. The row index in its summary (5)
			// is metadata only: nothing in this method reads it, and the returned array is the
			// same shape as every other plain variant.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				, new DeviceReadableWritableAttribute(true, false)
				, new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1")
				, new ConstantU32DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DeviceStates_ENUM32))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new UserLevelValidityAttribute(1)
				, new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "56564512-3129-cda4-a7af-f7a4bae4d1cc", "Diagnostics 5", "Diagnostics 5")
			};
		}

		/// <summary> Attributes for Check_DiagListItem5Union_Local Row Index 4 </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
		{
			// Remedy-information partner of the Check variant. The dependency input order is
			// timestamp, event category, union, matching all other union factories; keep that
			// order if the rule type reads its inputs by position.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				, new DeviceReadableWritableAttribute(true, false)
				, new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1")
				, new ConstantU32DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.RemedyInformation_ENUM32))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new UserLevelValidityAttribute(1)
				, new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3c00-1846-383237303517", "Remedy information", "Remedy information")
			};
		}

		/// <summary> Attributes for Out_Of_Specification_DiagListItem5Union_Local Row Index 5 </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
		{
			// Out-of-specification variant, DeviceStates_ENUM32 list, default 0, with
			// Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep receiving the three item
			// 5 member names.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				, new DeviceReadableWritableAttribute(true, false)
				, new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1")
				, new ConstantU32DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DeviceStates_ENUM32))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new UserLevelValidityAttribute(1)
				, new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "8ec19145-173b-1d3f-f420-82530b430d3c", "Diagnostics 5", "Diagnostics 5")
			};
		}

		/// <summary> Attributes for Out_Of_Specification_DiagListItem5Union_Local Row Index 4 </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
		{
			// Remedy-information partner of the out-of-specification variant, using the
			// RemedyInformation_ENUM32 list and the matching _MI_ rule type.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				, new DeviceReadableWritableAttribute(true, false)
				, new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1")
				, new ConstantU32DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.RemedyInformation_ENUM32))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new UserLevelValidityAttribute(1)
				, new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3c00-1846-383237303517", "Remedy information", "Remedy information")
			};
		}

		/// <summary> Attributes for NotCategorized_DiagListItem5Union_Local Row Index 6 </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
		{
			// Uncategorized variant for item 5, DeviceStates_ENUM32 list with
			// NotCategorized_DiagListItem5Union_Local_DiagnosisDep. Together with the Failure,
			// Maintenance, Check and Out_Of_Specification factories this gives five plain item 5
			// variants, each with its own rule type.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				, new DeviceReadableWritableAttribute(true, false)
				, new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1")
				, new ConstantU32DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DeviceStates_ENUM32))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new UserLevelValidityAttribute(1)
				, new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "255a5f36-1c48-2f38-172d-543eea2914ea", "Diagnostics 5", "Diagnostics 5")
			};
		}

		/// <summary> Attributes for NotCategorized_DiagListItem5Union_Local Row Index 1 </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
		{
			// Remedy-information partner of the uncategorized item 5 variant. Its label identifier
			// matches the other item 5 _MI_ factories.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html")
				, new DeviceReadableWritableAttribute(true, false)
				, new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1")
				, new ConstantU32DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.RemedyInformation_ENUM32))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new UserLevelValidityAttribute(1)
				, new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3c00-1846-383237303517", "Remedy information", "Remedy information")
			};
		}

		/// <summary> Attributes for Tag, generated from fieldbus data. Row Index: 1</summary>
		private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
		{
			// Builds the Tag field's attributes, whose default is "DefaultTag".
			// StringRegexValidationMatchRule applies the regex: the value must begin with 1 to 36
			// characters in U+0020–U+007E (printable ASCII, including space) or U+00A1–U+00FF.
			// EDDStringSizeAttribute sets the size to 36. For example, "DefaultTag" is 10
			// characters, all in the ASCII range, so it matches.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(string.Empty)
				, new ConstantStringDefaultAttribute("DefaultTag")
				, new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}")
                , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				, new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag")
				, new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object") 
				, new UserLevelValidityAttribute(1)
				, new ConstantEDDVariableStyleAttribute("userspecific style") 
				, new EDDStringSizeAttribute(36)
			};
		}

		/// <summary> Attributes for LocalUserLevel, generated from fieldbus data. Row Index: 1</summary>
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
			// Attributes for a local user-level object. It is not persisted and has no
			// constraints, and its I32 default is 1, the same level the other factories require.
			// UserLevelRule gets five inputs: STD_UserLevel_1 and STD_AccessCode_1 from the fields
			// above, plus three paths written with a ^. prefix for user-information and
			// dataset-state values.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(string.Empty)
				, new NotPersistentAttribute()
				, new NoConstraintsAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset")
				, new ConstantI32DefaultAttribute(1)
			};
		}

		/// <summary> Attributes for DownloadMode, generated from fieldbus data. Row Index: 1</summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
			// Download mode attributes: no constraints, readable but not writable, an unsigned
			// 8-bit default of 0, and the value list DownloadMode_ENUM8. No dependency rule is
			// attached, so nothing here derives this value from other members.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new ConstantU8DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DownloadMode_ENUM8))
			};
		}

		/// <summary> Attributes for CountDownloadParameter, generated from fieldbus data. Row Index: 1</summary>
		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
		{
			// Attributes for a download parameter count. It is not persisted, has no constraints,
			// and its unsigned 16-bit default is 266. CountDownloadParameterRule takes
			// UpDownloadDatasetParameter, the upload/download mode field declared above, as its
			// only input, so renaming that field means updating this string.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute()
				, new NotPersistentAttribute()
				, new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter")
				, new ConstantU16DefaultAttribute(266)
			};
		}
    }
}
