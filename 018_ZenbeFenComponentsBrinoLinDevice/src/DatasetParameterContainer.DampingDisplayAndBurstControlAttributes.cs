/*
 * Describes a set of HART device parameters: damping, four value counters, local display settings
 * and burst mode. Each static method builds a fresh array of decorator attributes for one
 * parameter, covering its access, HART read and write settings, default, unit, allowed range or
 * enumeration, validation rule, dependencies, label, help text and help page. The methods share no
 * state, and none calls another, so they can be called in any order. Most parameters list
 * "STD_LockingState_1" as a dependency, and the display value selectors also list
 * "ST2_SensorType_1".
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

#region DatasetParameterContainer


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the damping parameter, a readable and writable byte measured
        /// in seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_PVDamping_1_Attrs()
        {
            // Read and write both use 14439 with the same trailing arguments, so the two
            // directions stay in step. The default 0 lies inside the 0 to 120 range that
            // U8MinMaxRule checks. The dependency on the locking state is resolved through
            // DV_PVDamping_1_GlobalDep. The unit resource is the same one that
            // DISPLAY_AlternatingTime_1_Attrs uses.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, true), 
                new CommunicationConfigHARTReadAttribute(0xaa, 14439, 2, 0, 0, 2), 
                new CommunicationConfigHARTWriteAttribute(0xab, 14439, 2, 0, 0, 2), 
                new ConstantU8DefaultAttribute(0), 
                new ConstantUnitAttribute("DeviceModelResources", "Second_ConstantUnit", "c1ced76f-6e64-5f43-6f6e-7374616e7455", "s", "UNIT"),
                new ConstantRangeAttribute((byte) 0, (byte) 120), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DV_PVDamping_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "DV_PVDamping_1_Label", "a5b8c4bc-5644-616d-7069-6e675f315f4c", "Damping", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DV_PVDamping_1_TT", "98565f50-5644-616d-7069-6e675f315f54", "Setting of the time constant for the damping of the output current.", "no description available"), 
                new ConstantHelpLinkAttribute("DV_PVDamping_1_Help.html"), 
            };
        }

        /// <summary>
        /// Builds the attributes for the first of four counters that can be read but not written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_PVValueCounter_1_Attrs()
        {
            // The second flag is false and there is no write attribute, so this value is only ever
            // read from the device. The range 0 to 255 spans every byte value. There is no
            // dependency, unit or help text, and the help link is a single space.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTReadAttribute(0xaa, 14440, 2, 0, 0, 2), 
                new ConstantU8DefaultAttribute(0), 
                new ConstantRangeAttribute((byte) 0, (byte) 255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "DV_PVValueCounter_1_Label", "b6b590af-a2b7-c3d1-e165-436f756e7465", "PVValueCounter", "no description available"), 
                new ConstantHelpLinkAttribute(" "), 
            };
        }

        /// <summary>
        /// Builds the attributes for the second read-only counter, which has the same shape as
        /// DV_PVValueCounter_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_SVValueCounter_1_Attrs()
        {
            // The only differences from the previous counter are the read number 14441 and the
            // label resource. Keep these distinct when copying the pattern.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTReadAttribute(0xaa, 14441, 2, 0, 0, 2), 
                new ConstantU8DefaultAttribute(0), 
                new ConstantRangeAttribute((byte) 0, (byte) 255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "DV_SVValueCounter_1_Label", "b6b590b2-a2b7-c3d1-e165-436f756e7465", "SVValueCounter", "no description available"), 
                new ConstantHelpLinkAttribute(" "), 
            };
        }

        /// <summary>
        /// Builds the attributes for the third read-only counter, which follows the same pattern as
        /// the other counters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_TVValueCounter_1_Attrs()
        {
            // This counter reads with 14442, next in the sequence 14440 to 14443 used by the four
            // counters. It has a byte default of 0 and a full byte range.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTReadAttribute(0xaa, 14442, 2, 0, 0, 2), 
                new ConstantU8DefaultAttribute(0), 
                new ConstantRangeAttribute((byte) 0, (byte) 255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "DV_TVValueCounter_1_Label", "b6b590b3-a2b7-c3d1-e165-436f756e7465", "TVValueCounter", "no description available"), 
                new ConstantHelpLinkAttribute(" "), 
            };
        }

        /// <summary>
        /// Builds the attributes for the fourth read-only counter, the last one in the counter
        /// sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_QVValueCounter_1_Attrs()
        {
            // This counter reads with 14443. Like the other counters it has no dependency
            // attribute, so changing the locking state does not involve this value.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTReadAttribute(0xaa, 14443, 2, 0, 0, 2), 
                new ConstantU8DefaultAttribute(0), 
                new ConstantRangeAttribute((byte) 0, (byte) 255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "DV_QVValueCounter_1_Label", "b6b590b0-a2b7-c3d1-e165-436f756e7465", "QVValueCounter", "no description available"), 
                new ConstantHelpLinkAttribute(" "), 
            };
        }

        /// <summary>
        /// Builds the attributes for the display interval, a writable byte measured in seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_AlternatingTime_1_Attrs()
        {
            // Reading uses 0xad with index 0, while writing uses 0xab with 18433, so the read and
            // write settings differ. The default 4 equals the lower bound of the 4 to 20 range.
            // Lowering the range minimum above the default would make the default fail
            // U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, true), 
                new CommunicationConfigHARTReadAttribute(0xad, 0), 
                new CommunicationConfigHARTWriteAttribute(0xab, 18433, 2, 0, 0, 2), 
                new ConstantU8DefaultAttribute(4), 
                new ConstantUnitAttribute("DeviceModelResources", "Second_ConstantUnit", "c1ced76f-6e64-5f43-6f6e-7374616e7455", "s", "UNIT"),
                new ConstantRangeAttribute((byte) 4, (byte) 20), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(DISPLAY_AlternatingTime_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_AlternatingTime_1_Label", "adb7baa4-b5ae-bebe-72cb-c0c6d4d3cd74", "Display interval", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_AlternatingTime_1_TT", "adb7baa4-b5ae-bebe-72cb-c8b9726e6174", "Set time measured values are shown on display if display alternates between values", "no description available"), 
                new ConstantHelpLinkAttribute("DISPLAY_AlternatingTime_1_Help.html"), 
            };
        }

        /// <summary>
        /// Builds the attributes for the display format, a byte chosen from a fixed enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_Format_1_Attrs()
        {
            // The choices come from DisplayFormat_ENUM8 through a constant list, and
            // EDDEnumValidationRule checks values against that list. Keep the default 0 among its
            // values. Reading uses index 1 of 0xad, next after the display interval.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute(0xad, 1),
                new CommunicationConfigHARTWriteAttribute(0xab, 18434, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayFormat_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISPLAY_Format_1_GlobalDep),new string[] {"STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_Format_1_Label", "a395b4b2-b1ad-595f-466f-726d61745f31", "Format display", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_Format_1_TT", "a39da750-4c41-595f-466f-726d61745f31", "Select how measured values are shown on the display", "no description available"),
                new ConstantHelpLinkAttribute("DISPLAY_Format_1_Help.html"), 
            };
        }

        /// <summary>
        /// Builds the attributes for the first displayed value selector, whose choice list is
        /// dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_ValSelector1_1_Attrs()
        {
            // This is the only selector that uses DisplayValueSelectionCh1_ENUM8; selectors 2 and
            // 3 share DisplayValueSelection_ENUM8. The list is dynamic and the dependency names
            // ST2_SensorType_1, so the offered choices can follow the sensor type. The default is
            // 13, while the other two selectors default to 12.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute(0xad, 2),
                new CommunicationConfigHARTWriteAttribute(0xab, 18452, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute(13),
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayValueSelectionCh1_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISPLAY_ValSelector1_1_GlobalDep),new string[]{"ST2_SensorType_1","STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_ValSelector1_1_Label", "b8b8c581-ab72-b8ab-b7c3-d1bf656c6563", "Value 1 display", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_ValSelector1_1_TT", "b8b8c581-ab72-b8b3-aa61-6c53656c6563", "Select the measured value that is shown on the local display", "no description available"),
                new ConstantHelpLinkAttribute("DISPLAY_ValSelector1_1_Help.html"),
            };
        }

        /// <summary>
        /// Builds the attributes for the number of decimal places used with the first displayed
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_DecimalPlaces1_1_Attrs()
        {
            // This parameter depends only on the locking state. In contrast, the decimal places
            // for values 2 and 3 also list their own value selector, so this one is not
            // re-evaluated when DISPLAY_ValSelector1_1 changes. It reads with index 3 and writes
            // with 18455.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, true), 
                new CommunicationConfigHARTReadAttribute(0xad, 3), new CommunicationConfigHARTWriteAttribute(0xab, 18455, 2, 0, 0, 2), 
                new ConstantU8DefaultAttribute(1), 
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISPLAY_DecimalPlaces1_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_DecimalPlaces1_1_Label", "b0aab6b5-bf72-b890-a3b1-c4cbd2cd6c50", "Decimal places 1", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_DecimalPlaces1_1_TT", "b0aab6b5-bf72-b890-a3b9-b7696d616c50", "Select the number of decimal places for the display value", "no description available"),
                new ConstantHelpLinkAttribute("DISPLAY_DecimalPlaces1_1_Help.html"), 
            };
        }

        /// <summary>
        /// Builds the attributes for the second displayed value selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_ValSelector2_1_Attrs()
        {
            // It reads with index 4 and writes with 18462. The dynamic list and the sensor-type
            // dependency match the first selector. DISPLAY_DecimalPlaces2_1_Attrs names this
            // parameter in its dependency list.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute(0xad, 4),
                new CommunicationConfigHARTWriteAttribute(0xab, 18462, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute(12),
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayValueSelection_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISPLAY_ValSelector2_1_GlobalDep), new string[] { "ST2_SensorType_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_ValSelector2_1_Label", "b8b8c582-ab72-b8ab-b7c3-d1bf656c6563", "Value 2 display", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_ValSelector2_1_TT", "b8b8c582-ab72-b8b3-aa61-6c53656c6563", "Selection of the measured value that is shown on the local display", "no description available"), 
                new ConstantHelpLinkAttribute("DISPLAY_ValSelector2_1_Help.html"), 
            };
        }

        /// <summary>
        /// Builds the attributes for the number of decimal places used with the second displayed
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_DecimalPlaces2_1_Attrs()
        {
            // The dependency list names DISPLAY_ValSelector2_1 before the locking state, so the
            // global dependency class receives both. Renaming the selector requires changing this
            // string. The default 1 and DecimalPlacesSelector_ENUM8 match the other decimal place
            // settings.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, true), 
                new CommunicationConfigHARTReadAttribute(0xad, 5),
                new CommunicationConfigHARTWriteAttribute(0xab, 18465, 2, 0, 0, 2), 
                new ConstantU8DefaultAttribute(1), 
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISPLAY_DecimalPlaces2_1_GlobalDep), new string[] { "DISPLAY_ValSelector2_1", "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_DecimalPlaces2_1_Label", "b0aab6b5-bf73-b890-a3b1-c4cbd2cd6c50", "Decimal places 2", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_DecimalPlaces2_1_TT", "b0aab6b5-bf73-b890-a3b9-b7696d616c50", "Select the number of decimal places for the display value", "no description available"), 
                new ConstantHelpLinkAttribute("DISPLAY_DecimalPlaces2_1_Help.html"), 
            };
        }

        /// <summary>
        /// Builds the attributes for the third displayed value selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_ValSelector3_1_Attrs()
        {
            // It reads with index 6 and writes with 18472, continuing the pattern in which each
            // selector sits one step of ten above the previous write number. Otherwise it is
            // identical to the second selector, apart from its resource keys.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute(0xad, 6),
                new CommunicationConfigHARTWriteAttribute(0xab, 18472, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute(12),
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayValueSelection_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISPLAY_ValSelector3_1_GlobalDep), new string[] { "ST2_SensorType_1","STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_ValSelector3_1_Label", "b8b8c583-ab72-b8ab-b7c3-d1bf656c6563", "Value 3 display", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_ValSelector3_1_TT", "b8b8c583-ab72-b8b3-aa61-6c53656c6563", "Selection of the measured value that is shown on the local display.", "no description available"), 
                new ConstantHelpLinkAttribute("DISPLAY_ValSelector3_1_Help.html"),
            };
        }

        /// <summary>
        /// Builds the attributes for the number of decimal places used with the third displayed
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_DecimalPlaces3_1_Attrs()
        {
            // This is the last display parameter. It reads with index 7 of 0xad and writes with
            // 18475. It depends on DISPLAY_ValSelector3_1 in the same way that the second decimal
            // places setting depends on its selector.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, true), 
                new CommunicationConfigHARTReadAttribute(0xad, 7),
                new CommunicationConfigHARTWriteAttribute(0xab, 18475, 2, 0, 0, 2), 
                new ConstantU8DefaultAttribute(1), 
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DISPLAY_DecimalPlaces3_1_GlobalDep), new string[] { "DISPLAY_ValSelector3_1","STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "DISPLAY_DecimalPlaces3_1_Label", "b0aab6b5-bf74-b890-a3b1-c4cbd2cd6c50", "Decimal places 3", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DISPLAY_DecimalPlaces3_1_TT", "b0aab6b5-bf74-b890-a3b9-b7696d616c50", "Select the number of decimal places for the display value", "no description available"),
                new ConstantHelpLinkAttribute("DISPLAY_DecimalPlaces3_1_Help.html"), 
            };
        }

        /// <summary>
        /// Builds the attributes for the HART burst mode switch, a byte chosen from
        /// BurstCtrlCodes_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_1_Attrs()
        {
            // Unlike the display parameters, reading uses 0xbc with index 8. The write number 4104
            // is far from the display range. The default 0 is validated against the burst control
            // enumeration by EDDEnumValidationRule, and the locking state is the only dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute(0xbc, 8),
                new CommunicationConfigHARTWriteAttribute(0xab, 4104, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SELDAVIK_BurstControl_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstControl_1_Label", "a773acab-a3d7-d7df-7443-6f6e74726f6c", "Burst mode", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstControl_1_TT", "a773acb3-9675-7273-7443-6f6e74726f6c", "Switch HART burst mode for burst message on", "no description available"),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstControl_1_Help.html"),
            };
        }

        /// <summary>
        /// Builds the attributes for the HART command sent in burst mode, a byte chosen from
        /// BurstCmdCodes_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_1_Attrs()
        {
            // Reading uses index 9 of 0xbc, next after the burst mode switch, and writing uses
            // 4141. The default is 2 rather than 0, so it must remain a member of
            // BurstCmdCodes_ENUM8 to pass validation.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, true), 
                new CommunicationConfigHARTReadAttribute(0xbc, 9), 
                new CommunicationConfigHARTWriteAttribute(0xab, 4141, 2, 0, 0, 2), 
                new ConstantU8DefaultAttribute(2), 
                new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SELDAVIK_BurstCommand_1_GlobalDep), new string[]{"STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "SELDAVIK_BurstCommand_1_Label", "a773acab-a3d7-d7df-7443-6f6d6d616e64", "Burst command", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "SELDAVIK_BurstCommand_1_TT", "a773acb3-9675-7273-7443-6f6d6d616e64", "Select the HART command that is sent to the HART master", "no description available"), 
                new ConstantHelpLinkAttribute("SELDAVIK_BurstCommand_1_Help.html"), 
            };
        }
    }
}
#endregion
