/*
 * Extends the partial parameter container with one enumerated data object and eleven static
 * methods, each building the decorator attribute set for one device parameter. Each set gives a
 * HART command number, a default, range or enumeration list, display format, unit, the rule type
 * that validates values, the named objects it depends on, dataset affinity, resource keys for
 * labels and help, and a user level. Every call returns a freshly allocated array, so callers
 * never share attribute instances between calls. Only the SB_PresentCalibrationFactor_1 set
 * depends on the enumerated field declared here.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Declarations


        /// <summary>
        /// History reset
        /// </summary>

        public EDDEnumerated16DataObject SB_CalibrationDistanceMode_1 = new EDDEnumerated16DataObject();





        #endregion Declarations

        /// <summary>
        /// Enumerated reset control that is not persisted. Its list comes from
        /// ResetDistFilterCtrl_ENUM16 and values are checked by EDDEnumValidationRule. The default
        /// 33305 is the same as in the SB_ResetHistoryCtrl_1 set, and both depend only on
        /// STD_LockingState_1 through their own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetDistFilterCtrl_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(1266), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33305), new ConstantEDDEnumeratedListAttribute(typeof(ResetDistFilterCtrl_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_ResetDistFilterCtrl_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "ResetDistFilter", "c2e9ccbf-d3f0-e1ea-ccad-497a6d8a6097", "ResetDistFilter","no description available"), new UserLevelAttribute(3), }; }
        /// <summary>
        /// Float parameter with a constant default of 0 and a fixed mV unit. It carries no range
        /// attribute, so the FloatMinMaxRule (tolerance 0.00001) has no range entry in this set. It
        /// has no dependency entry and uses UserLevelValidityAttribute rather than
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEopAmplitude_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(522, true), new ConstantHelpLinkAttribute("SB_AbsoluteEopAmplitude_1_1.html"), new ConstantFloatDefaultAttribute(0.0f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "72704f5f-a098-756b-6e3c-7991391f2c0a", "mV","UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEOPAmplitude", "bfeed8aa-f8c5-c5af-e4d1-b8fbafbffbfe", "Absolute EOP amplitude","absolute eop amplitude [mV]"), new UserLevelValidityAttribute(1), }; }
        /// <summary>
        /// The default 2.0 lies inside the constant range 1.0 to 100.0, and "6.2f" shows two
        /// decimals, for example 2.00. This set has a help attribute but no label attribute, unlike
        /// the other float sets here. It belongs to dataset 1 for up- and download.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueEE_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1675), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(2.0f), new ConstantRangeAttribute(1.0f, 100.0f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), new DependencyAttribute(typeof(SB_UpperMediumDCValueEE_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "48564462-b596-5341-7414-6a673d7b805d", "DC: Dielectric constant","upper medium dielectric constant value"), new UserLevelAttribute(3), }; }
        /// <summary>
        /// Hidden and not persisted, with a NoYes_ENUM16 list and default 32979. It depends on two
        /// objects, the locking state and STD_SWOptionActiveOverview_1, and is the only enumerated
        /// set here with more than one dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ReferenceEnvelopeSave_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(1958), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SB_ReferenceEnvelopeSave_1_1.html"), new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_ReferenceEnvelopeSave_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), new ConstantLabelAttribute("DeviceModelResources", "SaveReferenceCurve", "edc3c5ae-20ea-bbcc-e1d2-add3c9d1c09e", "Save reference curve","saves a envelope curve as reference"), new UserLevelAttribute(1, 2), }; }
        /// <summary>
        /// Default, range, display format and unit are all Dynamic variants. In this file only the
        /// sets whose dependency list names SU_DecimalPlacesLength_1 and SU_Length_1 use them: this
        /// one and the sets at SB_EmptyCurveMatchingWindow_1 and SB_CouplingEchoCorrection_1. The
        /// range runs from 0 to 656.16797 with default 0, the lower bound. It has both a label and
        /// a help attribute, and dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_HighBlockDistance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1223), new ConstantHelpLinkAttribute("SB_HighBlockDistance_1_1.html"), new DynamicFloatDefaultAttribute(0.0f), new DynamicRangeAttribute(0.0f, 656.16797f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "685a692f-b278-786f-7a21-0a4831443d57", "unit","UNIT"), new DependencyAttribute(typeof(SB_HighBlockDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "19_BlockingDistance", "f0e9c3ae-f1d7-d9a3-cb77-aef23a7a6886", "Blocking distance (19)","high block distance [mm]"), new ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "edc2bfbc-fde8-8ab2-276e-8485672f91ab", "Dead band in front of the process connection","high block distance [mm]"), new UserLevelAttribute(1, 2), }; }
        /// <summary>
        /// Same dynamic length pattern as the blocking distance set. The default 0.15 sits inside
        /// the range 0 to 8.2021. It belongs to dataset 3 and requires user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EmptyCurveMatchingWindow_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1220), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0.15f), new DynamicRangeAttribute(0.0f, 8.2021f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e80957e-e8c8-657b-8c6b-3c6b749288a5", "unit","UNIT"), new DependencyAttribute(typeof(SB_EmptyCurveMatchingWindow_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "EmptyCurveMatchingWindow", "27551f1f-9b1c-5748-f6e2-9a05f2dbb3cf", "Empty curve matching window","empty curve matching window"), new UserLevelAttribute(3), }; }
        /// <summary>
        /// Not-persisted reset control. RefreshParametersAttribute names both this object and
        /// SB_MappingRecordingCtrl_1 with the value 1000, so the refresh entry covers itself and
        /// the mapping recording control. No other set here carries a refresh attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetHistoryCtrl_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(586), new ConstantHelpLinkAttribute("SB_ResetHistoryCtrl_1_1.html"), new ConstantU16DefaultAttribute(33305), new ConstantEDDEnumeratedListAttribute(typeof(ResetHistoryCtrl_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_ResetHistoryCtrl_1_GlobalDep), "STD_LockingState_1"), new RefreshParametersAttribute(1000, "SB_ResetHistoryCtrl_1", "SB_MappingRecordingCtrl_1"), new ConstantLabelAttribute("DeviceModelResources", "HistoryReset", "f0c2cdbf-b672-3469-5073-619c77899d7e", "History reset","reset tank trace"), new UserLevelAttribute(1, 2), }; }
        /// <summary>
        /// Unsigned 16-bit counter. The casts make the range bounds ushort, matching U16MinMaxRule,
        /// which gets no tolerance argument, unlike the float rules. The default 2 lies inside 0 to
        /// 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountTrack_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1217), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(2), new ConstantRangeAttribute((ushort)0, (ushort)100), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(SB_MaxAssociationCountTrack_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MaximalAssociationCounter", "384b1ef4-9c53-4e2a-1eee-e9f4ccccbbf6", "Maximal track counter","maximal associated track"), new UserLevelAttribute(3), }; }
        /// <summary>
        /// The range is symmetric from -656.16797 to 656.16797, so negative corrections are allowed
        /// and the default 0 is the midpoint. It uses the dynamic length pattern but has no dataset
        /// affinity and no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoCorrection_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1533, true), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0.0f), new DynamicRangeAttribute(-656.16797f, 656.16797f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "977593a0-e49c-7564-3b3a-7e9576674b5b", "unit","UNIT"), new DependencyAttribute(typeof(SB_CouplingEchoCorrection_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "PresentFineZeroDistanceCorrection", "5b24371d-96f2-4961-5431-467306fa4008", "Present fine zero distance correction","no description available"), new UserLevelAttribute(3), }; }
        /// <summary>
        /// Hidden, not persisted and marked readable but not writable. Its single dependency is
        /// SB_CalibrationDistanceMode_1, the enumerated field declared in this class. The default
        /// 1.0 is shown with four decimals, as 1.0000, because of the "6.4f" format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationFactor_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1586, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(1.0f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), new DependencyAttribute(typeof(SB_PresentCalibrationFactor_1_GlobalDep), "SB_CalibrationDistanceMode_1"), new ConstantLabelAttribute("DeviceModelResources", "PresentCalibrationFactor", "345f0122-7c63-62f7-d8ca-f105bcc4c6eb", "Present calibration factor","no description available"), new UserLevelValidityAttribute(3), }; }
        /// <summary>
        /// Unlike the other readable-only float sets, this one lacks NotPersistentAttribute and has
        /// no dependency entry. It has a constant dB unit and default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoThreshold_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1969, true), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(0.0f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "aea54b65-8f9b-756f-7b6c-89716b81609c", "dB","UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), new ConstantLabelAttribute("DeviceModelResources", "PresentFirstEchoFactor", "55e72b0a-a13a-59e2-c1d7-ee16bbb5e9c6", "Present first echo factor","present firstecho factor [dB]"), new UserLevelValidityAttribute(3), }; }
        /// <summary>
        /// Not printable, with a ushort range of 0 to 16. It has no default, label or help
        /// attribute and requires user level 4, the highest level used in this file. It belongs to
        /// dataset 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InitMappingCount_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(1663), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((ushort)0, (ushort)16), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(SB_InitMappingCount_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new UserLevelAttribute(4), }; }

    }
}
