/*
 * Declares five public data objects of the partial DatasetParameterContainer, plus static
 * factories that each return a fresh array of decorator attributes for one device parameter. Those
 * attributes set its HART communication number, default, range, display format, unit lookup,
 * validation rule, dependency class with the parameter names it watches, dataset affinity, label
 * and user level. Each field passes its factory to the data-object constructor as a method group
 * rather than calling it, so the array is built whenever that constructor invokes it. Parameters
 * refer to one another only through string names in DependencyAttribute and
 * RefreshParametersAttribute, so the compiler does not catch a renamed parameter. The SILLock and
 * SILStatus factories shadow LE_InpCorrOffs_1 and LE_OutputMode_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// LE_CT_SelectedYpoint_1 and LE_CT_SelectedXpoint_1 are named as strings in
        /// LE_CT_ActTable_1's RefreshParametersAttribute, so a rename of either field has to be
        /// repeated in that list.
        /// </summary>
        public EDDFloatDataObject LE_CT_SelectedYpoint_1 = new EDDFloatDataObject(LE_CT_SelectedYpoint_1_Attrs);
        public EDDFloatDataObject LE_CT_SelectedXpoint_1 = new EDDFloatDataObject(LE_CT_SelectedXpoint_1_Attrs);
        /// <summary>
        /// Uses the enumerated data object rather than the float one, matching the U16 default and
        /// ActivateTable_ENUM16 list that LE_CT_ActTable_1_Attrs supplies.
        /// </summary>
        public EDDEnumerated16DataObject LE_CT_ActTable_1 = new EDDEnumerated16DataObject(LE_CT_ActTable_1_Attrs);
        /// <summary>
        /// LE_PrimCstOut_Val_1 and LE_CstFullValue_1 are named as strings in LE_MaximumScale_1's
        /// RefreshParametersAttribute, so a rename of either has to be repeated there.
        /// </summary>
        public EDDFloatDataObject LE_PrimCstOut_Val_1 = new EDDFloatDataObject(LE_PrimCstOut_Val_1_Attrs);
        public EDDFloatDataObject LE_CstFullValue_1 = new EDDFloatDataObject(LE_CstFullValue_1_Attrs);

        #region DataObject property attributes

        #region LE_InpCorrOffs_1

        /// <summary>
        /// Every call allocates a new array and new attribute instances, so no two data objects
        /// share attribute objects. The range passed is symmetric about the 0 default, from
        /// -656.16797f to 656.16797f, and the unit comes from the resource key "LE_InpCorrOffs_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_InpCorrOffs_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(460),
                new ConstantHelpLinkAttribute("LE_InpCorrOffs_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-656.16797f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "LE_InpCorrOffs_1", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_InpCorrOffs_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceOffset", "a16cccba-420d-27a7-bb18-ed7220d139c8", "Distance offset", "Offset value for the input correction"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion LE_InpCorrOffs_1
        #region SILLockInpCorrOffs_1_Local

        /// <summary>
        /// Repeats LE_InpCorrOffs_1's default, range, format, constraint, unit key and dependency
        /// names, so the two stay identical only if edits are made in both places. It has no HART
        /// communication, dataset affinity or label attribute, and adds
        /// DeviceReadableWritableAttribute(true, false) instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockInpCorrOffs_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-656.16797f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "LE_InpCorrOffs_1", "unit", "UNIT"),
                new DependencyAttribute(typeof(SILLockInpCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion SILLockInpCorrOffs_1_Local
        #region SILStatusInpCorrOffs_1_Local

        /// <summary>
        /// Enumerated companion of the offset pair, defaulting to 3029 from EqualNotEqual_ENUM16.
        /// It watches the same three names as SILLockInpCorrOffs_1_Local but through its own
        /// dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusInpCorrOffs_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusInpCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion SILStatusInpCorrOffs_1_Local
        #region LE_ScndBinInToDo1_1

        /// <summary>
        /// The only factory here with NotPersistentAttribute and NotPrintableAttribute. It is also
        /// the only one giving UserLevelAttribute a first argument of 5, where the others pass 1 or
        /// a single 2. It depends on STD_LockingState_1 alone and defaults to 33004 from
        /// BinInToDoProp_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo1_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(418),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_ScndBinInToDo1_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_1", "2ad6b459-b50b-4d18-8192-8ca6f60348ed", "Function input 1 interface", "Binary Input 1 for Interface level control"),
                new UserLevelAttribute(5, 2)
            };
        }

        #endregion LE_ScndBinInToDo1_1
        #region LE_CT_ActTable_1

        /// <summary>
        /// Hidden by NotVisibleAttribute, yet its RefreshParametersAttribute lists itself and both
        /// selected-point fields declared at the top of the class. It is the only refresh entry
        /// here with a leading number, 1000. Unlike the other enumerated parameters, it also
        /// depends on LE_CstLinType_1, and it shares dataset affinity 15 with LE_MaximumScale_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(469),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_CT_ActTable_1_1.html"),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_CT_ActTable_1_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(1000, "LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1"),
                new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateTable", "aefddc8e-61a8-4ca2-807f-afd31d0719fe", "Activate table", "Command to activate the table"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion LE_CT_ActTable_1
        #region LE_OutputMode_1

        /// <summary>
        /// Defaults to 32949 from OutputMode_ENUM16 and depends only on STD_LockingState_1.
        /// SILLockOutputMode_1_Local repeats both values, so a change to the default or enum type
        /// belongs in both factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(449),
                new ConstantHelpLinkAttribute("LE_OutputMode_1_1.html"),
                new ConstantU16DefaultAttribute(32949),
                new ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "4639495d-b0d4-4610-b278-b6a98718e635", "Output mode", "select 'Level' or 'Ullage' for Custom output"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion LE_OutputMode_1
        #region SILLockOutputMode_1_Local

        /// <summary>
        /// Keeps LE_OutputMode_1's default of 32949 and enum type, but passes them through
        /// DynamicEDDEnumeratedListAttribute instead of the constant list form the main parameter
        /// uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockOutputMode_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(32949),
                new DynamicEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILLockOutputMode_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion SILLockOutputMode_1_Local
        #region SILStatusOutputMode_1_Local

        /// <summary>
        /// Same default of 3029 and EqualNotEqual_ENUM16 list as SILStatusInpCorrOffs_1_Local. Its
        /// dependency list, like the output-mode parameters, names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusOutputMode_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusOutputMode_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion SILStatusOutputMode_1_Local
        #region LE_CalLevelHi_1

        /// <summary>
        /// The lower bound of 2e-38f is positive, so zero and negative values lie outside the range
        /// while the default of 1 lies inside. The upper bound of 3.4e+38f sits just below
        /// float.MaxValue, about 3.4028235e+38. Its dependencies use SU_LevelWithConversion_1 where
        /// the offset parameters use SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CalLevelHi_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(482),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1),
                new DynamicRangeAttribute(2e-38f, 3.4e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "LE_CalLevelHi_1", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_CalLevelHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UpperCalLevel", "f3f29b1f-9f99-4b40-b5ea-139723e5dbff", "Upper cal level", "Level value for higher calibration point"),
                new UserLevelAttribute(2)
            };
        }

        #endregion LE_CalLevelHi_1
        #region LE_CstEmptyValue_1

        /// <summary>
        /// Carries a FloatMinMaxRule constraint but no DynamicRangeAttribute, and uses
        /// UserLevelValidityAttribute(1) in place of UserLevelAttribute. It is the only float
        /// factory here whose dependency list omits STD_LockingState_1, and the only factory with
        /// both a HART number and DeviceReadableWritableAttribute. It has no label or dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(473),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "LE_CstEmptyValue_1", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion LE_CstEmptyValue_1
        #region LE_MaximumScale_1

        /// <summary>
        /// The default of 100 falls inside the -50000f to 50000f range. It is hidden by
        /// NotVisibleAttribute like LE_CT_ActTable_1. Its dependencies add LE_CstLinType_1 and
        /// LE_CustomUnit_1 to the decimal-place, locking and custom-volume names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(451),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_MaximumScale_1_1.html"),
                new DynamicFloatDefaultAttribute(100),
                new DynamicRangeAttribute(-50000f, 50000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "LE_MaximumScale_1", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_MaximumScale_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new RefreshParametersAttribute("LE_CstFullValue_1","LE_PrimCstOut_Val_1"),
                new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "23_MaximumValueX", "9e665635-5a00-407a-92be-0e0193b6a5ad", "Maximum value (23)", "Maximum content of the vessel in customer units"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion LE_MaximumScale_1
        #region LE_EmptyScale_1

        /// <summary>
        /// The range passed runs from -3.4e+38f to 3.4e+38f, nearly the whole float scale, around a
        /// default of 0. Dataset affinity 31 appears nowhere else here. Its refresh list names
        /// CO_Input04mA and CO_Input20mA for both indices 1 and 2, and its dependencies start with
        /// LE_CstOutputUnit_1 rather than the linearisation and custom-unit names used by
        /// LE_MaximumScale_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(456),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "LE_EmptyScale_1", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_EmptyScale_1_GlobalDep), "LE_CstOutputUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new RefreshParametersAttribute("CO_Input04mA_1","CO_Input04mA_2","CO_Input20mA_1","CO_Input20mA_2"),
                new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(2)
            };
        }

        #endregion LE_EmptyScale_1
        #endregion DataObject property attributes
    }
}
