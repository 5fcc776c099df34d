/*
 * Declares part of DatasetParameterContainer, a DataObjectContainerBase subclass, which holds
 * enumerated device parameter objects and static factories that describe parameters as arrays of
 * decorator attributes. Each data object field is built by passing one of these factories as a
 * method group, so its constructor receives a delegate rather than an array that is already built.
 * Each factory assembles and returns a new array covering HART communication settings, defaults,
 * ranges, display formats, units, validation constraints, dependencies, labels and user levels.
 * Dependencies refer to other parameters by plain strings, forming chains such as
 * LE_PrimBinInValue2_1 naming LE_PrimBinInToDo2_1, which in turn names LE_PrimBinInSel2_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        
        
        
        
        /// <summary>
        /// The initializer passes LE_PrimBinInSel2_1_Attrs without parentheses, so the method is
        /// converted to a delegate and is not run at this point. Instance field initializers may
        /// only reference static members, which is why the attribute factories in this class must
        /// stay static. The string "LE_PrimBinInSel2_1" appears in the dependency list of
        /// LE_PrimBinInToDo2_1_Attrs, so renaming this field also means editing that string by
        /// hand; the compiler does not check it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_PrimBinInSel2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(LE_PrimBinInSel2_1_Attrs);
        
        
        /// <summary>
        /// Built the same way as LE_PrimBinInSel2_1. LE_PrimBinInToDo1_1_Attrs lists
        /// "LE_PrimBinInSel1_1" as a dependency, so this name and that string must stay spelled
        /// alike.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_PrimBinInSel1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(LE_PrimBinInSel1_1_Attrs);
        
        /// <summary>
        /// LE_SimulatValue_1_Attrs names "LE_SimulatMode_1" among its seven dependencies. Because
        /// that reference is a plain string that the compiler does not track, renaming this field
        /// needs a matching edit there.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_SimulatMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(LE_SimulatMode_1_Attrs);
        
        /// <summary>
        /// "LE_CT_EditMode_1" is one of the four names in the dependency list of
        /// LE_SemiautomaticXValue_1_Attrs, so this field's name is part of that factory's contract.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CT_EditMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(LE_CT_EditMode_1_Attrs);
        
        /// <summary>
        /// Its factory, LE_PrimBinInToDo2_1_Attrs below, gives it the BinInToDoProp_ENUM16 list and
        /// a default of 33004. It sits in the middle of a name chain: its own dependency list names
        /// LE_PrimBinInSel2_1, and LE_PrimBinInValue2_1_Attrs names LE_PrimBinInToDo2_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_PrimBinInToDo2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(LE_PrimBinInToDo2_1_Attrs);
        
        
        
        
        
        
        
        
        /// <summary>
        /// Builds the attributes for LE_SemiautomaticXValue_1. A new array is created on every
        /// call, so changes to one returned array do not affect later calls. It shares
        /// DeviceReadableWritableAttribute(true, false), a HART config with the extra true
        /// argument, and UserLevelValidityAttribute in place of UserLevelAttribute with
        /// LE_PrimCorrInput_Val_1_Attrs. Unlike the binary-input and calibration factories, it
        /// carries no DatasetAffinityAttribute and no range attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs()
        {
            // Default, display format and unit all use the Dynamic variants, and the dependency
            // list names four parameters, including SU_DecimalPlacesLength_1 and
            // SU_LevelWithConversion_1. The FloatMinMaxRule constraint with 1.0E-05F is the same
            // one every float factory here uses, so any change to it should be made consistently
            // across them.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue1Atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(521)), true),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_SemiautomaticXValue_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "868c7d69-b353-7280-806c-78532733343f", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_SemiautomaticXValue_1_GlobalDep), "LE_CstLinType_1", "LE_CT_EditMode_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "68_LevelX", "f1d4b38a-ab80-7869-6b28-77693c6f6293", "Level (68)", "Primary level output value in level unit"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
            return LE_SemiautomaticXValue1Atts;
        }
        
        /// <summary>
        /// Builds the attributes for LE_PrimBinInToDo2_1. The default 33004 is cast to ushort
        /// because it is above short's maximum of 32767, so it only fits an unsigned 16-bit value,
        /// in line with the Enumerated16 data object it decorates. The enumerated list and the
        /// EDDEnumValidationRule constraint are set together, and LE_PrimBinInToDo1_1_Attrs uses
        /// the same pair.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo2_1_Attrs()
        {
            // Differs from LE_PrimBinInToDo1_1_Attrs only in the HART index (439 vs 440), the
            // selector it depends on (LE_PrimBinInSel2_1 vs LE_PrimBinInSel1_1), and the label
            // key, identifier and text. Keeping the two inputs aligned therefore means editing
            // both arrays. DatasetAffinityAttribute(3, ...) is the same group number used by both
            // binary-input factories and LE_PrimBinInValue2_1_Attrs.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo21Atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(439))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimBinInToDo2_1_GlobalDep), "LE_PrimBinInSel2_1", "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_2", "f1f1867d-e4de-bdd7-0086-e6dec7c6c4fc", 
                            "Function Input 2 Level", "Binary Input 2 for primary level control"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
            return LE_PrimBinInToDo21Atts;
        }
        
        /// <summary>
        /// Builds the attributes for LE_SimulatValue_1. Its range runs from float.MinValue to
        /// float.MaxValue, which covers every finite float. The FloatMinMaxRule constraint is still
        /// attached, as it is for the other float parameters. Its dependency list is the longest in
        /// this class, with seven names: unit, decimal places, level conversion, the
        /// LE_SimulatMode_1 field declared above, the locking state, and the custom volume offset
        /// and scale.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs()
        {
            // UserLevelAttribute takes two arguments here (1, 2), as it does for LE_Empty_1,
            // LE_LimiterMode_1 and SILLockLimiterMode_1_Local. The binary-input and full-scale
            // factories use the one-argument form. There is no DatasetAffinityAttribute, so this
            // parameter is left out of the numbered groups the other factories assign.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_SimulatValue1Atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(399))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_SimulatValue_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6e7578-804d-1f2b-1917-2f34030fec28", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep), "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_SimulatMode_1", 
                            "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "cdcc92a4-02d7-dfde-7d52-76a24e6994a2", "Process variable value", "Value to be simulated"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            return LE_SimulatValue1Atts;
        }
        
        /// <summary>
        /// Builds the attributes for LE_FullScale_1, which has a default of 2000. Its range bounds
        /// are ±3.4E+38, slightly inside float.MaxValue (about 3.4028235E+38), so unlike
        /// LE_SimulatValue_1 they are not the exact float limits. It has neither a
        /// NotVisibleAttribute nor a ConstantLabelAttribute. It also adds a
        /// RefreshParametersAttribute that names four CO_Input parameters, the 4 mA and 20 mA
        /// pairs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs()
        {
            // The dependency list names LE_CstOutputUnit_1 rather than the LE_CustomUnit_1 used by
            // LE_SimulatValue_1, together with decimal places, locking state and the custom volume
            // offset and scale. DatasetAffinityAttribute uses group 31, a number no other factory
            // here shares.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_FullScale1Atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(455))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2000F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79133823-7734-2118-0ffa-02effc252a32", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_FullScale_1_GlobalDep), "LE_CstOutputUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", 
                            "SU_CustomVolumeScale_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_Input04mA_1", "CO_Input04mA_2", "CO_Input20mA_1", "CO_Input20mA_2"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
            return LE_FullScale1Atts;
        }
        
        /// <summary>
        /// Builds the attributes for LE_PrimMaxFS_Val_1. It is the only factory here whose default,
        /// range, display format and unit all use Constant variants: default 0, range 0 to 9999999,
        /// format "6.1f", and a fixed "%/min" unit resource. Its DependencyAttribute names a
        /// handler type but no parameters. UserLevelAttribute(1, 5) is the only use of 5 in this
        /// class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs()
        {
            // The HART config passes the extra true argument, as the SemiautomaticXValue and
            // PrimCorrInput factories do. The constraint is written with a lowercase f suffix
            // (1.0E-05f), which is the same float literal as the uppercase 1.0E-05F used
            // elsewhere.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val1Atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(429)), true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_PrimMaxFS_Val_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9999999F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581955-6062-746d-5ef6-1b05f00f122a", 
                            "%/min", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05f),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimMaxFS_Val_1_GlobalDep)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxFillingSpeed", "e3ddb371-a95e-7178-564c-70a344647b63", "Max. filling speed", "primary custom value for the maximum filling speed."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
            return LE_PrimMaxFS_Val1Atts;
        }
        
        /// <summary>
        /// Builds the attributes for LE_PrimCorrInput_Val_1. It follows the same pattern as
        /// LE_SemiautomaticXValue_1_Attrs: it has DeviceReadableWritableAttribute(true, false), a
        /// HART index with true, Dynamic default, format and unit, UserLevelValidityAttribute(1),
        /// and no range or dataset affinity. Unlike that factory, it has no NotVisibleAttribute,
        /// and it depends only on SU_DecimalPlacesLength_1 and SU_Length_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimCorrInput_Val_1_Attrs()
        {
            // The ConstantLabelAttribute carries a resource set name and key, an identifier
            // string, and literal label and description text, in the same argument order as every
            // other label in this class.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimCorrInput_Val1Atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(448)), true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_PrimCorrInput_Val_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66697431-b779-7b72-89fe-314f33443b3f", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimCorrInput_Val_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "49_DistanceWithOffset", "e8eeb197-03e6-e399-be73-b104b0c9969e", "Distance (49)", "filtered distance [mm]"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
            return LE_PrimCorrInput_Val1Atts;
        }
        
        /// <summary>
        /// Builds the attributes for LE_Empty_1, with a default of 2 and a dynamic range of 0 to
        /// 328.083984375. It is the only factory here with two DependencyAttributes, each with its
        /// own handler type: LE_Empty_1_GlobalDep for decimal places, length and locking, and
        /// LE_Empty_1_OfflineDep for SB_EmptyDistance_1. SB_EmptyDistance_1 also appears in the
        /// RefreshParametersAttribute, so renaming it means editing both strings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
        {
            // Besides the label, this array also carries a ConstantHelpAttribute. That attribute
            // uses a separate resource key and identifier, even though its description text
            // matches the label's.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_Empty1Atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(463))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_Empty_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 328.0839843750F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "25123027-5f3a-fcc7-020b-112812cfdbe8", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_Empty_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_EmptyDistance_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_Empty_1_OfflineDep), "SB_EmptyDistance_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3_EmptyCalibration", "7f7c6355-8d67-7770-7981-63645d4582fe", "Empty calibration (3)", "Distance between membrane and the bottom of the vessel."),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "7e583c4a-302e-0e0b-1cf4-d31ed5142f39", "Distance process connection to min. level", "Distance between membrane and the bottom of the vessel."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            return LE_Empty1Atts;
        }
        
        /// <summary>
        /// Builds the attributes for LE_PrimBinInToDo1_1, the twin of LE_PrimBinInToDo2_1_Attrs. It
        /// uses HART index 440, depends on "LE_PrimBinInSel1_1" and the locking state, and has the
        /// same 33004 default, enumerated list, validation rule, affinity group 3 and user level 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo1_1_Attrs()
        {
            // The label identifier differs from the one in LE_PrimBinInToDo2_1_Attrs only in a few
            // characters. It is still a separate literal, so copying one array to make the other
            // requires changing it along with the key and texts.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo11Atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(440))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimBinInToDo1_1_GlobalDep), "LE_PrimBinInSel1_1", "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_1", "f0f1857d-e4de-bdd7-0086-e6dec7c6c4fc", 
                            "Function Input 1 Level", "Binary Input 1 for primary level control"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
            return LE_PrimBinInToDo11Atts;
        }
        
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInValue2_1_Attrs()
        {
            // As in the other binary-input arrays, NotVisibleAttribute and affinity group 3 are
            // present, while the float-specific parts (Dynamic default, range, format, unit and
            // the FloatMinMaxRule constraint) follow the pattern of the numeric factories.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInValue21Atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(437))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 200000F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "642e7475-c66c-7b25-0c24-19402a4521fa", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimBinInValue2_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_PrimBinInToDo2_1", "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_2", "f3e69677-18a3-e1bc-ceb9-f012bfbfcbb9", 
                            "Fixed value inp.2", "Custom value to be set if Primary Binary Input2 is set and selected Level Setting is \'Fixed Value\'"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
            return LE_PrimBinInValue21Atts;
        }
        
        /// <summary>
        /// Builds the attributes for LE_LimiterMode_1. It uses the LimiterMode_ENUM16_WithLegend
        /// list with a default of 33193, also cast to ushort because it exceeds short's maximum of
        /// 32767. Its only dependency is STD_LockingState_1, and it is placed in affinity group 7.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs()
        {
            // The enumerated list is a ConstantEDDEnumeratedListAttribute, whereas
            // SILLockLimiterMode_1_Local_Attrs uses the Dynamic variant with the same enum type.
            // The two factories therefore share the legend type but differ in how their lists are
            // attached.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_LimiterMode1Atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(454))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33193))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_LimiterMode_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "158_LevelLimitMode", "e58abd71-e445-6650-7180-6d9d2e7b8688", "Level limit mode (158)", "Mode of the Level Limiter function"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            return LE_LimiterMode1Atts;
        }
        
        /// <summary>
        /// Builds the attributes for SILLockLimiterMode_1_Local. It shares the
        /// LimiterMode_ENUM16_WithLegend type with LE_LimiterMode_1 but uses the default 33004
        /// rather than 33193, the same default the binary-input enums use. It is the only factory
        /// here without a CommunicationConfigHARTAttribute, and it also has no label and no dataset
        /// affinity.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockLimiterMode_1_Local_Attrs()
        {
            // ConstantHelpLinkAttribute comes first here and DeviceReadableWritableAttribute
            // second, an order the other arrays do not follow. Like LE_LimiterMode_1_Attrs, the
            // dependency list names only STD_LockingState_1, with its own handler type.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockLimiterMode1LocalAtts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockLimiterMode_1_Local_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
            // The array is returned without being stored, so each call hands the caller a separate
            // set of attribute instances.
            return SILLockLimiterMode1LocalAtts;
        }
    }
}
