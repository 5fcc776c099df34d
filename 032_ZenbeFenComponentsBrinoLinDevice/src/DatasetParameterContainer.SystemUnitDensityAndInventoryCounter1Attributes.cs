/*
 * Declares data objects for density units, user unit scaling values and one totalizer, plus static
 * methods that each build a parameter's decorator attributes. Each field passes an attribute
 * method to its data object's constructor as a method group, not an array, and each call of such a
 * method returns a new array. The decorators set device addresses, defaults, ranges, display
 * formats, validation rules, user levels and links to other parameters. Those links name other
 * parameters by their field names as plain strings, so renaming a field means updating every list
 * that contains that name.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This and the next two density values are the exact names that SU_Density_1 lists both
        /// for refresh and in its offline unit dependency, so they are tied to the density unit
        /// selection.
        /// </summary>
        public EDDFloatDataObject FLOW_ReferenceDensity_1 = new EDDFloatDataObject(FLOW_ReferenceDensity_1_Attrs);

        public EDDFloatDataObject MID_FixedDensity_1 = new EDDFloatDataObject(MID_FixedDensity_1_Attrs);

        public EDDFloatDataObject MID_InputDensity_1 = new EDDFloatDataObject(MID_InputDensity_1_Attrs);


        /// <summary>
        /// The user mass and corrected-volume offsets and factors declared here are named, along
        /// with the user volume factor and offset, in the dependency lists of all three TIC_
        /// attribute sets below.
        /// </summary>
        public EDDFloatDataObject SU_UserMassOffset_1 = new EDDFloatDataObject(SU_UserMassOffset_1_Attrs);

        public EDDFloatDataObject SU_UserCorrVolumeOffset_1 = new EDDFloatDataObject(SU_UserCorrVolumeOffset_1_Attrs);

        public EDDFloatDataObject SU_UserMassFactor_1 = new EDDFloatDataObject(SU_UserMassFactor_1_Attrs);


        public EDDFloatDataObject SU_UserCorrVolumeFactor_1 = new EDDFloatDataObject(SU_UserCorrVolumeFactor_1_Attrs);


        /// <summary>
        /// Message Text: Density unit
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1_Local = new EDDEnumerated16DataObject(SU_Density_1_Local_Attrs);

        /// <summary>
        /// Among the attribute sets shown, only TIC_Value_1 lists this channel selection as a
        /// dependency.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_1 = new EDDEnumerated16DataObject(TIC_Channel_1_Attrs);

        /// <summary>
        /// The totalizer unit appears in all three TIC_ dependency lists, next to the user scaling
        /// values.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_1 = new EDDEnumerated16DataObject(TIC_TotUnit_1_Attrs);

        // Attributes
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondOffset_1_Attrs()
        {
            // Numeric offset pattern, repeated for the other offsets: readable-writable flags
            // (true, false), not printable, CDI address 29/45 with a third value of 0, edit format
            // "6.4f" and a float min/max rule given 1E-05f. UserLevelValidityAttribute(5) is set
            // instead of the UserLevelAttribute pair that the density and TIC_ parameters use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)45, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new UserLevelValidityAttribute(5)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs()
        {
            // Same decorators as the per-second volume offset. Only the second address value (28)
            // differs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)28, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new UserLevelValidityAttribute(5)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondText_1_Attrs()
        {
            // Text pattern: the regex accepts 0 to 14 characters, which matches the 14-character
            // size. The default "UserCrVol./s" has 12 characters and passes. An empty string also
            // matches. Because "." in .NET regex does not match a newline, any text containing one
            // is rejected.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)102, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("UserCrVol./s"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourOffset_1_Attrs()
        {
            // Same offset pattern as the per-second volume offset, at address 29/51.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)51, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new UserLevelValidityAttribute(5)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
        {
            // Same text pattern as the corrected-volume per-second text. The default "User vol./d"
            // has 11 characters, within the 14-character limit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)52, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./d"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayText_1_Attrs()
        {
            // Same text pattern, at address 29/111. The default "UserCrVol./d" has 12 characters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)111, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("UserCrVol./d"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayOff_1_Attrs()
        {
            // Same offset pattern as the other offsets, at address 29/113.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)113, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new UserLevelValidityAttribute(5)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
        {
            // Same text pattern, at address 29/43. The default "User vol./s" has 11 characters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)43, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./s"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            // Density unit as stored in the device, an enumerated 16-bit value checked against
            // Density_ENUM16 with default 1103. It depends on STD_LockingState_1. After a change,
            // the three density values are listed for refresh. A second dependency,
            // SU_Density_1_OfflineUnitDep, lists SU_Density_1_Local and the same three densities.
            // Dataset affinity 3 places it in the same up/download group as the TIC_ limit and
            // hysteresis.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)8, (byte)0),
                new ConstantHelpLinkAttribute("SU_Density_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1103),
                new ConstantEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Density_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new RefreshParametersAttribute(new string[]
                {
                    "FLOW_ReferenceDensity_1",
                    "MID_FixedDensity_1",
                    "MID_InputDensity_1"
                }),
                new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), new string[]
                {
                    "SU_Density_1_Local",
                    "FLOW_ReferenceDensity_1",
                    "MID_FixedDensity_1",
                    "MID_InputDensity_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "287d699e-8e7e-5176-4f87-728271170a0b", "Density unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "5a6c959a-8776-6660-4ca9-7283677044d8", "Select density unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            // Local copy of the density unit, used by the SU_Density_1_Local field. It has the
            // same default (1103) and the same enum rule as SU_Density_1. Unlike SU_Density_1, it
            // carries no CDI address, and it builds its enum list dynamically instead of as a
            // constant.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1103),
                new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
        {
            // Hysteresis for the totalizer limits, at address 30/13, default 0. Its dynamic range
            // is ±3E+38, narrower than the ±3.4E+38 used by the value and the high limit. Its unit
            // label is dynamic, and its dependency list covers the locking state, the six user
            // factors and offsets, and the totalizer unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)13, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "978ea78b-3e80-757a-6f89-2f392828233a", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1",
                    "SU_UserCorrVolumeFactor_1",
                    "SU_UserCorrVolumeOffset_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeOffset_1",
                    "TIC_TotUnit_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "b20cfd20-eaf1-aacc-b9bd-5e5f66844299", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
            // Totalizer reading. The CDI attribute uses the overload with a leading true, and the
            // data object is marked not visible. It is shown with five decimals ("6.5f") over
            // ±3.4E+38. Its dependency list is the only one that includes TIC_Channel_1. It has no
            // dataset affinity, so it is not part of the up/download group that the limit and
            // hysteresis join. UserLevelAttribute is (1, 3) rather than (1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)30, (ushort)22, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2445544c-3739-1f18-f62c-c6050911f929", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), new string[]
                {
                    "TIC_Channel_1",
                    "STD_LockingState_1",
                    "SU_UserCorrVolumeFactor_1",
                    "SU_UserCorrVolumeOffset_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeOffset_1",
                    "TIC_TotUnit_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "b5a394ad-8178-4560-5695-4d73757d5535", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "a3eba48d-816a-5067-5a84-63876e671a66", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1, 3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs()
        {
            // High limit for the totalizer, at address 30/10. The default is 1.4E+21, inside the
            // ±3.4E+38 dynamic range. It uses the same five-decimal format and float rule as the
            // value. Its dependency list matches the hysteresis list, and it shares dataset
            // affinity 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)10, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1.4E+21f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6d99544c-2941-fe2c-1f36-0a05c4020623", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1",
                    "SU_UserCorrVolumeFactor_1",
                    "SU_UserCorrVolumeOffset_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeOffset_1",
                    "TIC_TotUnit_1"
                }),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "564f8481-894d-4847-6382-fef1fc10f920", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute(1, 2)
            };
        }

    }
}
