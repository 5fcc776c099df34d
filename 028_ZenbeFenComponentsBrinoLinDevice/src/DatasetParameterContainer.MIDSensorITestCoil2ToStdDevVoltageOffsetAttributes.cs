/*
 * Declares one device model's parameters as data objects, each carrying an array of decorator
 * attributes. Each public field builds its data object at construction by passing an
 * AttributesProvider the matching static SU_*_Attrs method. Each *_Attrs method returns a new
 * array whose entries may set a HART communication number, default, range, display format, unit,
 * validation rule, dependency list, label and user level. The MID_*_Attrs methods have the same
 * shape. Eleven of them list STD_LockingState_1 as their only dependency, and
 * MID_RawFlowValue_1_Attrs lists the nine SU_* fields declared here. Dependencies name data
 * objects as plain strings, so renaming a field also means editing every array that names it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Container for Data elements
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary> FLOW_MeasVarMonitoringSelector_1 Data object </summary>
        
        /// <summary> STD_LockingState_1 Data object </summary>
        
        /// <summary> SU_UserVolumeFlowPerSecondFactor_1 Data object </summary>
        public EDDFloatDataObject SU_UserVolumeFlowPerSecondFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFlowPerSecondFactor_1_Attrs));
        
        /// <summary> SU_UserVolumeFlowPerHourFactor_1 Data object </summary>
        public EDDFloatDataObject SU_UserVolumeFlowPerHourFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFlowPerHourFactor_1_Attrs));
        
        /// <summary> SU_UserVolumeFlowPerMinuteOffset_1 Data object </summary>
        public EDDFloatDataObject SU_UserVolumeFlowPerMinuteOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFlowPerMinuteOffset_1_Attrs));
        
        /// <summary> SU_VolumeFlow_1 Data object </summary>
        public EDDEnumerated16DataObject SU_VolumeFlow_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_VolumeFlow_1_Attrs));
        
        /// <summary> SU_UserVolumeFlowPerMinuteFactor_1 Data object </summary>
        public EDDFloatDataObject SU_UserVolumeFlowPerMinuteFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFlowPerMinuteFactor_1_Attrs));
        
        /// <summary> SU_UserVolumeFlowPerDayOffset_1 Data object </summary>
        public EDDFloatDataObject SU_UserVolumeFlowPerDayOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFlowPerDayOffset_1_Attrs));
        
        /// <summary> SU_UserVolumeFlowPerDayFactor_1 Data object </summary>
        public EDDFloatDataObject SU_UserVolumeFlowPerDayFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFlowPerDayFactor_1_Attrs));
        
        /// <summary> SU_UserVolumeFlowPerSecondOffset_1 Data object </summary>
        public EDDFloatDataObject SU_UserVolumeFlowPerSecondOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFlowPerSecondOffset_1_Attrs));
        
        /// <summary> SU_UserVolumeFlowPerHourOffset_1 Data object </summary>
        public EDDFloatDataObject SU_UserVolumeFlowPerHourOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFlowPerHourOffset_1_Attrs));

        #region Data element decorator attribute methods section
        /// <summary>
        /// Builds a new nine-entry array for a 16-bit value that has a range and a rule but no
        /// default attribute. MID_ITestCoil1_1_Attrs has the same layout and differs only in its
        /// HART number, dependency class and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ITestCoil2_1_Attrs()
        {
            // The array length must match the number of slots filled below. Adding an attribute
            // without raising 9 throws IndexOutOfRangeException at attrs[9]. Removing one without
            // lowering the length returns an array with a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 802 );
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
            // The range covers the whole ushort domain, 0 to 65535, so no 16-bit value falls
            // outside it as written.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( (ushort)0, (ushort)65535 );
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            // The dependency names are strings that the compiler never checks, so a renamed
            // STD_LockingState_1 must be renamed here by hand.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ITestCoil2_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ITest coil 2", "07082fc5-f1c9-8e79-a9ee-d0c49adfe7d7", "ITest coil 2", "no description available");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        #endregion
        #region Data element decorator attribute methods section
        /// <summary>
        /// Describes an enumerated 16-bit parameter. Its legal values come from FilterType_ENUM16
        /// and are checked by EDDEnumValidationRule. Unlike the coil and hardware-adjust entries,
        /// it has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilterType_1_Attrs()
        {
            // Nine slots, indices 0 to 8, matching the nine assignments below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 770 );
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
            // The default is a raw ushort, not an enum member, so the compiler does not tie it to
            // FilterType_ENUM16. Keep 603 equal to one of that type's values whenever either side
            // changes.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 603 );
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterType_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency class and the name list are passed separately, so the class type and
            // the string name must both be kept current.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FilterType_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Filter type", "ef5d01f8-f1c9-8e76-bef5-cecaf39ddd17", "Filter type", "Filter type of measurement");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        #endregion
        #region Data element decorator attribute methods section
        /// <summary>
        /// Describes a float parameter with default 1.0, a range from 0.0 upward, three-decimal
        /// display and no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_AdjustV48_1_Attrs()
        {
            // Ten slots, indices 0 to 9. Resize this if an attribute is added or dropped.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 797 );
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 1.0f );
            // The upper bound 3E+38f is finite and just under float.MaxValue, which is about
            // 3.4028235E+38. MID_MaxV48_1_Attrs uses 3.4E+38f here instead.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 0.0f, 3E+38f );
            // The format is printf-style, width 6 with three decimals, so the default 1.0 renders
            // as " 1.000", padded by one space.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.3f" );
            // FloatMinMaxRule gets 0.00001f as an extra argument. Every FloatMinMaxRule constraint
            // in this class passes that same value.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_AdjustV48_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdjustVxx_4.8", "6f779486-5e85-113f-5195-526f63838e92", "Adjustment V4.8", "Adjustment of V48 supply voltage");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        #endregion
        #region Data element decorator attribute methods section
        /// <summary>
        /// This is the only float here with a dynamic default and a dynamic unit. It has no range
        /// attribute, and its dependency list names every SU_* field declared at the top of the
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_RawFlowValue_1_Attrs()
        {
            // Eleven slots, indices 0 to 10, the largest array in this class along with
            // GainLowElectrode1, MaxV48 and InnerDiameter.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // Only this method and MID_StdDevVoltageOffset_1_Attrs add
            // DeviceReadableWritableAttribute, both with (true, false). Both also end with
            // UserLevelValidityAttribute rather than UserLevelAttribute.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 697 );
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
            // DynamicFloatDefaultAttribute is used here instead of the
            // ConstantFloatDefaultAttribute used by the other float parameters, starting from
            // 0.0f.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 0.0f );
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f" );
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "53815c95-9587-4d7d-094d-2d2e19172f34", "unit", "UNIT");
            // The nine names are listed alphabetically and match the nine SU_* fields above
            // exactly. A field added, removed or renamed there needs the same change in this list.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_RawFlowValue_1_GlobalDep), new string[]{"SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_VolumeFlow_1"});
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawFlowValue", "b2ccf109-088b-2f0c-4672-516f60487ea5", "Raw flow value", "Raw measured volume flow");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return attrs;
        }
        #endregion
        #region Data element decorator attribute methods section
        /// <summary>
        /// Describes an enumerated control that alone carries NotVisibleAttribute. It is the only
        /// one with no help link and no NotPrintableAttribute, the only one with two dependency
        /// names, and the only one with a two-argument UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs()
        {
            // Nine slots, indices 0 to 8.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 748 );
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The default 32823 is a raw ushort and must stay one of the values in
            // EPDAdjustControl_ENUM16.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 32823 );
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // It lists FLOW_MeasVarMonitoringSelector_1 alongside STD_LockingState_1. Both are
            // unchecked strings, so a rename of either object must be repeated here.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep), new string[]{"FLOW_MeasVarMonitoringSelector_1","STD_LockingState_1"});
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NewAdjustment", "9bec03df-1009-b1b2-c401-421846256ca0", "New adjustment", "no description available");
            // This UserLevelAttribute takes two arguments, (1, 2), where every other
            // UserLevelAttribute in the class takes the single value 4.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        #endregion
        #region Data element decorator attribute methods section
        /// <summary>
        /// Describes an enumerated parameter marked both NotPersistent and NotPrintable. Its values
        /// come from HardwareAdjust_ENUM16 and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_HardwareAdjust_1_Attrs()
        {
            // Ten slots, indices 0 to 9.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 751 );
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
            // The default 33096 is a raw ushort and must remain a member value of
            // HardwareAdjust_ENUM16.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 33096 );
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HardwareAdjust_ENUM16));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_HardwareAdjust_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Hardware adjust", "2b602c18-3f69-1a31-1f38-a495e4d5f4fc", "Hardware adjust", "no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        #endregion
        #region Data element decorator attribute methods section
        /// <summary>
        /// Describes a 16-bit numeric parameter with a default of 400 and the full ushort range,
        /// checked by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_WindowPosHigh_1_Attrs()
        {
            // Ten slots, indices 0 to 9, one more than the coil entries because of the default
            // attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 760 );
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
            // The default of 400 lies inside the declared range of 0 to 65535.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 400 );
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( (ushort)0, (ushort)65535 );
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_WindowPosHigh_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Window pos high", "c8567329-2062-0e07-f2de-a1d7e8d4e620", "Window pos high", "no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        #endregion
        #region Data element decorator attribute methods section
        /// <summary>
        /// Describes a float gain parameter with default 1.0 and range 0.0 to 3E+38, shown with
        /// four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode1_1_Attrs()
        {
            // Eleven slots, indices 0 to 10.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 754 );
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 1.0f );
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 0.0f, 3E+38f );
            // The printf-style format is width 6 with four decimals, so the default 1.0 renders as
            // "1.0000", exactly six characters.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f" );
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_GainLowElectrode1_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low E1", "2f3f166b-7373-ced5-e5f1-82bcafc28bfd", "Gain low E1", "no description available");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        #endregion
        #region Data element decorator attribute methods section
        /// <summary>
        /// Describes an enumerated switch whose values come from OffOn_ENUM16. Unlike
        /// HardwareAdjust, it has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FastADC_1_Attrs()
        {
            // Nine slots, indices 0 to 8.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 771 );
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
            // The default 33004 is a raw ushort and must stay a value defined in OffOn_ENUM16.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 33004 );
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FastADC_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Fast ADC", "94d9c7e5-c8f5-acc5-6cd3-9b9c82504d6f", "Fast ADC", "no description available");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        #endregion
        #region Data element decorator attribute methods section
        /// <summary>
        /// Describes a float threshold with a 5.28 default and a constant volt unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MaxV48_1_Attrs()
        {
            // Eleven slots, indices 0 to 10.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 781 );
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
            // The 5.28f default sits inside the 0.0 to 3.4E+38 range below.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 5.28f );
            // 3.4E+38f is just below float.MaxValue, which is about 3.4028235E+38. That bound is
            // slightly higher than the 3E+38f used by AdjustV48 and GainLowElectrode1.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 0.0f, 3.4E+38f );
            // With width 6 and three decimals, the default 5.28 renders as " 5.280".
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.3f" );
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2014-cbd5-020e-fe0ff8c9da1e", "V", "UNIT");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MaxV48_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxVX_4.8", "44468374-8e9e-2633-4654-19301bebd6f6", "Max V4.8", "Supervision threshold for V4.8 supply voltage.");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        #endregion
        #region Data element decorator attribute methods section
        /// <summary>
        /// Has the same layout as MID_ITestCoil2_1_Attrs: nine entries, the full ushort range with
        /// U16MinMaxRule, and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ITestCoil1_1_Attrs()
        {
            // Nine slots, indices 0 to 8. The same count as the second coil entry, so the two
            // arrays stay parallel.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 801 );
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
            // 0 to 65535 is the whole ushort domain, so the range admits every 16-bit value.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( (ushort)0, (ushort)65535 );
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ITestCoil1_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ITest coil 1", "07082ec4-f1c9-8e79-a9ee-d0c49adfe7d7", "ITest coil 1", "no description available");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        #endregion
        #region Data element decorator attribute methods section
        /// <summary>
        /// Describes a float length in metres with default 0.08 and range 0.001 to 2.5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs()
        {
            // Eleven slots, indices 0 to 10.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 701 );
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
            // The default 0.08 lies inside 0.001 to 2.5, so it satisfies the range declared on the
            // next line.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 0.08f );
            // This is the only float range in the class with a nonzero lower bound, so 0.0 is
            // excluded.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 0.001f, 2.5f );
            // With width 6 and four decimals, the default 0.08 renders as "0.0800".
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.4f" );
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_m", "4f8f90aa-8586-2b07-6177-0c050808e628", "m", "UNIT");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), new string[]{"STD_LockingState_1"});
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InnerTubeDiameter", "c3d8f6d0-0bec-af9f-8ce4-a2737f608757", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values.");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrs;
        }
        #endregion
        #region Data element decorator attribute methods section
        /// <summary>
        /// With eight entries this is the smallest array here: no default, no range and no
        /// dependency attribute, and it is also missing NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_StdDevVoltageOffset_1_Attrs()
        {
            // Eight slots, indices 0 to 7. Resize this if an attribute is added, for example a
            // dependency entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 710 );
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" );
            // The printf-style format is width 6 with one decimal, so a value of 12.34 renders as
            // "  12.3".
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.1f" );
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "b38e9f97-8779-1b3c-6887-776f462c7882", "mV", "UNIT");
            // Without a range attribute in this array, FloatMinMaxRule is the only constraint
            // entry here.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "STDEVVoltageOffset", "f34dd4e0-e4e3-a496-c1e7-cbd5ca9f9f08", "Standard deviation voltage offset", "Standard deviation of voltage offset value");
            // Level 3 is used only here. Every other level in the class is 4, except
            // EPDAdjustControl's (1, 2).
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }
        #endregion
    }
}
