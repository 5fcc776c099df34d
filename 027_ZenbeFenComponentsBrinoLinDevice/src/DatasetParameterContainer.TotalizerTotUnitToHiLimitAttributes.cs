/*
 * Builds, for several totalizer parameters on channel 2, the arrays of decorator attributes that
 * describe them: HART communication configuration, defaults, enum lists, validation rules,
 * dependencies, refresh lists, dataset affinity, labels and user levels. Each static factory
 * allocates an array of exactly the size it fills. It returns new attribute objects on every call,
 * so callers never share instances. The parameters refer to one another only through name strings.
 * The totalizer unit lists the limit parameters to refresh, and each limit names TIC_TotUnit_2
 * among its dependencies. Renaming any parameter therefore means updating every string that
 * mentions it, because the compiler does not check these names.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using System;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region "TIC_TotUnit_2"

        /// <summary>
        /// Describes TIC_TotUnit_2 with thirteen attributes in slots 0 to 12. Its default, enum
        /// list type and validation rule are identical to those of TIC_TotUnit_2_Local below.
        /// Changing one set without the other makes the two descriptions disagree.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
        {
			// The length must equal the number of slots filled. Adding an attribute without
			// raising 13 to 14 throws IndexOutOfRangeException at attributes[13]. Raising it
			// without filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
			// Every CommunicationConfigHARTAttribute in this file passes a different first number
			// and 1 as the second. A new parameter's first number must not collide with the ones
			// used here.
			attributes[0] = new CommunicationConfigHARTAttribute(962, 1);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(0x040A);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Passes the dependency type together with the names of the parameters it is tied to.
            // The names are plain strings, so a rename elsewhere breaks the link silently.
            attributes[6] = new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserEnergyText_1", "SU_UserMassText_1", "SU_UserVolumeText_1");
            // Lists thirty parameter names to refresh: TIC_Value, limit, hysteresis and preset
            // quantity entries for indices 1 to 3, plus display, output and switch parameters. The
            // limit methods below name TIC_TotUnit_2 in turn, so the two sides should stay
            // consistent.
            attributes[7] = new RefreshParametersAttribute("TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "DISP_Value01_0Percent_1", "HO_TvValue_1", "PFS_StateSwitchOnValue_1", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "DISP_Value03_0Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_QvValue_1", "HO_SvValue_1", "DISP_Value01_100Percent_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "PFS_StateSwitchOffValue_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3");
            // Unlike the refresh list, this offline dependency passes the number 7 cast to
            // Placeholder and then the companion TIC_TotUnit_2_Local. It covers only the index 2
            // and 3 totalizer entries, together with all eight user unit factors and offsets and
            // the selector parameters.
            attributes[8] = new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "TIC_TotUnit_2_Local", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "PFS_StateSwitchOnValue_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "DISP_Value03_0Percent_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_QvValue_1", "DISP_Value01_100Percent_1", "HO_TvValue_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_2", "TIC_LoLimit_3", "DISP_Value01_0Percent_1", "HO_SvValue_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "PFS_StateSwitchOffValue_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "DISP_InputSelector03_1", "PFS_LimitCheckSelector_1", "HO_QVSelector_1", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_SVSelector_1");
            // The same dataset affinity arguments appear in every method here except
            // TIC_TotUnit_2_Local_Attrs, which has no affinity at all.
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "dded715e-8293-9940-4f3a-8f666783548d", "Unit totalizer", "Summenzählereinheit");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "f7c19ce9-82a0-942d-416b-8f727d4d7277", "Select process variable totalizer unit", "Summenzählereinheit");
			// Two user levels are passed here. TIC_SumMode_2 and TIC_InternalControl_2 pass only
			// Expert, and TIC_Control_2 passes only Technician.
			attributes[12] = new UserLevelAttribute(UserLevel.Technician, UserLevel.Specialist);
			return attributes;
        }


        /// <summary>
        /// Describes the local companion named in the offline dependency above, using just four
        /// attributes. It has the same default, enum list type and validation rule as
        /// TIC_TotUnit_2. It has no HART communication entry, label, dependency, dataset affinity
        /// or user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new ConstantHelpLinkAttribute("");
            attributes[1] = new ConstantU16DefaultAttribute(0x040A);
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attributes;
        }


        #endregion

        #region "TIC_SumMode_2"

        /// <summary>
        /// Describes TIC_SumMode_2, which is marked both not printable and not visible. It uses a
        /// constant enum list instead of the dynamic list used for the unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(949, 1);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(33306);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends only on the channel and the locking state. Unlike the limits, its dependency
            // list names no unit or user factor parameters.
            attributes[7] = new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d8ded2d2-eb02-0998-dravevio6-ee6b71823284", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "e6c3bcfe-f008-e19c-a5d0-edccca3f756e", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
			attributes[11] = new UserLevelAttribute(UserLevel.Expert);
			return attributes;
        }


        #endregion

        #region "TIC_LoLoLimit_2"

        /// <summary>
        /// Describes TIC_LoLoLimit_2, a float limit. TIC_LoLimit_2_Attrs is identical except for
        /// the HART first number, the unit identifier and the label. TIC_HiLimit_2_Attrs also flips
        /// the sign of the default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigHARTAttribute(953, 1);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The default of -1.4E+21f lies well inside the range set on the next line. That
            // range's bounds are slightly smaller in magnitude than float.MaxValue, which is about
            // 3.4028235E+38.
            attributes[2] = new DynamicFloatDefaultAttribute(-1.4E+21f);
            attributes[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            // The FloatMinMaxRule constraint takes the extra argument 1E-05f. All three limit
            // methods in this file use the same rule and argument.
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "416f94a1-9ba5-3812-fd32-2d27240c0a04", "unit", "UNIT");
            // Names TIC_TotUnit_2 and all eight user factor and offset parameters. This is the
            // counterpart of the unit's refresh list, which names TIC_LoLoLimit_2.
            attributes[7] = new DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "78747ba0-8270-8a23-4a32-8f2b7250775e", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
			attributes[10] = new UserLevelAttribute(UserLevel.Technician, UserLevel.Specialist);
			return attributes;
        }


        #endregion

        #region "TIC_Control_2"

        /// <summary>
        /// Describes TIC_Control_2. Its default 33310 and enum type TotalizerControlMode_ENUM16 are
        /// the same as TIC_InternalControl_2's, so the two accept the same set of values.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigHARTAttribute(956, 1);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("TIC_Control_2_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(33310);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1");
            // The refresh list names TIC_Control_2 itself alongside TIC_Value_2.
            attributes[7] = new RefreshParametersAttribute("TIC_Control_2", "TIC_Value_2");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "eadcebc3-f4d9-f977-4f58-8f4d5a807e78", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "e4dcad08-d0f4-e240-4771-7061748b6980", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
			attributes[11] = new UserLevelAttribute(UserLevel.Technician);
			return attributes;
        }


        #endregion

        #region "TIC_LoLimit_2"

        /// <summary>
        /// Matches TIC_LoLoLimit_2_Attrs slot for slot, including the negative default and the
        /// dependency list. Only the HART first number, the unit identifier and the label text
        /// differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigHARTAttribute(952, 1);
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new DynamicFloatDefaultAttribute(-1.4E+21f);
            attributes[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-3812-fd2c-4e070b02c704", "unit", "UNIT");
            attributes[7] = new DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "787b715e-828a-9a18-4747-925706eefe12", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
			attributes[10] = new UserLevelAttribute(UserLevel.Technician, UserLevel.Specialist);
			return attributes;
        }


        #endregion

        #region "TIC_InternalControl_2"

        /// <summary>
        /// Describes TIC_InternalControl_2, which is not printable. Unlike TIC_Control_2, it is not
        /// marked not visible, and it has no refresh list or help text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(958, 1);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU16DefaultAttribute(33310);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Its dependency names only STD_LockingState_1, whereas TIC_Control_2 also names
            // TIC_Channel_2.
            attributes[6] = new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep), "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "514f5f40-6b01-0fbd-abbe-e893c9d2acfa", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. ");
			attributes[9] = new UserLevelAttribute(UserLevel.Expert);
			return attributes;
        }


        #endregion

        #region "TIC_HiLimit_2"

        /// <summary>
        /// Describes TIC_HiLimit_2, laid out like the two lower limits but with the positive
        /// default 1.4E+21f. A fresh Hi limit therefore starts above the lower limits' default of
        /// -1.4E+21f.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigHARTAttribute(948, 1);
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new DynamicFloatDefaultAttribute(1.4E+21f);
            attributes[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-340c-fd2c-4e070b02c704", "unit", "UNIT");
            // Uses the same dependency names as the two lower limits. Adding a unit-related
            // parameter means extending all three lists the same way.
            attributes[7] = new DependencyAttribute(typeof(TIC_HiLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "787b715e-8286-9418-4747-925300eefe12", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
			attributes[10] = new UserLevelAttribute(UserLevel.Technician, UserLevel.Specialist);
			return attributes;
        }


        #endregion
    }
}
