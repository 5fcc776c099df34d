/*
 * Describes part of a device parameter container: each private static ..._Attrs method builds and
 * returns a new array of decorator attributes that give one parameter its HART communication
 * number, default, range, display format, unit, label, user level and dataset membership. A public
 * field such as SB_EcStatisticOn_1 is built from its matching ..._Attrs method. Parameters are
 * linked only through the name strings in DependencyAttribute, which also names a ..._GlobalDep
 * type, and in RefreshParametersAttribute. Renaming a field therefore means updating every string
 * that names it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Unlike the other parameters here, EopDistance carries
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute instead of
        /// UserLevelAttribute. It has no NotVisibleAttribute and no DatasetAffinityAttribute, and
        /// its dependency list does not include STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopDistance_1_Attrs()
        {
            // The default, display format and unit are the Dynamic variants, and they go with the
            // two SU_ names in the dependency list. This float parameter has a FloatMinMaxRule
            // constraint but no range attribute in its own array.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1526, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8627-4f4a-312b-2424-0624fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_EopDistance_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "713d551e-b976-5170-5a73-77a15976181f", "Eop distance", "EOP Distance"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Passing the method group SB_EcStatisticOn_1_Attrs makes the constructor receive a
        /// delegate, not an array, so the attributes are only created when that delegate is
        /// invoked. SB_EcStatisticDown_1 names this field in its dependency list.
        /// </summary>
        public EDDEnumerated16DataObject SB_EcStatisticOn_1 = new EDDEnumerated16DataObject(SB_EcStatisticOn_1_Attrs);
        /// <summary>
        /// Named by both SB_FixFactFromEwc_1 and SB_DynFactAt0dBEchoAmpl_1 as a dependency.
        /// </summary>
        /// <summary>
        /// SB_TbrEopOn_1 depends on this field through its name string.
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] SB_GasPhaseCompensationFactor_1_Attrs()
        {
            // This parameter has no default attribute. Its range of -3.0E+38 to 3.0E+38 lies close
            // to the float limit of about 3.4E+38, so the range excludes almost no finite value.
            // The "6.4f" format shows four decimals, for example 1.0 as 1.0000. User level (1, 2)
            // matches SB_MedianFilterDelayTime_1.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(1590),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_GasPhaseCompensationFactor_1_1.html"),
                new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SB_GasPhaseCompensationFactor_1_GlobalDep), new string[]{"SB_CalibrationDistanceMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensationFactor", "27322017-8e3b-173c-381e-1877dbc5fbf4", "Gas phase compensation factor", "GasPhaseCompensationFactor"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// SB_DebugIndexCtrl_1 names this string parameter in its RefreshParametersAttribute, so
        /// the two are tied by the literal "SB_DebugShortName_1".
        /// </summary>
        public EDDStringASCIIDataObject SB_DebugShortName_1 = new EDDStringASCIIDataObject(SB_DebugShortName_1_Attrs);

        /// <summary>
        /// Hidden dB factor with a constant default of 5, inside the range 0 to 9999. It has the
        /// same two dependency names as SB_DynFactAt0dBEchoAmpl_1, whose default is 30.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FixFactFromEwc_1_Attrs()
        {
            // The "6.1f" format keeps one decimal, so the default 5 shows as 5.0. A value of 10000
            // lies outside the constant range checked by FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(1207),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(5f),
                new ConstantRangeAttribute(0f, 9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7c634427-908e-58dc-04f8-1705101f290e", "dB", "UNIT"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SB_FixFactFromEwc_1_GlobalDep), new string[]{"SB_FirstEchoMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixFactorEWC", "aec65938-7b66-4d78-613d-67964f84966c", "Fix factor EWC", "first echo factor from EWC"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Hidden 16-bit enumerated parameter whose allowed entries come from TbrEopOn_ENUM16 and
        /// are checked by EDDEnumValidationRule. It depends on SB_MeasurementMode_1 and the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
        {
            // The default 33431 is a raw number, not an enum member, so changing TbrEopOn_ENUM16
            // does not update it. This is the only entry here that casts its HART number to short.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)1211),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33431),
                new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "c6e96625-af8b-6575-2d7b-747a78635a82", "EOP level evaluation", "tank bottom recognition mode"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Hidden length parameter with the longest dependency list in this file. Its default,
        /// range, format and unit are all Dynamic. Besides the locking state, it depends on
        /// SB_AntennaProbeType_1 and on the two SU_ length settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AntennaExtensionLength_1_Attrs()
        {
            // The range is symmetric around zero, so negative extension lengths pass
            // FloatMinMaxRule as readily as positive ones.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(1172),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-656.16797f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "935a9699-d7a3-7457-196d-8c9275974558", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_AntennaExtensionLength_1_GlobalDep), new string[]{"SB_AntennaProbeType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AntennaExtensionLength", "634c421f-1a93-e9ed-d4e6-ece87ae8b6f2", "Antenna ext.len.", "length of antenna extension"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Read by SB_GasPhaseCompensationFactor_1's dependency class.
        /// </summary>
        /// <summary>
        /// Listed as a dependency by almost every parameter in this container. Changing its name or
        /// type affects all of them.
        /// </summary>
        /// <summary>
        /// Length unit selector; the Dynamic unit, range and default attributes of length
        /// parameters depend on it.
        /// </summary>
        /// <summary>
        /// Selects the decimal places for the Dynamic display formats of length parameters.
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticDown_1_Attrs()
        {
            // 16-bit counter with a default of 4, inside the constant range 0 to 16. A value of 17
            // is outside that range. U16MinMaxRule takes no tolerance argument, unlike the float
            // rules here, which pass 1e-05f. It depends on SB_EcStatisticOn_1, declared in this
            // class.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(1199),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(4),
                new ConstantRangeAttribute((ushort)0, (ushort)16),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(SB_EcStatisticDown_1_GlobalDep), new string[]{"SB_EcStatisticOn_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsDown", "cadce1b0-1dab-c992-f8b1-eb0ce5878370", "Envelope statistics down", "statistic down of envelope"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// One of the visible parameters in this file, with a help page file name and a fixed
        /// seconds unit. Its only dependency is the locking state. Its default of 1 s lies in the
        /// range 0 to 600 s.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MedianFilterDelayTime_1_Attrs()
        {
            // The "6.0f" format shows no decimals, so a stored 0.4 s would display as 0.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(1543),
                new ConstantHelpLinkAttribute("SB_MedianFilterDelayTime_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 600f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "49655157-b17a-6b6d-6963-1a877d24213b", "s", "UNIT"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SB_MedianFilterDelayTime_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeadTime", "e8a4c4b2-1187-5764-795c-70365d538e80", "Dead time", "median filter delay time"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Hidden dB factor built like SB_FixFactFromEwc_1, with the same range, format, unit key
        /// and dependencies but a default of 30. Its label resource key is DynFactor0dB.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DynFactAt0dBEchoAmpl_1_Attrs()
        {
            // With "6.1f", the default 30 shows as 30.0. Both factors share the 1e-05f argument to
            // FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(1210),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(30f),
                new ConstantRangeAttribute(0f, 9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4a634d65-70a7-7c49-632a-766454df200b", "dB", "UNIT"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SB_DynFactAt0dBEchoAmpl_1_GlobalDep), new string[]{"SB_FirstEchoMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DynFactor0dB", "b5b4cdb0-2c76-e8b7-5556-37921a905364", "First echo factor", "ampltude with 0dB first echo factor"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// This parameter has no label attribute and uses NotPrintableAttribute. Its
        /// UserLevelAttribute(4) is the highest level used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterA_1_Attrs()
        {
            // The default 1.128 lies well inside the near-unbounded range. Under "6.4f" it
            // displays as 1.1280.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(537),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.128f),
                new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SB_IecFitParameterA_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// The range 0 to 65535 spans every ushort value, so U16MinMaxRule cannot reject any value
        /// this parameter can hold. There is no default attribute and no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugIndexCtrl_1_Attrs()
        {
            // RefreshParametersAttribute pairs the number 3000 with the name SB_DebugShortName_1.
            // Renaming that field requires changing this string.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(1223),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_DebugIndexCtrl_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new RefreshParametersAttribute(3000, new string[]{"SB_DebugShortName_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "DebugIndex", "867e6238-7b64-475e-7a72-5376676c9275", "Debug index", "debug index10-AlgoPar;1-AlgoVal2-SysPar;3-SysVal4-Capa; 20-Temperature;"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Length parameter with a Dynamic default of 0.3 and a Dynamic range starting at 0. It is
        /// visible, has user level 3, and depends on the two SU_ length settings and the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingGapToLn_1_Attrs()
        {
            // Printed with the plain text "6.0f", the default 0.3 would show as 0. The format here
            // is the Dynamic variant, and SU_DecimalPlacesLength_1 is among its listed
            // dependencies.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(1246),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.3f),
                new DynamicRangeAttribute(0f, 328.08398f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "36597975-c49e-2c1e-0a17-33332dfb2a28", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_MappingGapToLn_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MapGap", "81586438-7b6d-4c68-8346-7296db04250e", "Map gap", "mapping gap to LN (for SML/SMLI)"),
                new UserLevelAttribute(3)
            };
        }
    }

}
