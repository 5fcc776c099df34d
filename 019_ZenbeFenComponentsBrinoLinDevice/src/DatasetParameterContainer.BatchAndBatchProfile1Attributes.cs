/*
 * Supplies the decorator attribute sets for batch and batch-profile parameters of the device
 * model. Each private static method builds and returns a new DataObjectDecoratorAttributeBase
 * array for one parameter, covering its CDI read/write address, visibility, help page, default,
 * range, display format, unit, validation rule, dependencies, label and user level. The BATCH_
 * methods pass 165 as the first CDI argument and depend on $.Parameters.Batch_ActInstance. The
 * BATCHP_ methods pass 166, depend on $.Parameters.BatchProfile_ActInstance and add a
 * DatasetAffinityAttribute built from _String_UpDownloadDatasetParameter. No method reads or
 * writes instance state, so they can run in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// DataObjectContainer containing DataObjects of Device Model Datasets in Device Structure under Parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for the current drip correction quantity, a float with a 0.0f dynamic
        /// default and no range attribute. Its unit is dynamic, and its dependency list includes
        /// BATCH_BatchUnit_1 and SU_UserVolumeFactor_1 beside the batch instance path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_CurrentDripQuantity_1_Attrs()
        {
            // A new array is built on every call, so callers never share attribute instances
            // between data objects. Only the three BATCH_ entries in this class carry
            // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute instead
            // of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(165, 12, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_CurrentDripQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4fb5b3bf-c08d-a1ac-742b-697f57a09d3f", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCH_CurrentDripQuantity_1_GlobalDep), new string[] { "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentDripCorrectionQuantity", "dd464650-876b-3e13-56de-33472b6694f2", "Current drip correction quantity", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the last drip quantity. It mirrors BATCH_CurrentDripQuantity_1 except
        /// for the CDI second argument (11 instead of 12), the help page, the unit and label keys,
        /// and its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_LastDripQuantity_1_Attrs()
        {
            // The same four dependency paths as the current drip quantity are listed, so both
            // values react to the same batch instance, batch unit, volume factor and option
            // overview.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(165, 11, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_LastDripQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6cb4bba5-a56c-4a93-8c47-777335365530", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCH_LastDripQuantity_1_GlobalDep), new string[] { "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "QuantityLastDrip", "8ee60307-f30a-d4bc-ccb4-ccb2c2c00374", "Quantity last drip ", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the time of the last batch, measured in seconds. It has no default
        /// attribute, unlike the two drip quantities, and its unit is the constant Second_s entry
        /// rather than a dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_LastBatchTime_1_Attrs()
        {
            // Because the unit is fixed, the dependency list shrinks to the batch instance path
            // and STD_SWOptionActiveOverview_1; no batch unit or volume factor entries are needed
            // here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(165, 9, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_LastBatchTime_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f949599-806c-667a-450e-5a55063834f0", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCH_LastBatchTime_1_GlobalDep), new string[] { "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimeLastBatch", "63d513f9-e3d5-d7d2-c437-1554458fa088", "Time last batch", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the second stop level of a batch profile, a percentage. The constant
        /// default of 100.0f sits exactly on the upper bound of its 0.0f to 100.0f constant range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_1_Attrs()
        {
            // Its dependencies add BATCHP_BatchStages_1 to the usual profile paths, and it is the
            // only entry here that lists that parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 16, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_StopStage2_1_1.html"),
                new ConstantFloatDefaultAttribute(100.0f),
                new ConstantRangeAttribute(0.0f, 100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "31949398-9135-5846-4502-ebf4f7392f1f", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_StopStage2_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "bbcb0cdb-00b7-2c61-2837-375a73888083", "Stop level 2", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attribute set for the batch profile quantity. The range is dynamic, with starting bounds
        /// of -3e+38f and 3e+38f, which lie just inside the float limits of about ±3.40e38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_1_Attrs()
        {
            // As with the drip quantities, the dynamic unit pairs with BATCHP_BatchUnit_1 and
            // SU_UserVolumeFactor_1 in the dependency list. BATCHP_BatchInputSelector_1 is added
            // to that list, as in every BATCHP_ entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 8, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "52999162-8b78-879e-7a1d-0d2b26535438", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_BatchQuantity_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchUnit_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "9be3cd0d-fbfc-e2d4-dfca-431763498297", "Batch quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attribute set for the batch levels selection, an enumerated 16-bit value rather than a
        /// float. The choices come from BatchStages_ENUM16 through
        /// DynamicEDDEnumeratedListAttribute, with ConstantU16DefaultAttribute giving its default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_1_Attrs()
        {
            // EDDEnumValidationRule is attached with no extra argument, where the float entries
            // instead pass 0.00001f to FloatMinMaxRule. This entry has no display format and no
            // unit, and only it lists LocalUserLevel among its dependencies.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 14, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchStages_1_1.html"),
                new ConstantU16DefaultAttribute(1672),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchStages_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "LocalUserLevel", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "84e0f4fb-07fa-5f75-5609-4328657b848b", "Batch levels", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attribute set for the fixed compensation quantity. It carries the same attribute kinds,
        /// range bounds, unit handling and dependency paths as BATCHP_BatchQuantity_1. Only the CDI
        /// second argument (9), the help page, the unit and label keys and the dependency type
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_1_Attrs()
        {
            // A change to the batch unit or the volume factor re-evaluates this value through the
            // listed dependencies, just as for the batch quantity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 9, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0f216bf-9d9c-a2c7-7a8d-7d7f69649285", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchUnit_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "f15a806d-7229-3c18-262f-1a270d596c7f", "Fixed compensation quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attribute set for the measuring time of the drip quantity, in seconds. The constant
        /// default of 1.0f falls inside the constant range of 0.01f to 100.0f, so the lower bound
        /// stops the value from being zero.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_1_Attrs()
        {
            // Since the unit is the constant Second_s, the dependencies are only the profile
            // instance, BATCHP_BatchInputSelector_1 and STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 11, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_1_1.html"),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(0.01f, 100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b5e8d3d3-0f75-6b7a-4951-55645982a160", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "f3503836-454d-234b-311f-3f22565ad1f9", "Measuring time drip quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attribute set for the time after which pressure shock suppression is disabled, in
        /// seconds. It has a constant range of 0.0f to 100.0f but no default attribute, unlike the
        /// other ranged BATCHP_ times here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_1_Attrs()
        {
            // The same three dependency paths as the drip correction time are listed, and it uses
            // the same DatasetAffinityAttribute(3, ...) and UserLevelAttribute(1, 2) as every
            // BATCHP_ entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 21, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_1_1.html"),
                new ConstantRangeAttribute(0.0f, 100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "9e05fc18-13e1-dae8-88ab-c1b795e01684", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f51bc4b7-fbcf-98a0-ad50-73a0919cc2b4", "Disable time pressure shock suppression", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attribute set for the maximum batch time, in seconds. Its constant range of 0.0f to
        /// 1000000.0f is the widest fixed range in this class, and, like the pressure shock time,
        /// it declares no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_1_Attrs()
        {
            // The CDI second argument 19 and the help page BATCHP_MaxBatchTime_1_1.html follow the
            // pattern of the other entries, where each help file name is the parameter name
            // followed by _1.html.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 19, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_1_1.html"),
                new ConstantRangeAttribute(0.0f, 1000000.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f949599-806c-667a-450e-4b68f12638f0", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_MaxBatchTime_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "84e90dc7-03e8-c6d7-b0a0-82aa51739990", "Maximum batch time", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
