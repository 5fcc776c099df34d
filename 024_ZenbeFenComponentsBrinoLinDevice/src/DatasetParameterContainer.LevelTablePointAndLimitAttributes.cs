/*
 * Declares part of a parameter container: eight public enumerated data objects, plus private
 * static methods that each return the decorator attributes for one parameter. Each field passes
 * its constructor an AttributesProvider delegate bound to a static method, so a field's attributes
 * come from calling that method rather than from data stored on the field. The arrays combine HART
 * communication settings, defaults, ranges, display formats, units, constraint rule types, labels,
 * user levels and dependency types. Each dependency type comes with the names of the parameters it
 * reads, given as plain strings, so the compiler does not catch a renamed field such as
 * LE_CstLinType_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Instance field, so every container instance builds its own data object when it is
        /// constructed. The method group LE_CT_ActTable_1_Attrs converts to the AttributesProvider
        /// delegate. LE_CT_SelectedXpoint_1_Attrs below names this field in its
        /// RefreshParametersAttribute, the only such list in these methods.
        /// </summary>
        public EDDEnumerated16DataObject LE_CT_ActTable_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_ActTable_1_Attrs));
        
        /// <summary>
        /// LE_CstLinType_1 appears by name in the dependency lists of LE_CT_SelectedXpoint_1_Attrs,
        /// LE_OnErrVal_1_Attrs and LE_Diameter_1_Attrs below.
        /// </summary>
        public EDDEnumerated16DataObject LE_CstLinType_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CstLinType_1_Attrs));
        
        /// <summary>
        /// Among the methods here, only LE_OnErrVal_1_Attrs lists LE_CustomUnit_1 as a dependency.
        /// </summary>
        public EDDEnumerated16DataObject LE_CustomUnit_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CustomUnit_1_Attrs));
        
        /// <summary>
        /// Among the methods here, only LE_CT_SelectedXpoint_1_Attrs lists LE_CT_EditMode_1 as a
        /// dependency.
        /// </summary>
        public EDDEnumerated16DataObject LE_CT_EditMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_EditMode_1_Attrs));
        
        /// <summary>
        /// LE_ErrorMode_1 is named in the dependency lists of LE_OnErrVal_1_Attrs and
        /// LE_RampSpeed_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject LE_ErrorMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_ErrorMode_1_Attrs));
        
        /// <summary>
        /// Among the methods here, only LE_LimitLo_1_Attrs lists LE_LimiterMode_1 as a dependency.
        /// </summary>
        public EDDEnumerated16DataObject LE_LimiterMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_LimiterMode_1_Attrs));
        
        
        /// <summary>
        /// SU_LevelWithConversion_1 is named in the dependency lists of
        /// LE_CT_SelectedXpoint_1_Attrs, LE_OnErrVal_1_Attrs and LE_LimitLo_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SU_LevelWithConversion_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_LevelWithConversion_1_Attrs));
        
        
        
        /// <summary>
        /// Seven of the eleven attribute methods below list SU_DecimalPlacesLength_1 as a
        /// dependency. The three methods for enumerated defaults that depend on STD_LockingState_1
        /// alone do not, and neither does LE_RampSpeed_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_DecimalPlacesLength_1_Attrs));
        
        
        /// <summary>
        /// Each call returns a new array, so no attribute instance is shared between calls. The
        /// layout matches SILStatusInpCorrOffs_1_Local_Attrs: a 16-bit default of 3029, checked
        /// against EqualNotEqual_ENUM16 by EDDEnumValidationRule. The two differ only in the
        /// dependency type, its name list and the user level (3 here, 1 and 2 there).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxEmpty_1_Local_Attrs()
        {
            // Unlike the LE_ methods, this array has no HART communication attribute, label or
            // dataset affinity. It uses DeviceReadableWritableAttribute(true, false) instead, and
            // its only dependency name is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(3029),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusPrimVmaxEmpty_1_Local_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// This is the only method here that marks its parameter NotPersistent. Its range of
        /// -3.4E+38 to 3.4E+38 lies just inside float.MinValue and float.MaxValue (about
        /// ±3.4028235E+38), which LE_OnErrVal_1_Attrs uses instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs()
        {
            // The five dependency names include LE_CT_EditMode_1, which no other method here
            // lists. After a change, the RefreshParametersAttribute entry points at
            // LE_CT_ActTable_1 declared above. The "6.0f" format and "_unit" unit key are shared
            // with the other float parameters that use the Dynamic attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(509))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_CT_SelectedXpoint_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "73645427-9d9b-7865-7a2a-2b4316404b52", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_CT_SelectedXpoint_1_GlobalDep), new string[] {
                            "LE_CstLinType_1",
                            "LE_CT_EditMode_1",
                            "SU_DecimalPlacesLength_1",
                            "SU_LevelWithConversion_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "LE_CT_ActTable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "25_LevelX", "d6d45c45-b878-5127-552d-4783447c9083", "Level (25)", "Access of the X value (Level) of selected point in the user table"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// This method has the longest dependency list here, with eight names.
        /// SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1 appear in no other list. The range
        /// spans the full float range from float.MinValue to float.MaxValue, with a default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
        {
            // Dataset affinity 7 is shared with LE_LimitLo_1, LE_RampSpeed_1 and LE_InpCorrOffs_1.
            // LE_ScndBinInToDo methods use 3 and LE_Diameter_1 uses 15.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(442))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_OnErrVal_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "251c2ffb-7d53-14f7-0ff4-d61e131e253d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep), new string[] {
                            "LE_CstLinType_1",
                            "LE_CustomUnit_1",
                            "SU_DecimalPlacesLength_1",
                            "LE_ErrorMode_1",
                            "SU_LevelWithConversion_1",
                            "STD_LockingState_1",
                            "SU_CustomVolumeOffset_1",
                            "SU_CustomVolumeScale_1"}),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "51_ValueEchoLost", "473d4c32-ab7c-8141-5a6b-648f4d71598d", "Value echo lost (51)", "Fixed value of the output at erroneous conditions of the primary level"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Built the same way as LE_ScndBinInToDo1_1_Attrs at the end of the class: not printable,
        /// an empty help link, a 16-bit default of 33004 from BinInToDoProp_ENUM16, affinity 3 and
        /// user level (5, 2). The two differ only in the HART short (413 here, 414 there), the
        /// dependency type and the label resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo2_1_Attrs()
        {
            // NotPrintableAttribute is placed first here. This parameter carries no
            // NotVisibleAttribute, unlike most float parameters in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(413))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_ScndBinInToDo2_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_2", "1a0f91b4-bddc-bbcb-efb6-c4eeb3e9ecef", "Function input 2 interface", "Binary Input 2 for Interface level control"),
                    new UserLevelAttribute(5, 2)};
        }
        
        /// <summary>
        /// The default of 2 lies inside the range 0 to 32808.395, whose lower bound of 0 rules out
        /// negative values. This is the only method here with a ConstantHelpAttribute alongside its
        /// label, and the only one with dataset affinity 15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
        {
            // Like the two InpCorrOffs methods, this list names SU_Length_1 rather than
            // SU_LevelWithConversion_1. LE_CstLinType_1 is the other name specific to this list.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(456))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_Diameter_1_1.html"),
                    new DynamicFloatDefaultAttribute(2f),
                    new DynamicRangeAttribute(0f, 32808.395f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "25112a18-7846-32fb-15f4-d61e131e253d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_Diameter_1_GlobalDep), new string[] {
                            "LE_CstLinType_1",
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "6_Diameter", "486b3145-ab72-6c6c-756d-1a240702e519", "Diameter (6)", "Diameter of the cylindrical vessel or the spherical tank in length units"),
                    new ConstantHelpAttribute("DeviceModelResources", "Diameter_TT", "6e5a535b-a38f-7163-5c5e-0b31efd71e09", "Diameter of the cylindrical or spherical tank", "Diameter of the cylindrical vessel or the spherical tank in length units"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The range of -200000 to 200000 is symmetric around the default of 0. This is the only
        /// dependency list here that names LE_LimiterMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(444))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_LimitLo_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-200000f, 200000f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "25192a24-7455-e906-02c6-05340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_LimitLo_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_LevelWithConversion_1",
                            "LE_LimiterMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "160_LowLimit", "483c4c28-b984-536d-7973-662ef3d314ea", "Low limit (160)", "Lower level limitation"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Uses the Constant forms of the default, range, edit format and unit attributes, where
        /// the other float parameters here use the Dynamic forms. The unit text is fixed as
        /// "%/min", and the format is "6.3f" rather than "6.0f". The range is ±9999999.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs()
        {
            // The ConstraintAttribute follows the unit attribute here, while other float methods
            // place it before the unit. The dependency list has only two names, LE_ErrorMode_1 and
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(418))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_RampSpeed_1_1.html"),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantRangeAttribute(-9999999f, 9999999f),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a28535f-ab22-0b07-f506-0b24020fec28", "%/min", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep), new string[] {
                            "LE_ErrorMode_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "52_RampAtEchoLost", "e4b51f3b-9c74-6c74-545d-5b876276605a", "Ramp at echo lost (52)", "Speed for the ramp in %/Minute"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The range of ±656.16797 is symmetric around the default of 0. The parameter has no
        /// NotVisibleAttribute. Its unit resource GUID and three dependency names are repeated
        /// exactly in SILLockInpCorrOffs_1_Local_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_InpCorrOffs_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(452))),
                    new ConstantHelpLinkAttribute("LE_InpCorrOffs_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-656.16797f, 656.16797f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "735f8327-4e50-3029-121c-0c32fce01b3e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_InpCorrOffs_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DistanceOffset", "e53d4c20-b37d-8068-5468-7d804a6f8e92", "Distance offset", "Offset value for the input correction"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Copies the default, range, format, constraint, unit key and dependency names of
        /// LE_InpCorrOffs_1_Attrs, so a change to one range or unit leaves the pair out of step
        /// unless both are edited. It omits the HART attribute, label and affinity, and adds
        /// DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockInpCorrOffs_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-656.16797f, 656.16797f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "735f8327-4e50-3029-121c-0c32fce01b3e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SILLockInpCorrOffs_1_Local_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Uses the same three dependency names as the two InpCorrOffs methods above. The value
        /// itself is enumerated, with a default of 3029 and EqualNotEqual_ENUM16, like
        /// SILStatusPrimVmaxEmpty_1_Local_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusInpCorrOffs_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(3029),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusInpCorrOffs_1_Local_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Counterpart of LE_ScndBinInToDo2_1_Attrs: HART short 414 and label key
        /// LevelSecondaryBinaryInputX_1. Everything else in the array, including default 33004,
        /// affinity 3 and user level (5, 2), is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(414))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_ScndBinInToDo1_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_1", "1a0e90b4-bddc-bbcb-efb6-c4eeb3e9ecef", "Function input 1 interface", "Binary Input 1 for Interface level control"),
                    new UserLevelAttribute(5, 2)};
        }
    }
}
