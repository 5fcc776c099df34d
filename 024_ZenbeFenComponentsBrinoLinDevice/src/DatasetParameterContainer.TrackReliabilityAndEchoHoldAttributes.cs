/*
 * Declares attribute sets for twelve device parameters of DatasetParameterContainer, one private
 * static factory method per parameter, each returning a newly built array of decorator attributes.
 * An array can combine a HART communication setting, default, range, display format, unit,
 * validation rule type, label, user level and dataset grouping, plus a DependencyAttribute that
 * pairs a GlobalDep type with the names of its source parameters. Every parameter with a dynamic
 * unit lists SU_Length_1 among those sources, while the remaining parameters use constant
 * defaults. The methods take no input; what they share is the value
 * _String_UpDownloadDatasetParameter and the parameter names inside the dependency strings.
 */
#region

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Instance variables...
        /// <summary>
        /// Fields are the source parameters named as strings in the DependencyAttribute entries
        /// below. A rename must also update every string that names it, or the dependency cannot
        /// find its source.
        /// </summary>
        /// <summary>
        /// Every parameter with a dataset group or a user level lists this one as a dependency, so
        /// the lock state can change whether each of them can be edited.
        /// </summary>
        /// <summary>
        /// Drives the dynamic unit, range and default of every length parameter.
        /// </summary>
        /// <summary>
        /// Drives the dynamic display format of the length parameters.
        /// </summary>
        #endregion

        
		    #region SB_TTReliableCount_1 attributes...
        private static DataObjectDecoratorAttributeBase[] SB_TTReliableCount_1_Attrs()
        {
            // This is the only U16 parameter here with a numeric range: the casts make both bounds
            // ushort, matching ConstantU16DefaultAttribute and U16MinMaxRule, where uncast
            // literals would be int. The default 8 lies inside 1..50, so an untouched value meets
            // its own constraint. Like every factory here, it builds a new array on each call, so
            // no caller sees changes another caller made to an earlier array.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(582),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(8),
                    new ConstantRangeAttribute((ushort)1, (ushort)50),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(SB_TTReliableCount_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","TankTraceReliableCount","d3e6ceb6-0ba8-bda2-acdf-efe2dd707d62","Tank trace reliable count","tank trace reliable count for recalculation"),
                    new UserLevelAttribute(3),
                };
        }
        #endregion

        
		    #region SB_EchoDelayOffsetUp_1 attributes...
        /// <summary>
        /// Of the twelve parameters, only this one names SB_EchoHoldOn_1 in its
        /// DependencyAttribute, next to the decimal places, length and lock state sources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetUp_1_Attrs()
        {
            // The default 2 and the bounds 0..328.08072 are the values handed to the dynamic
            // default and range attributes, and 2 lies inside that range. NotVisibleAttribute sits
            // beside a label, a dataset affinity and a user level, so the parameter keeps all
            // three while marked not visible.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(573),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(2),
                    new DynamicRangeAttribute(0, 328.08072f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","5a626330-b97a-716c-782f-15452443415d","unit","UNIT"),
                    new DependencyAttribute(typeof(SB_EchoDelayOffsetUp_1_GlobalDep), "SU_DecimalPlacesLength_1","SB_EchoHoldOn_1","SU_Length_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","EchoLostWindowLeft","ecd6c2bb-04e5-d77c-d685-e29365687393","Echo lost window left","delay offset of jump upwards"),
                    new UserLevelAttribute(3),
                };
        }
        #endregion

        
		    #region SB_SensorSilParameterChanged_1 attributes...
        /// <summary>
        /// Unlike the labelled parameters around it, this one has no ConstantLabelAttribute and is
        /// marked NotPrintable. Its UserLevelAttribute takes two values (5,4), not one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SensorSilParameterChanged_1_Attrs()
        {
            // The default 32979 is given as a raw ushort, not as a NoYes_ENUM16 member. With
            // EDDEnumValidationRule as the constraint, a change to either the default or the list
            // type has to be made with the other in view.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1548),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_SensorSilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(5,4),
                };
        }
        #endregion

        
		    #region SB_CouplingEchoPosition_1 attributes...
        /// <summary>
        /// Its dataset affinity is 1, shared with SB_DielectricConstantIsolation_1 and
        /// SB_ProbeDiameter_1, where four other parameters here use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoPosition_1_Attrs()
        {
            // The default 0 sits exactly on the lower bound of 0..32.80512, not strictly inside
            // it. Each length parameter passes its own id string to DynamicUnitAttribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1256),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(0, 32.80512f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","8e84997b-c98c-3864-7f49-729b2d204b5c","unit","UNIT"),
                    new DependencyAttribute(typeof(SB_CouplingEchoPosition_1_GlobalDep), "SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","FineZeroDistance","dbc1d5bb-f7e1-e9ef-e2cf-a3f142518687","Fine zero distance","reference position of the coupling echo"),
                    new UserLevelAttribute(3),
                };
        }
        #endregion

        
		    #region SB_EchoHoldDelay_1 attributes...
        /// <summary>
        /// This parameter shares several settings with SILLockEchoHoldDelay_1_Local: the 0..99999.9
        /// range, the 6.1f format, the seconds unit with the same resource id, and user level
        /// (1,2). It is the only parameter here with dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoHoldDelay_1_Attrs()
        {
            // This is the only non-empty help link in the file. Worked number: the description's
            // 24 h maximum is 24 × 3600 = 86400 s, which is below the 99999.9 upper bound, and the
            // default of 60 s lies within both.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1585),
                    new ConstantHelpLinkAttribute("SB_EchoHoldDelay_1_1.html"),
                    new ConstantFloatDefaultAttribute(60),
                    new ConstantRangeAttribute(0, 99999.9f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources","Second_s","7e5f1455-a324-0606-ea05-1223e115282a","s","UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                    new DependencyAttribute(typeof(SB_EchoHoldDelay_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","62_DelayTimeEchoLost","d8cab672-1988-a2d1-ca43-818c723b8393","Delay time echo lost (62)","Echo hold delay [s] Max Time >24h = 86400s"),
                    new UserLevelAttribute(1,2),
                };
        }
        #endregion

        
		    #region SILLockEchoHoldDelay_1_Local attributes...
        /// <summary>
        /// This parameter has no CommunicationConfigHARTAttribute, DatasetAffinityAttribute or
        /// label, and carries DeviceReadableWritableAttribute(true,false) instead. Its default is
        /// 1, where SB_EchoHoldDelay_1 uses 60, but range, format, unit id and user level match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockEchoHoldDelay_1_Local_Attrs()
        {
            // The default 1 lies inside 0..99999.9. The 0.00001f passed to FloatMinMaxRule is the
            // same second argument that every float parameter in this file passes.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true,false),
                    new ConstantFloatDefaultAttribute(1),
                    new ConstantRangeAttribute(0, 99999.9f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources","Second_s","7e5f1455-a324-0606-ea05-1223e115282a","s","UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                    new DependencyAttribute(typeof(SILLockEchoHoldDelay_1_Local_GlobalDep), "STD_LockingState_1"),
                    new UserLevelAttribute(1,2),
                };
        }
        #endregion

        
		    #region SILStatusEchoHoldDelay_1_Local attributes...
        /// <summary>
        /// This enumerated parameter has no help link, range, unit or label. It uses the same
        /// read/write flags (true,false) and user level (1,2) as SILLockEchoHoldDelay_1_Local, and
        /// the lock state is its only dependency source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusEchoHoldDelay_1_Local_Attrs()
        {
            // The default 3029 is a raw ushort checked through EDDEnumValidationRule, so a change
            // to the default or to EqualNotEqual_ENUM16 should keep the two in step.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true,false),
                    new ConstantU16DefaultAttribute(3029),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusEchoHoldDelay_1_Local_GlobalDep), "STD_LockingState_1"),
                    new UserLevelAttribute(1,2),
                };
        }
        #endregion

        
		    #region SB_DielectricConstantIsolation_1 attributes...
        /// <summary>
        /// SB_MeasurementMode_1 is a source here, as it is for SB_RefineMaximaMode_1 and
        /// SB_ProbeDiameter_1. No unit attribute is declared, so the value carries no unit in this
        /// declaration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DielectricConstantIsolation_1_Attrs()
        {
            // With no SU_Length_1 source, this parameter keeps a constant default of 2.05 and a
            // constant range of 0..100. The 6.2f format matches the two decimals of that default.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1205),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(2.05f),
                    new ConstantRangeAttribute(0, 100f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                    new DependencyAttribute(typeof(SB_DielectricConstantIsolation_1_GlobalDep), "SB_MeasurementMode_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","DCValueInsulation","55153600-eec9-dcb1-f7cf-be03eeeaf3cc","DC value insulation","DC-value of probe isolation"),
                    new UserLevelAttribute(3),
                };
        }
        #endregion

        
		    #region SB_DynPosWindowUpView_1 attributes...
        /// <summary>
        /// This parameter alone is NotPersistent and uses UserLevelValidityAttribute in place of
        /// UserLevelAttribute. It also has no range, label or dataset affinity, and its dependency
        /// list holds only SU_Length_1, without the lock state or decimal places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowUpView_1_Attrs()
        {
            // This is the only call in the file that gives CommunicationConfigHARTAttribute a
            // second argument, true. The display format stays constant at 6.2f even though default
            // and unit are dynamic.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute(1582,true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","8e569164-6c8f-865c-7578-2a4e35254c3f","unit","UNIT"),
                    new DependencyAttribute(typeof(SB_DynPosWindowUpView_1_GlobalDep), "SU_Length_1"),
                    new UserLevelValidityAttribute(1),
                };
        }
        #endregion

        
		    #region SB_MappingCurveLeftMargin_1 attributes...
        /// <summary>
        /// This is the only parameter here with dataset affinity 35.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingCurveLeftMargin_1_Attrs()
        {
            // The default 0.25 lies inside 0..3.28084. Its sources follow the same order as
            // SB_CouplingEchoPosition_1: decimal places, length, then lock state.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1092),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.25f),
                    new DynamicRangeAttribute(0, 3.28084f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","99678399-e293-7a5d-176a-8da36c70414f","unit","UNIT"),
                    new DependencyAttribute(typeof(SB_MappingCurveLeftMargin_1_GlobalDep), "SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","MappingCurveLeftMargin","5a302c1c-269e-d5eb-f0cd-ceea6febc1f2","Mapping curve left margin","mapping curve left margin"),
                    new UserLevelAttribute(3),
                };
        }
        #endregion

        
		    #region SB_RefineMaximaMode_1 attributes...
        /// <summary>
        /// This is the only enumerated list in the file declared Dynamic, and its sources include
        /// SB_MeasurementMode_1 along with the lock state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMode_1_Attrs()
        {
            // The default 33020 stays a constant raw ushort while the list is dynamic.
            // EDDEnumValidationRule is the constraint, as on the other two enum parameters, so
            // default and RefineMaximaMode_ENUM16 go together.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1963),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33020),
                    new DynamicEDDEnumeratedListAttribute(typeof(RefineMaximaMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_RefineMaximaMode_1_GlobalDep), "SB_MeasurementMode_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","FineAdjustmentMode","e6cdd0a2-1ee6-81cb-b6d2-7971377f889c","Fine adjustment mode","refine maxima mode"),
                    new UserLevelAttribute(3),
                };
        }
        #endregion

        
		    #region SB_ProbeDiameter_1 attributes...
        /// <summary>
        /// This is the only parameter listing both SU_Length_1 and SB_MeasurementMode_1, giving its
        /// GlobalDep type four sources. It is marked NotVisible, like SB_EchoDelayOffsetUp_1 and
        /// SB_DielectricConstantIsolation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ProbeDiameter_1_Attrs()
        {
            // The default 0.012 lies inside 0..32.8084. Read as a C-style width.precision format,
            // 6.0f gives no decimal places, so 0.012 would show as 0 unless the dynamic format
            // adds decimals.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1203),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.012f),
                    new DynamicRangeAttribute(0, 32.8084f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","6472816f-c146-0220-2423-2b5303221bf9","unit","UNIT"),
                    new DependencyAttribute(typeof(SB_ProbeDiameter_1_GlobalDep), "SU_DecimalPlacesLength_1","SU_Length_1","SB_MeasurementMode_1","STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","DiameterProbe","d9e3530a-a955-7967-7260-5e8d68608c9d","Diameter probe","Probe diameter"),
                    new UserLevelAttribute(3),
                };
        }
        #endregion
    }
}
