/*
 * Declares the device-model data objects for the mass, mass-flow, mass-flow-per-time and
 * calorific-value unit parameters and the VTX fluid, gas and calorific selections, along with
 * static factories that return each parameter's attribute array. Most fields are built by handing
 * a static `*_Attrs` method to `AttributesProvider`, so each data object gets its attribute array
 * from that method rather than from a shared instance. The attributes link parameters to each
 * other only through string names in `DependencyAttribute` and `RefreshParametersAttribute`.
 * Renaming a field therefore means updating every string that mentions it, or those links silently
 * stop matching.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer :
        DataObjectContainerBase
    {
        /// <summary>
        /// These fields have no initializer, so by C# default they stay null until something
        /// assigns them. Code reading them must not assume an attribute-backed object exists the
        /// way it does for the initialized fields.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerMinuteFactor_1;
        public EDDStringASCIIDataObject SU_UserMassFlowPerHour_1;
        public EDDEnumerated16DataObject SU_MassFlow_1;
        /// <summary>
        /// Each initializer turns a static `*_Attrs` method into an `AttributesProvider` delegate.
        /// Because the methods are static, they can be referenced from a field initializer, which
        /// cannot touch instance members.
        /// </summary>
        public EDDFloatDataObject SU_UserCalorificValueOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserCalorificValueOffset_1_Attrs));
        public EDDFloatDataObject SU_UserMassFlowPerDayOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassFlowPerDayOffset_1_Attrs));
        public EDDFloatDataObject SU_UserMassFlowPerSecondOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassFlowPerSecondOffset_1_Attrs));
        public EDDFloatDataObject SU_UserMassFlowPerHourOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassFlowPerHourOffset_1_Attrs));
        public EDDFloatDataObject SU_UserCalorificValueFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserCalorificValueFactor_1_Attrs));
        public EDDEnumerated16DataObject SU_Mass_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Mass_1_Attrs));
        public EDDStringASCIIDataObject SU_UserMassFlowPerDay_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassFlowPerDay_1_Attrs));
        public EDDFloatDataObject SU_UserMassFlowPerDayFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassFlowPerDayFactor_1_Attrs));
        public EDDFloatDataObject SU_UserMassFlowPerSecondFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassFlowPerSecondFactor_1_Attrs));
        public EDDEnumerated16DataObject SU_CalorificValue_1_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_CalorificValue_1_Local_Attrs));
        public EDDStringASCIIDataObject SU_UserMassFlowPerSecond_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassFlowPerSecond_1_Attrs));
        public EDDFloatDataObject SU_UserMassFlowPerMinuteOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassFlowPerMinuteOffset_1_Attrs));
        /// <summary>
        /// Another group of uninitialized fields. Unlike the per-day and per-second factors above,
        /// the per-hour factor and the per-minute unit text have no initializer, so they are null
        /// until assigned.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerHourFactor_1;
        public EDDStringASCIIDataObject SU_UserMassFlowPerMinute_1;
        public EDDStringASCIIDataObject SU_UserCalorificValueText_1;
        /// <summary>
        /// These are the VTX selection parameters that `SU_CalorificValue_1_Attrs` names in its
        /// dependency lists. `VTX_EnthalpyType_1`, `VTX_ReferenceGrossCalorificValue_1` and
        /// `VTX_FluidSelectorLiquid_1` are left uninitialized here.
        /// </summary>
        public EDDEnumerated16DataObject VTX_CalorificValueType_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(VTX_CalorificValueType_1_Attrs));
        public EDDEnumerated16DataObject VTX_EnthalpyType_1;
        public EDDFloatDataObject VTX_ReferenceGrossCalorificValue_1;
        /// <summary>
        /// `VTX_GasMixture_1` is the only bit-enumerated 32-bit object in this group; the other
        /// selectors are 16-bit enumerations.
        /// </summary>
        public EDDBitEnumerated32DataObject VTX_GasMixture_1 = new EDDBitEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(VTX_GasMixture_1_Attrs));
        public EDDEnumerated16DataObject VTX_FluidSelectorGas_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(VTX_FluidSelectorGas_1_Attrs));
        public EDDEnumerated16DataObject VTX_FluidSelectorLiquid_1;
        public EDDFloatDataObject VTX_FixCalorificValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(VTX_FixCalorificValue_1_Attrs));

        /// <summary>
        /// Builds the attributes for the user mass unit text. The regex `^.{0,10}$` allows zero to
        /// ten characters other than a newline, and `EDDStringSizeAttribute(10)` uses the same
        /// limit, so the two must be changed together. For example, the default "User mass" is 9
        /// characters and passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            // The dependency names only `STD_LockingState_1`. The refresh list names 14
            // parameters: `SU_Mass_1`, `SU_MassFlow_1`, and the text, factor and offset for each
            // of the four time bases. `SU_UserMassOffset_1_Attrs` repeats exactly this list, so
            // adding a mass-flow parameter means extending both lists.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute((short) 861), new ConstantHelpLinkAttribute(@"SU_UserMassText_1_1.html"), new ConstantStringDefaultAttribute(@"User mass"), new ConstantStringValidationRegexAttribute(@"^.{0,10}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(10), new DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), "STD_LockingState_1"), new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources", @"UserMassText", @"f5cecb0a-10b2-8a07-4657-89766e624479", @"User mass text", @"Parameter that indicates the user specific unit"), new UserLevelAttribute(1, 2)
				};
            // A new array is allocated on every call, so a caller that changes the returned array
            // does not affect later calls.
            return attrs;
        }

        /// <summary>
        /// Builds the per-day mass-flow unit text attributes, with a 14-character limit in both the
        /// regex and the size attribute. The default "User mass/d" is 11 characters, so it fits. It
        /// has no label, dependency or refresh entries, and its help link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((short) 873), new ConstantHelpLinkAttribute(@""), new ConstantStringDefaultAttribute(@"User mass/d"), new ConstantStringValidationRegexAttribute(@"^.{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new UserLevelValidityAttribute(5)
				};
            return attrs;
        }

        /// <summary>
        /// Builds the per-day factor attributes with a float default of 1, edit format "6.4f", and
        /// a `FloatMinMaxRule` constraint configured with 0.00001. The per-second,
        /// volume-per-minute and volume-per-day factor methods below use the same list and differ
        /// only in the HART config number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((short) 874), new ConstantHelpLinkAttribute(@""), new ConstantFloatDefaultAttribute(1F), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new UserLevelValidityAttribute(5)
				};
            return attrs;
        }

        /// <summary>
        /// Builds a volume-flow unit text entry with the same 14-character pattern as the mass-flow
        /// texts. The default "UserCrVol./s" is 12 characters and stays within the limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((short) 928), new ConstantHelpLinkAttribute(@""), new ConstantStringDefaultAttribute(@"UserCrVol./s"), new ConstantStringValidationRegexAttribute(@"^.{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new UserLevelValidityAttribute(5)
				};
            return attrs;
        }

        /// <summary>
        /// Builds the user mass offset attributes. The explicit range -3.4E+38 to 3.4E+38 lies just
        /// inside the single-precision limit of about 3.4028235E+38, so any finite float of
        /// ordinary size is accepted by the range. It is also constrained by `FloatMinMaxRule` with
        /// 0.00001, depends on `STD_LockingState_1`, and refreshes the same 14 mass and mass-flow
        /// parameters as the mass text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute((short) 863), new ConstantHelpLinkAttribute(@"SU_UserMassOffset_1_1.html"), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(SU_UserMassOffset_1_GlobalDep), "STD_LockingState_1"), new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources", @"UserMassOffset", @"e3edd4e1-ef18-04af-ba33-75666f7a5553", @"User mass offset", @"This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"), new UserLevelAttribute(1, 2)
				};
            return attrs;
        }

        /// <summary>
        /// Builds a volume-flow per-minute factor entry that is identical to the mass-flow factor
        /// entries apart from the HART config number 887.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((short) 887), new ConstantHelpLinkAttribute(@""), new ConstantFloatDefaultAttribute(1F), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new UserLevelValidityAttribute(5)
				};
            return attrs;
        }

        /// <summary>
        /// Builds the per-second mass-flow factor attributes: default 1, format "6.4f", and the
        /// same `FloatMinMaxRule` argument as the per-day factor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((short) 865), new ConstantHelpLinkAttribute(@""), new ConstantFloatDefaultAttribute(1F), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new UserLevelValidityAttribute(5)
				};
            return attrs;
        }

        /// <summary>
        /// Builds the per-day energy-flow text attributes. Unlike the mass-flow texts, this entry
        /// also carries `NotVisibleAttribute` and a dependency on `STD_SWOptionActiveOverview_1`.
        /// The default "User en./d" is 10 characters, under the 14-character limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerDayText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((short) 915), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@""), new ConstantStringDefaultAttribute(@"User en./d"), new ConstantStringValidationRegexAttribute(@"^.{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new DependencyAttribute(typeof(SU_UserEnergyFlowPerDayText_1_GlobalDep), "STD_SWOptionActiveOverview_1"), new UserLevelValidityAttribute(5)
				};
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the calorific value unit. It has two separate dependency
        /// attributes: a global one keyed on the VTX selections, locking state, option overview and
        /// `SU_UserCalorificValueText_1`, and an offline unit one keyed on
        /// `SU_CalorificValue_1_Local`, the reference and fixed calorific values, the user factor
        /// and offset, and the calorific value type. The two value parameters it refreshes also
        /// appear in the offline dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CalorificValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute((short) 901), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@"SU_CalorificValue_1_1.html"), new ConstantU16DefaultAttribute(32894), new DynamicEDDEnumeratedListAttribute(typeof(CalorificValue_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SU_CalorificValue_1_GlobalDep), "VTX_CalorificValueType_1", "VTX_EnthalpyType_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_UserCalorificValueText_1"), new RefreshParametersAttribute("VTX_ReferenceGrossCalorificValue_1", "VTX_FixCalorificValue_1"), new DependencyAttribute(typeof(SU_CalorificValue_1_OfflineUnitDep), "SU_CalorificValue_1_Local", "VTX_ReferenceGrossCalorificValue_1", "VTX_FixCalorificValue_1", "SU_UserCalorificValueFactor_1", "SU_UserCalorificValueOffset_1", "VTX_CalorificValueType_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources", @"CalorificValueUnit", @"ded6dee5-da0c-0db0-ab88-d1abd87e7780", @"Calorific value unit", @"no description available"), new ConstantHelpAttribute(@"DeviceModelResources", @"CalorificValue_TT", @"decfcfed-fb13-f99c-8199-b96b72847174", @"Select calorific value unit", @"no description available"), new UserLevelAttribute(1, 2)
				};
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the local copy of the calorific value unit. It uses the same
        /// default and the same `CalorificValue_ENUM16` list and validation rule as
        /// `SU_CalorificValue_1`, so a change to the enumeration or default on one side must be
        /// repeated on the other. It has no HART config, label or dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CalorificValue_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(@""), new ConstantU16DefaultAttribute(32894), new DynamicEDDEnumeratedListAttribute(typeof(CalorificValue_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule))
				};
            return attrs;
        }

        /// <summary>
        /// Builds a volume-flow per-day factor entry with the same attributes as the other factors,
        /// under HART config number 893.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((short) 893), new ConstantHelpLinkAttribute(@""), new ConstantFloatDefaultAttribute(1F), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new UserLevelValidityAttribute(5)
				};
            return attrs;
        }

        /// <summary>
        /// Builds the per-second mass-flow text attributes. The default "User mass/s" is 11
        /// characters, and the limit is 14 in both the regex and the size attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((short) 864), new ConstantHelpLinkAttribute(@""), new ConstantStringDefaultAttribute(@"User mass/s"), new ConstantStringValidationRegexAttribute(@"^.{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new UserLevelValidityAttribute(5)
				};
            return attrs;
        }

        /// <summary>
        /// Builds the per-minute mass-flow offset attributes. Unlike the factor entries, it has no
        /// default-value attribute, only the "6.4f" format and the `FloatMinMaxRule` constraint
        /// with 0.00001.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute((short) 869), new ConstantHelpLinkAttribute(@""), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new UserLevelValidityAttribute(5)
				};
            // The array is returned as built; nothing here caches it or shares it between data
            // objects.
            return attrs;
        }
    }
    #endregion
}
