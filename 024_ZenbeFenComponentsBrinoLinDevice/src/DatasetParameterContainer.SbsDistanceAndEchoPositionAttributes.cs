/*
 * Builds, for this part of the partial DatasetParameterContainer, twelve private static methods
 * that each return a newly allocated array of DataObjectDecoratorAttributeBase objects describing
 * one SBS_ data item: its HART variable address, access flags, default, edit format, unit, label,
 * user level and, for most items, a DependencyAttribute. None of the methods touches instance or
 * shared state, and none calls another, so they can run in any order and any number of times.
 * Where an item's default, format and unit use the Dynamic attribute variants, its
 * DependencyAttribute names SU_DecimalPlacesLength_1 and SU_Length_1 together with a matching
 * SBS_<Name>_1_GlobalDep type. Items whose unit and format are Constant carry no dependency,
 * except SBS_CapacityPhaseAngle_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    // Data class that holds EDDDataObjects.
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        
        
        
        // filtered interface distance
        //<summary>
        // Initial HART Variable Address: 1834
        // filtered interface distance
        //</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_FilteredInterfaceDistance_1_Attrs()
        {
            // A fresh array is built on every call, so no caller shares or mutates a cached list.
            // The first argument to CommunicationConfigHARTAttribute, 1834, is the same number as
            // the address in the summary above, so the two must change together. The item combines
            // NotPersistentAttribute with NotVisibleAttribute. Only the unfiltered interface
            // distance, the present calibration distance and the capacity phase angle share that
            // pairing. Its DependencyAttribute adds SB_MeasurementMode_1 to the two SU_ length
            // names, the same three names that SBS_NotFilteredInterfaceDistance_1 uses.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1834, true),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "dc786e8c-f2ba-918a-6a44-736462979093", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_FilteredInterfaceDistance_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesLength_1",
                                "SU_Length_1",
                                "SB_MeasurementMode_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "56_InterfaceDistance", "2b45fce3-6232-b7b8-ddef-e5f3cbcfa7f0", "Interface distance (56)", "filtered interface distance [mm]"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        // multiple echo position
        //<summary>
        // Initial HART Variable Address: 1982
        // multiple echo position
        //</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_MultipleEchoPosition_1_Attrs()
        {
            // This array has no NotPersistentAttribute, and it is one of only four here without
            // one, the others being SBS_MapEndX_1, SBS_MapEndY_1 and
            // SBS_PresentFirstEchoThreshold_1. Apart from that, it follows the dynamic length
            // pattern: DynamicFloatDefaultAttribute(0), format "6.0f", a DynamicUnitAttribute
            // keyed "_unit", and a dependency on the two SU_ length names with no SB_ mode entry.
            // Its HART address, 1982, lies outside the 18xx range that ten of the twelve items
            // use. It sits next to 1981, the address of the first echo threshold.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1982, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8e8e9f72-cd89-3f62-7d49-729b2d204b5c", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_MultipleEchoPosition_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesLength_1",
                                "SU_Length_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MultipleEchoPosition", "5de4b4b4-17ce-c2dd-edc8-ddd3c9c9d8f8", "Multiple echo position", "multiple echo position[mm]"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        // position of reference echo
        //<summary>
        // Initial HART Variable Address: 1850
        // position of reference echo
        //</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoPosition_1_Attrs()
        {
            // UserLevelValidityAttribute gets 3 here, while most items get 1. Only
            // SBS_CapacityPhaseAngle_1 shares level 3, so any change to how user levels are
            // applied affects these two items differently from the rest. The item is not
            // persistent but, unlike the interface distances, has no NotVisibleAttribute. Its
            // DependencyAttribute pairs SBS_ReferenceEchoPosition_1_GlobalDep with the two SU_
            // length names only. The fifth label string is the only one in this group that
            // includes the word absolute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1850, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "98889a86-bfa1-6236-6570-598b7a3f2c58", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_ReferenceEchoPosition_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesLength_1",
                                "SU_Length_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "4549448e-1cf6-beb5-d5d2-f5d3a3d8d5d8", "Reference echo position", "position of reference echo[absolute mm]"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        
        // not filtered interface distance
        //<summary>
        // Initial HART Variable Address: 1842
        // not filtered interface distance
        //</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_NotFilteredInterfaceDistance_1_Attrs()
        {
            // The entries match SBS_FilteredInterfaceDistance_1_Attrs in kind, constructor
            // arguments and order. The differences are the HART address 1842, the unit GUID, the
            // GlobalDep type and the label strings. When one of the two interface distance items
            // is edited, comparing it with the other shows whether they are meant to stay alike.
            // Both depend on SB_MeasurementMode_1 as well as the SU_ length settings. Both are
            // hidden through NotVisibleAttribute and marked NotPersistentAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1842, true),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "eccfdae2-b68e-939e-9c89-99864c7d618d", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_NotFilteredInterfaceDistance_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesLength_1",
                                "SU_Length_1",
                                "SB_MeasurementMode_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistanceInterface", "432e36df-714b-2617-5222-2d6c55435037", "Unfiltered interface distance", "not filtered interface distance [mm]"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        // filtered distance
        //<summary>
        // Initial HART Variable Address: 1819
        // filtered distance
        //</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_FilteredDistance_1_Attrs()
        {
            // This is the only item whose dependency list names SB_PresentProbeLengthDrag_1,
            // placed after the two SU_ length entries. It also has the lowest HART address in the
            // file, 1819. It is not persistent but has no NotVisibleAttribute, unlike the two
            // interface distances. Its label key, "99_DistanceX", and short text, "Distance (99)",
            // carry a number in the way "56_InterfaceDistance" does for the filtered interface
            // distance. The default, format and unit use the same Dynamic attributes as the other
            // length items.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1819, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523b62-d494-7970-27f9-2f5232314a2c", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_FilteredDistance_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesLength_1",
                                "SU_Length_1",
                                "SB_PresentProbeLengthDrag_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "99_DistanceX", "e6eeb8ac-f985-4331-6e43-44903e706c97", "Distance (99)", "filtered distance [mm]"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        // present calibration distance
        //<summary>
        // Initial HART Variable Address: 1843
        // present calibration distance
        //</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_PresentCalibrationDistance_1_Attrs()
        {
            // Here the dependency list puts SB_CalibrationDistanceMode_1 before the SU_ entries,
            // and no other item in the file names that setting. The item is hidden and not
            // persistent, like the interface distances. The label key and short text read
            // "PresentReferenceDistance" and "Present reference distance", while the fifth string
            // repeats the summary's calibration wording. Unlike the other length items, that fifth
            // string has no bracketed unit. Address 1843 comes directly after 1842, the unfiltered
            // interface distance.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1843, true),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "d7e0a160-e7b9-a08c-745a-7787318192ab", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_PresentCalibrationDistance_1_GlobalDep), new string[] {
                                "SB_CalibrationDistanceMode_1",
                                "SU_DecimalPlacesLength_1",
                                "SU_Length_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "49032bce-8e62-453e-294a-3607d0b9ebf0", "Present reference distance", "present calibration distance"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        // Map end point y
        //<summary>
        // Initial HART Variable Address: 1838
        // Map end point y
        //</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_MapEndY_1_Attrs()
        {
            // Every descriptive attribute here is a Constant variant:
            // ConstantFloatDefaultAttribute(0), ConstantEDDEditDisplayFormatAttribute("6.1f") and
            // a ConstantUnitAttribute in millivolts. "6.1f" is the only format string in the file
            // with 1 after the point. There is no DependencyAttribute, so the item names none of
            // the SU_ length settings. The unit comes before the FloatMinMaxRule constraint here,
            // the reverse of the order in the dynamic length items. Its address, 1838, is next to
            // SBS_MapEndX_1 at 1837, yet the two are built on different patterns.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1838, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "5b00e2e9-4a0e-fe07-e704-0a18fce01b36", "mV", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MapEndY", "5f6d641e-ac84-44f7-13da-1423ed02e519", "Map end Y", "Map end point y"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        // noise of signal
        //<summary>
        // Initial HART Variable Address: 1847
        // noise of signal
        //</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_SignalNoise_1_Attrs()
        {
            // This is the only array in the file with no float default attribute, neither Constant
            // nor Dynamic. Its format "6.2f" and millivolt ConstantUnitAttribute are fixed, and
            // there is no DependencyAttribute. The item is marked NotPersistentAttribute but stays
            // visible, and it has user level 1. The fifth label string says "[mVdB]" while the
            // unit attribute gives "mV". Those are separate strings, so editing one does not
            // change the other.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1847, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "64314257-a014-07fd-11f6-120d0d192f2e", "mV", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalNoise", "776b2538-9189-586e-6b70-559a4c85832d", "Noise of signal", "signal noise [mVdB]"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        // Map end point x
        //<summary>
        // Initial HART Variable Address: 1837
        // Map end point x
        //</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_MapEndX_1_Attrs()
        {
            // Although its address, 1837, neighbours SBS_MapEndY_1, this item follows the dynamic
            // length pattern instead. It uses DynamicFloatDefaultAttribute(0), format "6.0f" and a
            // "_unit" DynamicUnitAttribute, plus a dependency on SU_DecimalPlacesLength_1 and
            // SU_Length_1 through SBS_MapEndX_1_GlobalDep. Its label key and short text are
            // "PresentMapping" and "Present mapping", not a map end name. Only the fifth string
            // repeats "Map end point x". Like MapEndY, it has no NotPersistentAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1837, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2227-504f-02ee-02c6-05340c1930e8", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_MapEndX_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesLength_1",
                                "SU_Length_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentMapping", "627e594c-a38e-5f45-744b-848c5b69e519", "Present mapping", "Map end point x"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        // present first echo threshold
        //<summary>
        // Initial HART Variable Address: 1981
        // present first echo threshold
        //</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_PresentFirstEchoThreshold_1_Attrs()
        {
            // With eight entries, this is the shortest array in the file. It is the only one
            // without a ConstantLabelAttribute, so any display text must come from somewhere other
            // than this list. The default (0), format "6.0f" and decibel unit are all Constant,
            // and there is no DependencyAttribute and no NotPersistentAttribute. As in every
            // method here, the FloatMinMaxRule constraint is built with 0.00001F and the help link
            // with an empty string.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1981, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "d8a98852-b965-786e-7b6e-7ca2507d8d6d", "dB", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        // Measurement frequency
        //<summary>
        // Initial HART Variable Address: 1840
        // Measurement frequency
        //</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_MeasuringRate_1_Attrs()
        {
            // ConstantFloatDefaultAttribute(3.62F) is the only non-zero default in the file. Every
            // other item passes 0 or, in the case of the signal noise, has no default attribute.
            // The unit is a constant hertz entry and the format "6.2f". The item is not persistent
            // and has no dependency. Its label key and short text say measurement frequency, while
            // the fifth string says "measurement rate", which matches the method name rather than
            // the summary.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1840, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.62F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7965421b-a956-7df7-160b-18280c170e2a", "Hz", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "e7c6cb9d-e0f4-9dcf-c8f5-90a3637e817a", "Measurement frequency", "measurement rate"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        // phase angle of the complex resistance from the capacity measurement
        //<summary>
        // Initial HART Variable Address: 1824
        // phase angle of the complex resistance from the capacity measurement
        //</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_CapacityPhaseAngle_1_Attrs()
        {
            // This is the only item that pairs a ConstantUnitAttribute, in radians, with a
            // DependencyAttribute. Its list holds SB_MeasurementMode_1 alone, the only dependency
            // list here with no SU_ entry. It shares user level 3 with the reference echo position
            // and is both hidden and not persistent. With twelve entries, it ties
            // SBS_FilteredInterfaceDistance_1 as the longest array, so adding, removing or
            // reordering entries here follows the same constructor shapes used above.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1824, true),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "78652458-b170-6466-3558-81947b00242a", "rad", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_CapacityPhaseAngle_1_GlobalDep), new string[] {
                                "SB_MeasurementMode_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CapacityPhaseAngle", "dcf3d26a-15e8-c0c2-b396-cfd7cf8c6685", "Capacitance phase angle", "phase angle of the complex resistance from the capacity measurement"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
    }
}
