/*
 * Declares four public EDD data objects for a device parameter container, plus static factories
 * that build the decorator attribute arrays for its display (DISP_) and flow (FLOW_) parameters.
 * Each field hands an attribute factory to DataObjectBase.AttributesProvider rather than an array.
 * Each factory fills a fixed-size array with HART communication settings, a default, a value list
 * or range, validation constraints, dependencies, dataset affinity, localized label and help text,
 * and a user level. The dependencies name other data objects by string, and every name used here
 * belongs to one of the four fields declared below.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Unsigned 32-bit object that DISP_InputSelector02_1 lists as a dependency. Its attributes
        /// come from the factory passed to AttributesProvider, so the object itself holds no
        /// hard-coded settings.
        /// </summary>
        public EDDU32DataObject CurrentOutput_ActInstance = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_ActInstance_Attrs));
        
        /// <summary>
        /// The one enumerated display selector kept as a field here. DISP_DecimalPlaces02_1 depends
        /// on it by name, so renaming this field means editing that string literal too.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector02_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISP_InputSelector02_1_Attrs));
        
        /// <summary>
        /// Every DISP_ factory in this file lists this byte-sized object as a dependency, and no
        /// FLOW_ factory does.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MDI_ModuleAvailable_4_Attrs));
        
        /// <summary>
        /// Bit-enumerated 16-bit object, so its value can carry several flags at once. Every
        /// factory here except DISP_UserLevel_1 and DISP_DeviceDateTimestamp_1 depends on it.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));
        
        /// <summary>
        /// Builds the attributes for the first decimal-places selector. Its list, default and
        /// constraint match DISP_DecimalPlaces02_1, but it does not depend on an input selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs() {
            // The array length must equal the number of slots filled below. A smaller length
            // throws IndexOutOfRangeException, and a larger one leaves null entries at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // The short cast fits the literal, because HART numbers used in this file stay within
            // the short range.
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(210)));
            attrs[1] = new NotVisibleAttribute();
            // The cast is ushort because the literal exceeds short.MaxValue (32767) and cannot be
            // held by a signed 16-bit value.
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33134)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
            // EDDEnumValidationRule is paired with the enumerated list attribute just above. Every
            // enumerated parameter in this file uses the same pairing.
            attrs[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The strings must spell field names exactly. The compiler does not check string
            // literals, so a renamed field silently drops out of this dependency.
            attrs[5] = new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            // Most factories here pass 3 with the shared up/download name.
            // FLOW_InstallationDirection_1 passes 1, and three factories set no affinity at all.
            attrs[6] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            // The arguments are the resource set, key, identifier, fallback text and description.
            // Both decimal-places parameters share the description text but use different keys and
            // identifiers.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "afeed500-def5-8db1-8bb5-b46b983d718f", "Decimal places 1", "Free settable number of decimal after separator for each input on the main meas" +
                        "ured value page.");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "baca07e3-efd1-a27a-97de-67af4a647389", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main meas" +
                        "ured value page.");
            // Here two bytes are passed; other factories pass one value or a different pair, such
            // as (1, 4) or a single 5.
            attrs[9] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the float interval, in seconds, between alternating display
        /// values. It is the only factory in this file with twelve slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(204)));
            attrs[1] = new NotVisibleAttribute();
            // The default of 5 lies inside the 1 to 10 range set next, so an untouched value
            // passes the range check.
            attrs[2] = new ConstantFloatDefaultAttribute(((float)(5)));
            attrs[3] = new ConstantRangeAttribute(((float)(1)), ((float)(10)));
            // This is a printf-style edit/display format, field width 6 with no digits after the
            // decimal point.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The unit comes from the same resource set as the labels, with "s" as fallback text.
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4f9694a4-875f-3552-587f-10628afa152d", "s", @"UNIT");
            // FloatMinMaxRule receives an extra float argument beyond the rule type. Its meaning
            // is defined by the rule, not by this factory.
            attrs[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f)));
            attrs[7] = new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            attrs[8] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            // The label and help description are the same sentence; only the help adds a separate
            // tooltip-style line.
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "c3e2f90a-e4fb-8fa9-d5ec-bd756e4e71a4", "Display interval", "Time interval value in seconds for alternating the display of different measured values.");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "aeee11e9-f5d3-9ac4-cee0-7ccebab8dc9d", "Set time measured values are shown on display if display alternates between values" +
                        "", "Time interval value in seconds for alternating the display of different measured values.");
            attrs[11] = new UserLevelAttribute(((byte)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the second display value selector. It differs from its
        /// neighbours by using a dynamic enumerated list and by depending on
        /// CurrentOutput_ActInstance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(214)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            // DynamicEDDEnumeratedListAttribute is used where the other selectors use the constant
            // variant, so the offered entries are not fixed by this declaration alone.
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Three dependencies here, one more than the decimal-places 1 and format factories,
            // because CurrentOutput_ActInstance is added.
            attrs[5] = new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), new string[] {
                        "CurrentOutput_ActInstance",
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            attrs[6] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "addfe8d0-f90e-a6b9-87bc-bb43705c799f", "Value 2 display", "Selects the block sending data to the display block");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "abc9fc09-05e6-9f8e-84d3-6c64696c8387", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
            attrs[9] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the main measured-value page layout. It has a single-byte user
        /// level, unlike the decimal-places and input-selector entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(219)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32771)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            attrs[6] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "abeadbd6-1009-a09d-e370-2e434a6e8379", "Format display", "Selection of page Layout for main measured value.");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "b6d0dd15-03e4-8ed2-b1a5-9e3e7b765d85", "Select how measured values are shown on the display", "Selection of page Layout for main measured value.");
            attrs[9] = new UserLevelAttribute(((byte)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the access status shown on the local display. It is the only
        /// factory that starts with a read/write attribute, sets no dataset affinity and uses
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Its two flags are true then false, while every other factory here omits this
            // attribute.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(226)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33014)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // It depends only on MDI_ModuleAvailable_4, so changes to STD_LockingState_1 do not
            // trigger it.
            attrs[6] = new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4"});
            // The description string is kept as written, in a different language from the label.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "be01fcd7-f5ca-9688-baed-625f894e896c", "Access status display", "Status der Verriegelung der Vorortanzeige");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "ccf1defa-c4da-79a9-cfe4-bad15b7c5098", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige");
            // UserLevelValidityAttribute takes the place of the UserLevelAttribute used by all
            // other factories in this file.
            attrs[9] = new UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for a string holding the last backup time. Its three length rules
        /// must agree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(241)));
            attrs[1] = new NotVisibleAttribute();
            // The default is made of spaces and must stay within the 14-character limit set by the
            // regex and size attributes, or the default itself fails validation.
            attrs[2] = new ConstantStringDefaultAttribute("              ");
            // The pattern allows zero to 14 characters other than newlines, so an empty string is
            // accepted.
            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            // StringRegexValidationMatchRule applies the pattern from the preceding attribute, so
            // the two slots belong together.
            attrs[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The byte 14 matches the {0,14} upper bound in the regex; changing one without the
            // other lets a value pass one check and fail the other.
            attrs[5] = new EDDStringSizeAttribute(((byte)(14)));
            attrs[6] = new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LastBackup", "a9a5e60f-07bc-91ab-c6f9-e13c757c6b53", "Last backup", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "71db160c-b6d5-9cb5-db05-a2bddd5e3783", "Indicates when the last data backup was saved to the display module", "no description available");
            attrs[9] = new UserLevelAttribute(((byte)(1)), ((byte)(4)));
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the second decimal-places selector. It uses the same default
        /// and enum as the first, but adds a dependency on DISP_InputSelector02_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(227)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33134)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Listing DISP_InputSelector02_1 ties this entry to the second value selector, which
            // the first decimal-places entry does not have.
            attrs[5] = new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new string[] {
                        "DISP_InputSelector02_1",
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            attrs[6] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "afeed500-def5-8db1-8bb6-b46b993d718f", "Decimal places 2", "Free settable number of decimal after separator for each input on the main meas" +
                        "ured value page.");
            // It reuses the help key DecimalPlaces_TT from the first entry, with a different
            // identifier string.
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "baca07e3-efd1-a27a-98de-67af4a647389", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main meas" +
                        "ured value page.");
            attrs[9] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the flow installation direction. Like the other FLOW_
        /// factories it has no NotVisibleAttribute, so visibility is not suppressed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(259)));
            attrs[1] = new ConstantU16DefaultAttribute(((ushort)(32991)));
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Flow entries depend only on STD_LockingState_1, because module availability does not
            // concern them.
            attrs[4] = new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Dataset affinity 1 here, where every other affinity in this file is 3.
            attrs[5] = new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "1a254a48-7972-1bf1-c7f6-c3b7eee1f4d2", "Installation direction", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "f03f4f7e-6c5f-e216-2d3b-bee2eee7b6f3", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available");
            attrs[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for measured-variable monitoring. Its array holds eight slots
        /// because no help attribute is included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(266)));
            attrs[1] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "ed61556e-5e35-0602-40f1-dfc4abc5f2df", "Empty pipe detection", "Assign of measured variable monitoring.");
            attrs[7] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for density forcing. It is marked not printable, has a help link,
        /// and has no dataset affinity or help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // NotPrintableAttribute appears only in this factory.
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(256)));
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(32903)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(FLOW_DensityForcing_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "c203e3d9-01f5-95c1-c5d8-a2a3bbd7849b", "Density calculation", "no description available");
            // The single user level 5 is the only value above 4 among the user-level attributes
            // here.
            attrs[8] = new UserLevelAttribute(((byte)(5)));
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for assigning the process variable used by flow monitoring, with
        /// the same slot layout as FLOW_InstallationDirection_1 apart from affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(257)));
            attrs[1] = new ConstantU16DefaultAttribute(((ushort)(33122)));
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3a39206d-476d-0822-26d9-b2bbe3cbf3ee", "Assign process variable", "no description available");
            // The help key mentions low flow cut off while the label key does not, so the two
            // resources are looked up independently.
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "7a89c3b2-cdab-6769-0845-3a1e45564a57", "Select process variable for low flow cut off", "no description available");
            attrs[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
    }
}
