/*
 * Declares, for part of DatasetParameterContainer, static methods that each build and return a new
 * array of decorator attributes for one status-input or diagnosis parameter. The SI_ entries share
 * CDI group 0x35, and the SPV_ entries share group 0x23. A typical array sets the read/write
 * address, a default, the allowed values or text length, a constraint type that checks them,
 * dependency and refresh names, dataset membership, a resource label and a user level. The methods
 * keep no state. Apart from the shared _String_UpDownloadDatasetParameter name passed to
 * DatasetAffinityAttribute, each array depends only on its own literals.
 */
#pragma warning disable 0169


using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// DataObjectContainer DatasetParameter described in the FDI_DD
    /// Purpose of this container is to represent each entry of the EDD-FDI dataset in
    /// the compiled device application model
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes of SI_MinPulseWidth_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_MinPulseWidth_1_Attrs()
        {
            // The default of 50.0 lies inside the 10.0 to 200.0 range, so an unedited value passes
            // the range check. The "6.0f" format reads as printf-style: width 6 and no decimals,
            // so 50 displays as "    50". FloatMinMaxRule receives 0.00001F as an extra argument.
            // The dependency list mixes a "$.Parameters." path with plain parameter names. The CDI
            // address is 0x35/0x08, next to the selector at 0x07.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x35, 0x08, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SI_MinPulseWidth_1_1.html"),
                new ConstantFloatDefaultAttribute(50.0F),
                new ConstantRangeAttribute(10.0F, 200.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "358996a5-9473-327f-5d71-0ae51a313314", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SI_MinPulseWidth_1_GlobalDep), new[] { "$.Parameters.StateInput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeStatusInput", "9fbefdf3-13db-de9c-d5a9-ddc0d31a100a", "Response time status input", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of SI_EventLevel_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_EventLevel_1_Attrs()
        {
            // Shares the LowHigh_ENUM16 list and the 0x3B3 default with SI_SimulationValue_1.
            // EDDEnumValidationRule is the constraint paired with that list. The dependency names
            // match those of SI_MinPulseWidth_1, so the same three parameters drive both entries.
            // This entry adds a help tooltip, which the pulse-width entry lacks.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x35, 0x09, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SI_EventLevel_1_1.html"),
                new ConstantU16DefaultAttribute(0x3B3),
                new ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SI_EventLevel_1_GlobalDep), new[] { "$.Parameters.StateInput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveLevel", "b7789781-6a7f-4c6d-7643-88605f9e8279", "Active level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ActiveLevel_TT", "95d7e85e-8b55-6494-5181-66507e878a91", "Define input signal level at which the assigned function is triggered", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of SI_InputSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_InputSelector_1_Attrs()
        {
            // Unlike the other SI_ entries, this one uses DynamicEDDEnumeratedListAttribute
            // instead of a constant list. Its dependency list also adds LocalUserLevel to the
            // three names the other SI_ entries share. The default 0x80EC must be a member of
            // StateInputSelector_ENUM16, or EDDEnumValidationRule rejects the unedited value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x35, 0x07, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SI_InputSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new DynamicEDDEnumeratedListAttribute(typeof(StateInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SI_InputSelector_1_GlobalDep), new[] { "$.Parameters.StateInput_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignStatusInput", "b5d9030c-1cdb-d8ab-d693-7d7983a08167", "Assign status input", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "StatusInput_TT", "a6ef1efb-f2c7-327f-3f77-6d7f8e8b6e89", "Select function for the status input", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of SI_SimulationValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_SimulationValue_1_Attrs()
        {
            // This is the one SI_ entry here without DatasetAffinityAttribute, so it is not placed
            // in dataset 3 with its siblings. Its dependencies include SI_SimulationMode_1.
            // RefreshParametersAttribute names SI_InputValue_1 and this parameter itself. It
            // reuses the LowHigh_ENUM16 list and the 0x3B3 default from SI_EventLevel_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x35, 0x0B, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x3B3),
                new ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SI_SimulationValue_1_GlobalDep), new[] { "$.Parameters.StateInput_ActInstance", "SI_SimulationMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new RefreshParametersAttribute(new[] { "SI_InputValue_1", "SI_SimulationValue_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "InputSignalLevel", "91eb01e6-fbf8-ccd4-d77e-d04c88a19697", "Input signal level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InputSignalLevel_TT", "a9ecf9ef-05d5-cbf5-8cc9-b1cdd59ba86b", "Select the signal level for the simulation of the status input", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of SPV_PreviousEventClass_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventClass_1_Attrs()
        {
            // Identical to SPV_DiagItem1EventClass_1 except for the address byte (0x0F here, 0x39
            // there) and the label identifier. Both reuse the EventClassX resource key. The entry
            // has DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1).
            // It has no dependency, dataset-affinity or NotVisible attribute, and this pattern is
            // shared by the other SPV_ entries that carry that readable/writable pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x23, 0x0F, (byte)0),
                new ConstantHelpLinkAttribute("SPV_PreviousEventClass_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "c0ebde0d-e1fa-e0c7-d8ad-5f7b696c8863", "Event class", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of SPV_DiagItem1EventClass_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventClass_1_Attrs()
        {
            // A twin of SPV_PreviousEventClass_1 that differs only in address 0x23/0x39 and the
            // label GUID. Its 0x00 default must be a member of EventClass_ENUM8 to pass
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x23, 0x39, (byte)0),
                new ConstantHelpLinkAttribute("SPV_DiagItem1EventClass_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "7ff6c1d5-24c8-e5e6-afd3-9972798b3a82", "Event class", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of SPV_OperationHours_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // This entry calls a different CommunicationConfigCDIReadWriteAttribute overload: a
            // leading true and a plain int 0 as the last argument, where the other entries pass
            // (byte)0. The default is blank-filled, and the regex ^.{0,14}$ together with
            // EDDStringSizeAttribute(14) caps the text at 14 characters, so a 15-character string
            // fails StringRegexValidationMatchRule. The label's last text argument differs from
            // the "no description available" used elsewhere.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x23, 0x12, 0),
                new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "b2eb08d1-fcfe-eae9-5825-4a557a9c9384", "Operating time", "Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "a9f3e4f0-0bf3-e0d5-8797-5b6b7c98958c", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of SPV_ExtendedErrorInformation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ExtendedErrorInformation_1_Attrs()
        {
            // The text limit is 128, enforced both by the regex and by
            // EDDStringSizeAttribute(128). The entry has no default attribute, is marked
            // NotPrintable, and uses UserLevelValidityAttribute(5), whereas the other SPV_ entries
            // that use UserLevelValidityAttribute pass 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x23, 0x74, (byte)0),
                new ConstantHelpLinkAttribute("SPV_ExtendedErrorInformation_1_1.html"),
                new ConstantStringValidationRegexAttribute(@"^.{0,128}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(128),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ExtendedErrorInformation", "85c47ea6-d099-d6a5-a4a2-90c8ba3d5b58", "ExtendedErrorInformation", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Attributes of SPV_Diag834_SevStatusClass_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs()
        {
            // Unlike the other SPV_ entries with an EventClass_ENUM8 list, this one has no
            // DeviceReadableWritableAttribute. It depends only on STD_LockingState_1, joins
            // dataset 3 like the SI_ entries, and uses UserLevelAttribute(1, 2). Its default is
            // 0x02 rather than 0x00, and that value must also be in EventClass_ENUM8 to pass
            // validation.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x23, 0x72, (byte)0),
                new ConstantHelpLinkAttribute("SPV_Diag834_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(0x02),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "ad1a4337-9735-5832-3bed-ebecd7f9babb", "Assign behavior of diagnostic no. 834", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of SPV_DiagItem1Timestamp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            // Uses the same blank-filled default, 14-character regex and size as
            // SPV_OperationHours_1, but through the (byte)0 overload. RefreshParametersAttribute
            // names SPV_DiagItem1EventCategory_1 and SPV_DiagListItem1Union_1, so a change here
            // lists those two for refresh and not this entry itself.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x23, 0x36, (byte)0),
                new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new[] { "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a3edc1e9-17ee-ddf4-c555-4d6f655d6877", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of SPV_ClearEventList_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            // The only RefreshParametersAttribute here with a leading number, 3000. It names this
            // parameter itself, so the value is refreshed after it is used. The constraint uses
            // DeleteData_ENUM16 with default 0x8037, which must be a listed member to validate.
            // UserLevelAttribute takes the single argument 3, whereas the other UserLevelAttribute
            // entries here pass (1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x23, 0x09, (byte)0),
                new ConstantHelpLinkAttribute("SPV_ClearEventList_1_1.html"),
                new ConstantU16DefaultAttribute(0x8037),
                new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(3000, new[] { "SPV_ClearEventList_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "90eefe05-f9d5-e7f8-cc25-3e45768b9366", "Clear event list", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attributes of SPV_DiagItem1EventId_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventId_1_Attrs()
        {
            // This entry has no default, range or enumerated-list attribute. U16MinMaxRule is
            // attached without extra arguments, so no bounds are given to the rule here. The label
            // key DiagnosticsX_1 and the address 0x23/0x38 place it beside the DiagItem1
            // event-class (0x39) and timestamp (0x36) entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x23, 0x38, (byte)0),
                new ConstantHelpLinkAttribute("SPV_DiagItem1EventId_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "a1eecbda-24ee-dcf8-9ab7-703065707284", "Diagnostics 1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
