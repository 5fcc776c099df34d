 /*
  * Builds the decorator metadata for the second current output's parameters inside a partial
  * DataObjectContainerBase subclass. Each private static method returns a newly allocated array of
  * attributes for one parameter, covering its HART communication settings, default, range, display
  * format, unit, validation rule, dependencies, label, help and user level. The methods share no
  * state. The only outside value they read is _String_UpDownloadDatasetParameter, which must be
  * static or const because static methods use it. Links between parameters are plain strings: for
  * example, CO_SimulationMode_2 names CO_SimulationValue_2 for refresh, and CO_SimulationValue_2
  * lists CO_SimulationMode_2 as a dependency. Renaming a parameter therefore means editing every
  * such string by hand.
  */
 using System;
using BrinoLinInfraBasicDataTypesDI = BrinoLin.BasicDataTypes;
using BrinoLinInfraServicesDI = BrinoLin.Services;
using BrinoLinDOFrameworkDI=BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLinDOAttributesDI=BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLinDOAttributesFrameworkDI=BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLinDOEDDAttributesDI=BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLinDODataTypesDI=BrinoLin.Extension.DataTypes;
using BrinoLinBaseModulesConstResDI=BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLinBaseModulesDI=BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLinBaseModulesFrameworkDI=BrinoLin.Extension.EDDDataTypes;
using BrinoLinEDDHelperDI=BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLinFrameworkDI=BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLinDOBasicSubClassDI=BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLinDORulesDependenciesAttributesDI=BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLinDOLabel1AttributeDI=BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin=BrinoLin.Extension.Interfaces;
using BrinoLinBaseModulesRulesDependenciesDI=BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLinDOConstResSubClassDI=BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLinBaseModulesRulesDI=BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLinBaseModulesConstResStaticContainerDI=BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    #region Communication Parameters

    public partial class DatasetParameterContainer:global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds twelve attributes for CO_SimulationValue_2. The array length must equal the
        /// number of slots filled below: a smaller length throws IndexOutOfRangeException at run
        /// time, and a larger one leaves trailing null entries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationValue_2_Attrs(){
            var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0]=new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(419,1);
            // NotVisibleAttribute marks five parameters here: the simulation value, trim high, 4
            // mA value, failsafe value and power-on value.
            attrs[1]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_SimulationValue_2_1.html");
            // The default 3.59f equals the lower bound of the range on the next line, so a fresh
            // value sits on the edge of its own allowed interval.
            attrs[3]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.59f);
            attrs[4]=new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59f,22.5f);
            attrs[5]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            // The unit text comes from DeviceModelResources under key mA_mA. Every mA parameter
            // here uses that same key but passes its own distinct GUID string.
            attrs[6]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","mA_mA","5d908197-8c8b-7858-2a89-784d0ff61a28","mA","UNIT");
            // The same rule type and argument 0.00001f recur on every float parameter here, so
            // editing one leaves it unlike the others.
            attrs[7]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            // Names CO_SimulationValue_2_GlobalDep as the dependency type, then a path string,
            // then the names of the parameters it depends on. CO_SimulationMode_2 in this list
            // pairs with the RefreshParametersAttribute in CO_SimulationMode_2_Attrs, which names
            // this parameter back.
            attrs[8]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationValue_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance","CO_AdjustMode_2","CO_SimulationMode_2","STD_LockingState_1");
            attrs[9]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ValueCurrentOutputX_2","91f905ef-f30d-f09d-d8ba-d6cfedc6dbca","Value current output 2","Simulated current value");
            attrs[10]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValueCurrentOutput_TT","c5f9f6f8-fa00-c7cd-9ef9-d6e1dac0d36b","Enter the current value for simulation","Simulated current value");
            // Takes two arguments here, whereas CO_TrimValueHi_2 gets the one-argument
            // UserLevelAttribute(3).
            attrs[11]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            // Returns the array without caching, so each call allocates a new array and new
            // attribute objects.
            return attrs;
        }
        /// <summary>
        /// Builds nine attributes for CO_PulsatingFlowMemory_2. It has no default, range or unit
        /// attribute, and its dependency lists only the path string, with no sibling parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_2_Attrs(){
            var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // One of three entries here, with CO_PulsatingFlowTimeoutZeroFlow_2 and CO_OutValue_2,
            // that carry DeviceReadableWritableAttribute(true,false). Those same three use
            // UserLevelValidityAttribute instead of UserLevelAttribute.
            attrs[0]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // NotPrintableAttribute appears only on this parameter here.
            attrs[1]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2]=new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(432,1);
            attrs[3]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This format string differs from the 6.2f used by the mA parameters and the 6.3f of
            // CO_Input04mA_2.
            attrs[4]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[5]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            attrs[6]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowMemory_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance");
            attrs[7]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Memory","b8e9d906-16a9-544e-7180-857c75297975","Memory","Value of overflow buffer in mode PulsatingFlow");
            attrs[8]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrs;
        }
        /// <summary>
        /// Builds seven attributes for CO_PulsatingFlowTimeoutZeroFlow_2. It is the only
        /// non-enumerated parameter here checked as a 16-bit value, and it has no default, range,
        /// unit or display-format attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_2_Attrs(){
            var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            attrs[1]=new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(435,1);
            attrs[2]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U16MinMaxRule is given no second argument, unlike the FloatMinMaxRule constraints
            // elsewhere here.
            attrs[3]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[4]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowTimeoutZeroFlow_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance");
            attrs[5]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Timeout","c2c2d603-1409-8db1-c5df-efddf9c6f39a","Timeout","Timeout counter for suppressed flow in mode PulsatingFlow");
            attrs[6]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Builds twelve attributes for CO_TrimValueHi_2, the one parameter here marked
        /// NotPersistentAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TrimValueHi_2_Attrs(){
            var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1]=new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(420,1);
            attrs[2]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 20f sits inside the range 18f to 22f given next, 2 from each end. By
            // contrast, the simulation and failsafe defaults sit exactly on a bound.
            attrs[4]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20f);
            attrs[5]=new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(18f,22f);
            attrs[6]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[7]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","mA_mA","536a9495-5275-803a-f833-0704f8f61234","mA","UNIT");
            attrs[8]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            // Uses the same dependency names as CO_SimulationValue_2. Each string must match the
            // target parameter's name exactly, because the compiler does not check them.
            attrs[9]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueHi_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance","CO_AdjustMode_2","CO_SimulationMode_2","STD_LockingState_1");
            attrs[10]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TrimValueHigh","a2e3d3f8-8c64-663d-767e-7d5671587c90","Trim value high","Upper trim value for adjustment (around 20mA)");
            attrs[11]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Builds thirteen attributes for CO_Input04mA_2. It is the only parameter here that uses
        /// Dynamic rather than Constant default, range and unit attributes, and it has the longest
        /// dependency list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input04mA_2_Attrs(){
            var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attrs[0]=new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(426,1);
            attrs[1]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_Input04mA_2_1.html");
            attrs[3]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // float.MinValue to float.MaxValue spans every finite float, so this attribute on its
            // own does not narrow the accepted input.
            attrs[4]=new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue);
            attrs[5]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[6]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            // The unit is declared through DynamicUnitAttribute with the resource key _unit,
            // instead of the mA_mA key that the current-valued parameters use.
            attrs[7]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","4d97999f-943c-522a-3a55-edea10d605f0","unit","UNIT");
            // After the path string come 28 parameter names. They include every user factor and
            // offset pair for density, and for mass and volume flow per second, minute, hour and
            // day. A typo in any of these strings is not caught at compile time.
            attrs[8]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input04mA_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance","SU_CorrVolumeFlow_1","SU_Density_1","CO_InputSelector_2","SU_MassFlow_1","CO_OperatingMode_2","SU_RefDensity_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_Temperature_1","SU_VolumeFlow_1","CO_ZoomMode_2");
            // Affinity 3 with _String_UpDownloadDatasetParameter is shared with
            // CO_FailsafeValue_2, CO_OperatingMode_2 and CO_PowerOnValue_2. No other parameter
            // here carries a DatasetAffinityAttribute.
            attrs[9]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[10]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","4mAValue","52568359-8c66-742a-5a6b-787c7d0ad5f2","4 mA value","Input value that yields either 0mA (4-wire only) or 4mA output current");
            attrs[11]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4mAValue_TT","22786091-5483-544f-4f9b-8371761a2e2c","Enter 4 mA value","Input value that yields either 0mA (4-wire only) or 4mA output current");
            attrs[12]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            return attrs;
        }
        /// <summary>
        /// Builds ten attributes for the enumerated CO_SimulationMode_2. The default is given as a
        /// 16-bit value, and EDDEnumValidationRule checks it against the OffOn_ENUM16 list type
        /// named below.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationMode_2_Attrs(){
            var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Each CommunicationConfigHARTAttribute here passes a different first number, ranging
            // from 407 to 435, so no two parameters here share one.
            attrs[0]=new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(418,1);
            attrs[1]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_SimulationMode_2_1.html");
            attrs[2]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            attrs[3]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[4]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on adjust mode and locking state. CO_SimulationValue_2 in turn lists this
            // mode among its own dependencies.
            attrs[5]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationMode_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance","CO_AdjustMode_2","STD_LockingState_1");
            // Names CO_SimulationValue_2 as the parameter to refresh. The string must match that
            // parameter's name for the link to hold.
            attrs[6]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_SimulationValue_2");
            attrs[7]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationCurrentOutputX_2","37466115-df0c-deba-9be1-cebcfaebe30a","Simulation current output 2","(Off) if simulation is off, (On) if simulation is active.");
            attrs[8]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SimulationCurrentOutputX_TT","12563e39-f9ed-e490-c5f1-c3eef8d3f011","Switch the simulation of the current output on and off","(Off) if simulation is off, (On) if simulation is active.");
            attrs[9]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            return attrs;
        }
        /// <summary>
        /// Builds thirteen attributes for CO_FailsafeValue_2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeValue_2_Attrs(){
            var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attrs[0]=new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(412,1);
            attrs[1]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_FailsafeValue_2_1.html");
            // The default 22.5f equals the upper bound of the 3.59f to 22.5f range on the next
            // line. CO_SimulationValue_2 and CO_PowerOnValue_2 use the same range.
            attrs[3]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(22.5f);
            attrs[4]=new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59f,22.5f);
            attrs[5]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[6]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","mA_mA","448397ab-8575-4558-5863-070316f60c24","mA","UNIT");
            attrs[7]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            // Besides operating mode and locking state, it depends on CO_FailsafeMode_2 and
            // CO_InputSelector_2.
            attrs[8]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeValue_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance","CO_FailsafeMode_2","CO_InputSelector_2","CO_OperatingMode_2","STD_LockingState_1");
            attrs[9]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[10]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FailureCurrent","8de0f706-0806-da1b-634d-60697b7e798a","Failure current","Custom failsafe value");
            attrs[11]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","FailureCurrent_TT","acec0d0d-f3e9-a4ac-8583-706f8b697167","Enter current output value in alarm condition","Custom failsafe value");
            attrs[12]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            return attrs;
        }
        /// <summary>
        /// Builds eleven attributes for the enumerated CO_OperatingMode_2. It pairs
        /// CurrentOperatingMode_ENUM16 with EDDEnumValidationRule, just as the simulation mode
        /// pairs OffOn_ENUM16 with that rule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OperatingMode_2_Attrs(){
            var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0]=new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(417,1);
            attrs[1]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_OperatingMode_2_1.html");
            attrs[2]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32780);
            attrs[3]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16));
            attrs[4]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Its only sibling dependency is STD_LockingState_1. Yet CO_Input04mA_2,
            // CO_FailsafeValue_2 and CO_PowerOnValue_2 all list this parameter among theirs.
            attrs[5]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OperatingMode_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance","STD_LockingState_1");
            // Names CO_AdjustMode_2 for refresh. That parameter appears in the dependencies of
            // CO_SimulationValue_2, CO_TrimValueHi_2 and CO_SimulationMode_2.
            attrs[6]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_AdjustMode_2");
            attrs[7]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[8]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentSpan","a6ecd205-9197-661b-6353-836e875c889c","Current span","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
            attrs[9]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","CurrentSpan_TT","b8c70cf5-d9c9-4558-37a6-757b69788380","Select current range for process value output and upper/lower level for alarm signal","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
            attrs[10]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            return attrs;
        }
        /// <summary>
        /// Builds twelve attributes for CO_PowerOnValue_2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnValue_2_Attrs(){
            var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0]=new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(429,1);
            attrs[1]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_PowerOnValue_2_1.html");
            // The default 3.6f lies just above the lower bound 3.59f of the range on the next
            // line, so, unlike the simulation and failsafe defaults, it does not sit on a bound.
            attrs[3]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.6f);
            attrs[4]=new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59f,22.5f);
            attrs[5]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[6]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","mA_mA","4f8ea09b-7f48-7266-3630-15fb15e41415","mA","UNIT");
            attrs[7]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            // Depends on CO_PowerOnMode_2 and CO_OperatingMode_2 plus the locking state.
            attrs[8]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PowerOnValue_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance","CO_OperatingMode_2","CO_PowerOnMode_2","STD_LockingState_1");
            attrs[9]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[10]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","StartUpCurrent","b0e80302-0106-3948-5785-6e807c5d6570","Start-up current","Custom startup value for output current");
            attrs[11]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            return attrs;
        }
        /// <summary>
        /// Builds ten attributes for CO_OutValue_2. It has a default of 3.59f but no range
        /// attribute, so no bounds come from this array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OutValue_2_Attrs(){
            var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // This is the only CommunicationConfigHARTAttribute here given a third argument, true;
            // all the others pass two.
            attrs[1]=new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(407,1,true);
            attrs[2]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_OutValue_2_1.html");
            attrs[3]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.59f);
            attrs[4]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","mA_mA","4d548aa3-6116-13f8-f336-12ec04021b24","mA","UNIT");
            attrs[6]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
            // Depends only on the path string, like the two pulsating-flow parameters.
            attrs[7]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OutValue_2_GlobalDep),"$.Parameters.CurrentOutput_ActInstance");
            attrs[8]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputCurrentX_2","beccb5b8-7ca7-7b59-7984-56806b6977a2","Output current 2","Most recent output current (prior to adjustment)");
            // Uses UserLevelValidityAttribute(1) here, against 5 on the pulsating-flow memory and
            // 3 on the pulsating-flow timeout.
            attrs[9]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
    }

    #endregion
}
