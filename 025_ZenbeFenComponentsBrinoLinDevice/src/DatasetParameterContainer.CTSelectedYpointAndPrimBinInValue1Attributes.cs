/*
 * Supplies the attribute metadata for a group of device parameters as one part of the
 * DatasetParameterContainer class. Each private static method builds and returns a new array of
 * DataObjectDecoratorAttributeBase objects describing one parameter: its HART communication number
 * where present, visibility and persistence flags, default, allowed range, display format and
 * unit, a constraint rule, label resources and user level. Most arrays also name a dependency type
 * together with the other parameters it is tied to. Some arrays add refresh targets, or a dataset
 * affinity built with the class member _String_UpDownloadDatasetParameter. The methods keep no
 * state of their own and can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the metadata for LE_CT_SelectedYpoint_1, which is marked not persistent and not
        /// visible, uses HART number 518 and lists LE_CT_ActTable_1 as a parameter to refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs()
        {
            // The float range passed here runs from -3E+38 to 3E+38 with default 0. The dependency
            // type LE_CT_SelectedYpoint_1_GlobalDep receives six parameter names, including the
            // custom unit and the custom volume offset and scale.
            return new DataObjectDecoratorAttributeBase[] 
 			{ 
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)518),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"LE_CT_SelectedYpoint_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute((float)-3E+38f, (float)3E+38f),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"73645627-9d9b-7865-7a2a-284317404b52", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(LE_CT_SelectedYpoint_1_GlobalDep), new string[]
				{
					@"LE_CstLinType_1",
					@"LE_CustomUnit_1",
					@"SU_DecimalPlacesLength_1",
					@"STD_LockingState_1",
					@"SU_CustomVolumeOffset_1",
					@"SU_CustomVolumeScale_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"LE_CT_ActTable_1"
				}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"26_CustomerValue", @"dae9c3b7-0fd9-bd9c-ba2d-45833b8c8d92", @"Customer value (26)", @"Access of the Y value (custom) of selected point in the user table"),
				new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Builds the metadata for LE_PrimBinInValue1_1, which has no NotPersistentAttribute and
        /// carries dataset affinity 3 together with _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue1_1_Attrs()
        {
            // With a range of 0 to 200000 and default 0, negative values fall outside the declared
            // range. The dependency list names LE_PrimBinInToDo1_1 alongside locking state,
            // decimal places and level conversion, and the help link string is empty.
            return new DataObjectDecoratorAttributeBase[] 
 			{ 
				new CommunicationConfigHARTAttribute((short)438),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(0f, 200000f),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"642e7475-c66c-7b25-0c24-19402a4521f9", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(LE_PrimBinInValue1_1_GlobalDep), new string[]
				{
					@"SU_DecimalPlacesLength_1",
					@"SU_LevelWithConversion_1",
					@"LE_PrimBinInToDo1_1",
					@"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"CustomValueBinaryInputX_1", @"f3e69676-18a3-e1bc-ceb9-f012bfbfcbb8", @"Fixed value inp.1", @"Custom value to be set if Primary Binary Input1 is set and selected Level Setting is 'Fixed Value'"),
				new UserLevelAttribute(2),
			};
        }

        /// <summary>
        /// Builds the metadata for LE_PrimVmaxEmpty_1 using only the Constant variants for default,
        /// range, format and unit, with the fixed %/min unit label and a single dependency on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs()
        {
            // Range 0 to 50000, format 6.4f and the unit resource identifier are the same as in
            // SILLockPrimVmaxEmpty_1_Local_Attrs below. This method additionally sets HART number
            // 424, dataset affinity 7 and a label.
            return new DataObjectDecoratorAttributeBase[] 
 			{ 
				new CommunicationConfigHARTAttribute((short)424),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0f, 50000f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"ToFES_LevSpeedUnit_PercPerMin_%/min", @"7e581955-6062-746d-6703-0437e21d2c3d", @"%/min", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep), new string[]
				{
					@"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LevelMaxDrainSpeed", @"eff3a17d-0fc2-d976-7558-5d81852c948b", @"L max. drain speed", @"Primary level maximum  emptying speed"),
				new UserLevelAttribute(3),
			};
        }

        /// <summary>
        /// Builds the metadata for a local parameter whose default, range, format and unit match
        /// those of LE_PrimVmaxEmpty_1. It has no HART number, label or dataset affinity, and it
        /// passes true and false to DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxEmpty_1_Local_Attrs()
        {
            // Only STD_LockingState_1 feeds its dependency type, and its user level is 3, the same
            // as LE_PrimVmaxEmpty_1.
            return new DataObjectDecoratorAttributeBase[] 
 			{ 
				new ConstantHelpLinkAttribute(@""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0f, 50000f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"ToFES_LevSpeedUnit_PercPerMin_%/min", @"7e581955-6062-746d-6703-0437e21d2c3d", @"%/min", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SILLockPrimVmaxEmpty_1_Local_GlobalDep), new string[]
				{
					@"STD_LockingState_1"
				}),
				new UserLevelAttribute(3),
			};
        }

        /// <summary>
        /// Builds the metadata for an enumerated local value with ushort default 3029. Its allowed
        /// values come from EqualNotEqual_ENUM16 and are checked by EDDEnumValidationRule rather
        /// than FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxEmpty_1_Local_Attrs()
        {
            // Like the SILLock method above, it passes true and false to
            // DeviceReadableWritableAttribute, but it also has no help link, label or HART number.
            return new DataObjectDecoratorAttributeBase[] 
 			{ 
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute((ushort)3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusPrimVmaxEmpty_1_Local_GlobalDep), new string[]
				{
					@"STD_LockingState_1"
				}),
				new UserLevelAttribute(3),
			};
        }

        /// <summary>
        /// Builds the metadata for LE_CT_SelectedXpoint_1. Like the Y-point method at the top, it
        /// is not persistent and not visible and refreshes LE_CT_ActTable_1, but it uses HART
        /// number 517.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs()
        {
            // The dependency list differs from the Y point's: it names LE_CT_EditMode_1 and
            // SU_LevelWithConversion_1 instead of the custom unit and the custom volume offset and
            // scale. Its range is -3.4E+38 to 3.4E+38.
            return new DataObjectDecoratorAttributeBase[] 
 			{ 
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)517),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"LE_CT_SelectedXpoint_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute((float)-3.4E+38f, (float)3.4E+38f),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"73645627-9d9b-7865-7a2a-284316404b52", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(LE_CT_SelectedXpoint_1_GlobalDep), new string[]
				{
					@"LE_CstLinType_1",
					@"LE_CT_EditMode_1",
					@"SU_DecimalPlacesLength_1",
					@"SU_LevelWithConversion_1",
					@"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"LE_CT_ActTable_1"
				}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"25_LevelX", @"d6d45e45-b878-5127-552d-4483447c9083", @"Level (25)", @"Access of the X value (Level) of selected point in the user table"),
				new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Builds the metadata for LE_OnErrVal_1 with a range from float.MinValue to
        /// float.MaxValue, so the declared range by itself rules out no finite value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
        {
            // Its eight dependency names form the longest list in this file. They combine the
            // custom unit and custom volume offset and scale entries with LE_ErrorMode_1 and
            // SU_LevelWithConversion_1. LE_RampSpeed_1 at the end also depends on LE_ErrorMode_1.
            return new DataObjectDecoratorAttributeBase[] 
 			{ 
				new CommunicationConfigHARTAttribute((short)450),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"LE_OnErrVal_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"251c31fb-7d53-14f7-0ff4-d31e131e253d", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep), new string[]
				{
					@"LE_CstLinType_1",
					@"LE_CustomUnit_1",
					@"SU_DecimalPlacesLength_1",
					@"LE_ErrorMode_1",
					@"SU_LevelWithConversion_1",
					@"STD_LockingState_1",
					@"SU_CustomVolumeOffset_1",
					@"SU_CustomVolumeScale_1"
				}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"51_ValueEchoLost", @"473d4e32-ab7c-8141-5a6b-618f4d71598d", @"Value echo lost (51)", @"Fixed value of the output at erroneous conditions of the primary level"),
				new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Builds the metadata for LE_ScndBinInToDo2_1, an enumerated value from
        /// BinInToDoProp_ENUM16 with ushort default 33004. It is marked both not persistent and not
        /// printable, and it is the only method here with NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo2_1_Attrs()
        {
            // User level is given 5 and 2, a different pair from the 1 and 2 used by the
            // table-point, limit and error-value methods.
            return new DataObjectDecoratorAttributeBase[] 
 			{ 
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)417),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((ushort)33004),
				new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_ScndBinInToDo2_1_GlobalDep), new string[]
				{
					@"STD_LockingState_1"
				}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LevelSecondaryBinaryInputX_2", @"1a0f93b4-bddc-bbcb-efb6-c1eeb3e9ecef", @"Function input 2 interface", @"Binary Input 2 for Interface level control"),
				new UserLevelAttribute(5, 2),
			};
        }

        /// <summary>
        /// Builds the metadata for LE_Diameter_1, the only float parameter here with a nonzero
        /// default (2) and an upper bound of 32808.395. Its dependencies include SU_Length_1, which
        /// appears in no other list in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
        {
            // Dataset affinity 15 is passed here, unlike the 3 and 7 used by the other methods in
            // the file.
            return new DataObjectDecoratorAttributeBase[] 
 			{ 
				new CommunicationConfigHARTAttribute((short)464),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"LE_Diameter_1_1.html"),
				new DynamicFloatDefaultAttribute(2f),
				new DynamicRangeAttribute(0f, 32808.395f),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"25112c18-7846-32fb-15f4-d31e131e253d", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(LE_Diameter_1_GlobalDep), new string[]
				{
					@"LE_CstLinType_1",
					@"SU_DecimalPlacesLength_1",
					@"SU_Length_1",
					@"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"6_Diameter", @"486b3345-ab72-6c6c-756d-17240702e519", @"Diameter (6)", @"Diameter of the cylindrical vessel or the spherical tank in length units"),
				new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Builds the metadata for LE_LimitLo_1, whose range of -200000 to 200000 is symmetric,
        /// unlike the 0 to 200000 range of LE_PrimBinInValue1_1. For example, -150000 fits the
        /// range here but not that one. LE_LimiterMode_1 is among its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
 			{ 
				new CommunicationConfigHARTAttribute((short)452),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"LE_LimitLo_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-200000f, 200000f),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"25192c24-7455-e906-02c6-02340c1930e8", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(LE_LimitLo_1_GlobalDep), new string[]
				{
					@"SU_DecimalPlacesLength_1",
					@"SU_LevelWithConversion_1",
					@"LE_LimiterMode_1",
					@"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"160_LowLimit", @"483c4e28-b984-536d-7973-632ef3d314ea", @"Low limit (160)", @"Lower level limitation"),
				new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Builds the metadata for LE_RampSpeed_1 with Constant default, range, format and a %/min
        /// unit, like LE_PrimVmaxEmpty_1. It differs in its range of -9999999 to 9999999 and its
        /// 6.3f format, which shows three decimal places instead of four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs()
        {
            // Its dependency type receives LE_ErrorMode_1 and locking state. It shares dataset
            // affinity 7 and the LE_ErrorMode_1 dependency with LE_OnErrVal_1.
            return new DataObjectDecoratorAttributeBase[] 
 			{ 
				new CommunicationConfigHARTAttribute((short)422),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"LE_RampSpeed_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(-9999999f, 9999999f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"ToFES_LevSpeedUnit_PercPerMin_%/min", @"2a28555f-ab22-0b07-f506-0824020fec28", @"%/min", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep), new string[]
				{
					@"LE_ErrorMode_1",
					@"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"52_RampAtEchoLost", @"e4b5213b-9c74-6c74-545d-58876276605a", @"Ramp at echo lost (52)", @"Speed for the ramp in %/Minute"),
				new UserLevelAttribute(1, 2),
			};
        }
    }
}
