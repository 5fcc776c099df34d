/*
 * Declares the attributes and data objects for part of a HART device's dataset parameters: volume
 * and density unit selections, user volume and mass flow factors, offsets and texts, and a
 * totalizer limit hysteresis. Each private static method returns a fresh array of decorator
 * attributes describing one parameter's default, validation rule, display format, HART setting,
 * label and user level. Each public field builds a typed data object and hands it an
 * AttributesProvider delegate bound to its matching method, so the attributes come from that
 * method rather than from the field. Links between parameters, through DependencyAttribute and
 * RefreshParametersAttribute, name the other parameters only as strings.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


#pragma warning disable 0612
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#region DatasetParameterContainer DataObject creation rooutines
        /// <summary>
        /// Create the DataObject for "SU_Volume_1_Local"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
        {
            // The array length is written out, and C# rejects an initializer whose entry count
            // differs from it, so adding or removing an attribute means changing the 4 as well.
            // Unlike the device-side unit parameters, this entry carries no HART setting, dataset
            // affinity or label. Its enumeration list is the dynamic variant over Volume_ENUM16,
            // and EDDEnumValidationRule is the constraint, so the default 1034 should stay one of
            // that list's values.
            return new DataObjectDecoratorAttributeBase[4] {
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute ((UInt16)1034),
                new DynamicEDDEnumeratedListAttribute (typeof(Volume_ENUM16)),
                new ConstraintAttribute (typeof(EDDEnumValidationRule))
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_UserVolumeFlowPerDayFactor_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
        {
            // Serves as the pattern for the factor parameters below: the flags true and false, no
            // printing, HART setting 431, a default of 1f, edit format "6.4f", FloatMinMaxRule
            // given 0.00001f, and validity level 5. The default of 1f leaves a value unchanged if
            // it is multiplied by it, until the user sets another factor. Eight entries must match
            // the declared size.
            return new DataObjectDecoratorAttributeBase[8] {
                new DeviceReadableWritableAttribute (true, false),
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute ((Int16)431), 
                new ConstantHelpLinkAttribute (""),
                new ConstantFloatDefaultAttribute (1f),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_UserMassFlowPerDayFactor_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
        {
            // Has the same eight attributes as the volume-per-day factor. Only the HART setting
            // differs (413), so a change to one factor's rule or format should be copied to its
            // siblings to keep them alike.
            return new DataObjectDecoratorAttributeBase[8] {
                new DeviceReadableWritableAttribute (true, false),
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute ((Int16)413), 
                new ConstantHelpLinkAttribute (""),
                new ConstantFloatDefaultAttribute (1f),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute (5)
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_UserMassFlowPerSecondFactor_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
        {
            // Has the same shape as the other mass and volume factors, with HART setting 404 and a
            // default of 1f. FloatMinMaxRule is given 0.00001f here too, the same extra argument
            // every float parameter in this file passes.
            return new DataObjectDecoratorAttributeBase[8] {
                new DeviceReadableWritableAttribute (true, false),
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute ((Int16)404), 
                new ConstantHelpLinkAttribute (""),
                new ConstantFloatDefaultAttribute (1f),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute (5)
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_UserVolumeFlowPerHourText_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
        {
            // Keeps the text to 0 to 14 characters twice: through the regex, which
            // StringRegexValidationMatchRule enforces, and through EDDStringSizeAttribute(14). The
            // two limits must be changed together. The default "User vol./h" has 11 characters, so
            // it passes. A 15-character text fails because of the ^ and $ anchors, and by default
            // a .NET '.' matches no newline, so any line break fails too.
            return new DataObjectDecoratorAttributeBase[9] {
                new DeviceReadableWritableAttribute (true, false),
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute ((Int16)427), 
                new ConstantHelpLinkAttribute (""),
                new ConstantStringDefaultAttribute ("User vol./h"),
                new ConstantStringValidationRegexAttribute ("^.{0,14}$"),
                new ConstraintAttribute (typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute (14),
                new UserLevelValidityAttribute (5)
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_UserVolumeFactor_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
        {
            // Differs from the per-time factors: it has no read/write flags or NotPrintable entry,
            // but it has an explicit range, a dependency, a refresh list, dataset affinity and a
            // label. The range ±3.4e+38f lies just inside float's limit of about ±3.4028235e+38.
            // RefreshParametersAttribute lists 14 parameters by string, so renaming any of those
            // fields leaves a stale name that the compiler will not catch.
            return new DataObjectDecoratorAttributeBase[10] {
                new CommunicationConfigHARTAttribute ((Int16)419), 
                new ConstantFloatDefaultAttribute (1f),
                new ConstantRangeAttribute (-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SU_UserVolumeFactor_1_GlobalDep), "STD_LockingState_1"),
                        new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "UserVolumeFactor", 
                    "b0f1f5e2-fbee-90b7-d7e9-b1cd6a5f779d", 
                    "User volume factor",
                    "no description available"
                ),
                new UserLevelAttribute(1,2)
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_UserMassFlowPerMinuteOffset_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
        {
            // Offsets carry no default attribute, whereas the factors pass
            // ConstantFloatDefaultAttribute(1f), so this array has seven entries instead of eight.
            // The remaining settings match the factors: HART setting 408, format "6.4f",
            // FloatMinMaxRule with 0.00001f, and validity level 5.
            return new DataObjectDecoratorAttributeBase[7] {
                new DeviceReadableWritableAttribute (true, false),
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute ((Int16)408), 
                new ConstantHelpLinkAttribute (""),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_UserVolumeFlowPerSecondOffset_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondOffset_1_Attrs()
        {
            // Volume-per-second offset, using HART setting 423 and the same seven-entry offset
            // pattern with no default. Its name appears in the refresh list of
            // SU_UserVolumeFactor_1, so that parameter's refresh reaches it.
            return new DataObjectDecoratorAttributeBase[7] {
                new DeviceReadableWritableAttribute (true, false),
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute ((Int16)423), 
                new ConstantHelpLinkAttribute (""),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute (5)
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_UserMassFlowPerHourOffset_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs()
        {
            // Mass-per-hour offset, using HART setting 411. It keeps the offset pattern of flags
            // true and false, no printing, "6.4f" format and validity level 5.
            return new DataObjectDecoratorAttributeBase[7] {
                new DeviceReadableWritableAttribute (true, false),
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute ((Int16)411), 
                new ConstantHelpLinkAttribute (""),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute (5)
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_UserVolumeFlowPerHourOffset_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourOffset_1_Attrs()
        {
            // Volume-per-hour offset, using HART setting 429. It is named in
            // SU_UserVolumeFactor_1's refresh list alongside the hour text and hour factor.
            return new DataObjectDecoratorAttributeBase[7] {
                new DeviceReadableWritableAttribute (true, false),
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute ((Int16)429), 
                new ConstantHelpLinkAttribute (""),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute (5)
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_UserVolumeFlowPerDayText_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
        {
            // Per-day text with the same regex and size pair as the other user texts, so 14
            // characters at most. The default "User vol./d" has 11 characters and passes. HART
            // setting 430.
            return new DataObjectDecoratorAttributeBase[9] {
                new DeviceReadableWritableAttribute (true, false),
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute ((Int16)430), 
                new ConstantHelpLinkAttribute (""),
                new ConstantStringDefaultAttribute ("User vol./d"),
                new ConstantStringValidationRegexAttribute ("^.{0,14}$"),
                new ConstraintAttribute (typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute (14),
                new UserLevelValidityAttribute (5)
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_UserVolumeFlowPerSecondText_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
        {
            // Per-second text, with HART setting 421, the default "User vol./s" (11 characters)
            // and the shared limit of 14 characters.
            return new DataObjectDecoratorAttributeBase[9] {
                new DeviceReadableWritableAttribute (true, false),
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute ((Int16)421), 
                new ConstantHelpLinkAttribute (""),
                new ConstantStringDefaultAttribute ("User vol./s"),
                new ConstantStringValidationRegexAttribute ("^.{0,14}$"),
                new ConstraintAttribute (typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute (14),
                new UserLevelValidityAttribute (5)
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_Density_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            // Pairs with SU_Density_1_Local: both use Density_ENUM16 and a default of 1103, but
            // this one uses the constant enumeration list and the local one uses the dynamic list.
            // The first dependency (GlobalDep) watches STD_LockingState_1, and the refresh entry
            // after it names FLOW_ForcedDensity_1. The second dependency (OfflineUnitDep) reads
            // SU_Density_1_Local and FLOW_ForcedDensity_1, which ties the two density objects
            // together.
            return new DataObjectDecoratorAttributeBase[11] {
                new CommunicationConfigHARTAttribute ((Int16)397), 
                new ConstantU16DefaultAttribute ((UInt16)1103),
                new ConstantEDDEnumeratedListAttribute (typeof(Density_ENUM16)),
                new ConstraintAttribute (typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Density_1_GlobalDep), "STD_LockingState_1"),
                        new RefreshParametersAttribute("FLOW_ForcedDensity_1"),
                new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), "SU_Density_1_Local", "FLOW_ForcedDensity_1"),
                new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "DensityUnit", 
                    "4446836b-9294-4950-767e-58737f731738", 
                    "Density unit",
                    "no description available"
                ),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "DensityUnit_TT", 
                    "12787297-8e8d-4165-607b-7a7380697072", 
                    "Select density unit",
                    "no description available"
                ),
                new UserLevelAttribute(1,2)
            };
        }


        /// <summary>
        /// Create the DataObject for "SU_Density_1_Local"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            // Mirrors the attributes SU_Density_1 uses for its value: the same default 1103, the
            // same Density_ENUM16 type and the same validation rule, with no HART setting or
            // label. If one default changes, the other should too, since
            // SU_Density_1_OfflineUnitDep reads this object.
            return new DataObjectDecoratorAttributeBase[4] {
                new ConstantHelpLinkAttribute (""),
                new ConstantU16DefaultAttribute ((UInt16)1103),
                new DynamicEDDEnumeratedListAttribute (typeof(Density_ENUM16)),
                new ConstraintAttribute (typeof(EDDEnumValidationRule))
            };
        }


        /// <summary>
        /// Create the DataObject for "TIC_LimitHysteresis_1"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
        {
            // Uses the dynamic default, range and unit attributes, where most other parameters
            // here use constant ones. Its range of ±3e+38f is narrower than the ±3.4e+38f used for
            // the volume factor. The GlobalDep dependency lists six inputs: the locking state, the
            // user mass and volume factors and offsets, and TIC_TotUnit_1. A change to any of them
            // reaches this parameter's dependency handler.
            return new DataObjectDecoratorAttributeBase[11] {
                new CommunicationConfigHARTAttribute ((Int16)441), 
                new ConstantHelpLinkAttribute (""),
                new DynamicFloatDefaultAttribute (0f),
                new DynamicRangeAttribute (-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(
                    "DeviceModelResources", "_unit", "73b594a9-7f44-4b74-7a9e-5a30362a2851", "unit", "UNIT"
                ),
                new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
                new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "LimitHysteresis", 
                    "d2d01200-14f0-bca9-cce8-8e5f5c688470", 
                    "Limit hysteresis",
                    "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."
                ),
                new UserLevelAttribute(1,2)
            };
        }
#endregion

        /// <summary>
        /// Code generation Part: declaration of the DataObjects used in this container.
        /// </summary>
        
        public EDDFloatDataObject FLOW_ForcedDensity_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FLOW_ForcedDensity_1_Attrs));
        
        
        
        
        
        
        /// <summary>
        /// Each field builds its own data object for every container instance. It passes the static
        /// method group as an AttributesProvider delegate rather than an array already built, so
        /// the attribute set is produced by calling that method.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerMinuteText_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFlowPerMinuteText_1_Attrs));
        
        /// <summary>
        /// Holds the mass offset, a float object. It is one of the inputs listed in
        /// TIC_LimitHysteresis_1's dependency, so it should not be renamed without updating that
        /// string.
        /// </summary>
        public EDDFloatDataObject SU_UserMassOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassOffset_1_Attrs));
        
        
        
        /// <summary>
        /// Holds the user mass factor, also named as a string in TIC_LimitHysteresis_1's dependency
        /// list.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassFactor_1_Attrs));
        
        
        /// <summary>
        /// Uses the 16-bit enumerated object type, which matches the unsigned 16-bit defaults the
        /// enum attributes use. SU_Volume_1 is named in SU_UserVolumeFactor_1's refresh list.
        /// </summary>
        public EDDEnumerated16DataObject SU_Volume_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Volume_1_Attrs));
        
        
        /// <summary>
        /// ASCII string object for the per-hour text. Its attributes come from the 14-character
        /// regex and size pair returned by SU_UserVolumeFlowPerHourText_1_Attrs.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerHourText_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFlowPerHourText_1_Attrs));
        
        
        
        
        /// <summary>
        /// ASCII string object for the per-day text, with attributes from
        /// SU_UserVolumeFlowPerDayText_1_Attrs.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerDayText_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFlowPerDayText_1_Attrs));
        
        /// <summary>
        /// ASCII string object for the per-second text, with attributes from
        /// SU_UserVolumeFlowPerSecondText_1_Attrs.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerSecondText_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFlowPerSecondText_1_Attrs));
        
        /// <summary>
        /// Local density unit object. SU_Density_1's OfflineUnitDep dependency names it by the
        /// string "SU_Density_1_Local", so the field name and that string must match.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Density_1_Local_Attrs));
        
        /// <summary>
        /// Totalizer unit object, listed by name as the last input of TIC_LimitHysteresis_1's
        /// dependency.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_TotUnit_1_Attrs));
    }
}
