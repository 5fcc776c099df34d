/*
 * Declares part of the device's dataset parameter container: two enumerated data-object fields and
 * a set of static factories, each returning a new array of decorator attributes that describe one
 * parameter. The fields pass a factory method, not its result, to an attributes provider, so their
 * attribute arrays are built when the provider calls that method. A typical array holds a HART
 * communication code, a default, a range or an enumeration list, a display format, a validation
 * constraint, and a dependency class with the names of the parameters it reacts to. It also holds
 * label, help and user-level settings. Parameters refer to each other only through name strings,
 * such as SB_UpperRestrictedArea_1 listing SB_TankFullnessProperty_1 and
 * SB_ReferenceCurveTSString_1 naming SB_ReferenceEnvelopeSave_1, and these strings match the field
 * names declared here.
 */
using System.Drawing.Imaging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using DatasetParameterContainer = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.DatasetParameterContainer;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {



        /// <summary>
        /// Enumerated 16-bit data object whose attributes come from
        /// SB_ReferenceEnvelopeSave_1_Attrs, passed as a method reference to the provider rather
        /// than called here; SB_ReferenceCurveTSString_1 names this field in its refresh list.
        /// </summary>
        public EDDEnumerated16DataObject SB_ReferenceEnvelopeSave_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ReferenceEnvelopeSave_1_Attrs));




        /// <summary>
        /// Enumerated 16-bit data object built the same way from SB_TankFullnessProperty_1_Attrs;
        /// its name appears among the global dependencies of SB_UpperRestrictedArea_1, so changes
        /// to it reach that parameter's dependency class.
        /// </summary>
        public EDDEnumerated16DataObject SB_TankFullnessProperty_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_TankFullnessProperty_1_Attrs));














        /// <summary>
        /// Builds the attributes of an enumerated reset parameter whose choices come from
        /// NoYes_ENUM16 and are checked by EDDEnumValidationRule. Its dependency class is
        /// registered only on STD_LockingState_1. The 16-bit default is given as a raw hex
        /// constant, not as an enum member name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetApplicationParaChangedFlags_1_Attrs(){
        return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigHARTAttribute(0x069a),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8172),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SB_ResetApplicationParaChangedFlags_1_GlobalDep),"STD_LockingState_1"),
            new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
            new UserLevelAttribute(3) //level 3 => service
        };}


        /// <summary>
        /// Builds the attributes of the hidden lower-medium fixed dielectric constant. It is a
        /// float with a constant range of 1 to 100, shown with format 6.2f and checked by
        /// FloatMinMaxRule with 0.00001f as the rule's extra argument. Its dependency class watches
        /// STD_LockingState_1 and SB_MeasurementMode_1. The dataset affinity group is 7, while the
        /// other affinity entries here use 1 or 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LowerMediumFixDC_1_Attrs(){
        return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigHARTAttribute(0x0231),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(Convert.ToSingle(0.0000)),
            new ConstantRangeAttribute(Convert.ToSingle(1), Convert.ToSingle(100)),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DependencyAttribute(typeof(SB_LowerMediumFixDC_1_GlobalDep),"STD_LockingState_1","SB_MeasurementMode_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "15_DcValueLowerMedium", "cddab88c-05d1-b0ba-9ea1-bbddc9628b93", "DC value lower medium (15)", "lower medium fix dielectric constant value"),
            new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "6e782739-9661-7440-5842-5f77f91c2c0b", "DC: Dielectric constant", "lower medium fix dielectric constant value"),
            new UserLevelAttribute(1, 2)
        };}
    
        
        /// <summary>
        /// Builds the attributes of a local copy of the lower-medium dielectric constant. It reuses
        /// the label, help resource keys, range, format and constraint of SB_LowerMediumFixDC_1,
        /// but it has no HART communication code and no dataset affinity. Its dependency class
        /// watches the same two parameters, listed in the opposite order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockLowerMediumFixDC_1_Local_Attrs(){
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute(""),
            new DeviceReadableWritableAttribute(true, false),
            new DeviceReadableWritableAttribute(true, false),
            new ConstantFloatDefaultAttribute(Convert.ToSingle(0.0000)),
            new ConstantRangeAttribute(Convert.ToSingle(1), Convert.ToSingle(100)),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DependencyAttribute(typeof(SILLockLowerMediumFixDC_1_Local_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources","15_DcValueLowerMedium","cddab88c-05d1-b0ba-9ea1-bbddc9628b93","DC value lower medium (15)","lower medium fix dielectric constant value"),
            new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "6e782739-9661-7440-5842-5f77f91c2c0b", "DC: Dielectric constant", "lower medium fix dielectric constant value"),
            new NotVisibleAttribute(),
            new UserLevelAttribute(1,2)
        };}
    
        
        /// <summary>
        /// Builds the attributes of a hidden enumerated status that goes with the local dielectric
        /// constant copy. Its values come from EqualNotEqual_ENUM16 and are validated by
        /// EDDEnumValidationRule. It depends on SB_MeasurementMode_1 and STD_LockingState_1, the
        /// same pair as the lock copy above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusLowerMediumFixDC_1_Local_Attrs(){
        return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU16DefaultAttribute(0x0bd5),
            new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SILStatusLowerMediumFixDC_1_Local_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
            new NotVisibleAttribute(),
            new UserLevelAttribute(1,2)
        };}
         
        
        /// <summary>
        /// Builds the attributes of the maximum integration time of the adaptive distance filter.
        /// The default is 20 s, inside a constant range of 0 to 200000 with the seconds unit. It
        /// belongs to dataset affinity group 1 and depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMax_1_Attrs(){
        return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigHARTAttribute(0x0239),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(Convert.ToSingle(20.0000)),
            new ConstantRangeAttribute(Convert.ToSingle(0),Convert.ToSingle(200000)),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources","Second_s","746e566a-8d93-7354-7854-6e5c71882e0c","s","UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DependencyAttribute(typeof(SB_AdaptFilterConstantMax_1_GlobalDep),"STD_LockingState_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "cdc4d0c0-24ca-e2cd-d4d4-d3f586dfd4f2", "Max. integration time", "tau max [s] for adaptive distance filter"),
            new UserLevelAttribute(1, 2)
        };}
        
        
        /// <summary>
        /// Builds the attributes of a non-persistent value that is readable on the device but not
        /// writable. Its default, display format (6.0f) and unit are the dynamic variants, and its
        /// dependency class is registered on SU_Length_1 and SU_DecimalPlacesLength_1. Access is
        /// set with UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoPosition_1_Attrs(){
        return new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(0x05ff,true),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(Convert.ToSingle(0.0000)),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","98889a86-bfa1-6236-6570-598b7a3f2c58","unit","UNIT"),
            new DependencyAttribute(typeof(SB_ReferenceEchoPosition_1_GlobalDep),"SU_Length_1","SU_DecimalPlacesLength_1"),
            new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "4f5ca9b6-21e1-bcc9-dfe5-bacdcac3d3ec", "Reference echo position", "position of reference echo[absolute mm]"),
            new UserLevelValidityAttribute(3)};}
        
        

        /// <summary>
        /// Builds the attributes of a hidden, read-only, non-persistent text of at most 14
        /// characters. The regex accepts 0 to 14 characters from 0x20-0x7E or 0xA1-0xFF, which
        /// matches EDDStringSizeAttribute(14). So "12:30 01.02.24" (14 characters) passes, while a
        /// 15-character text or one containing a tab fails StringRegexValidationMatchRule.
        /// SB_ReferenceEnvelopeSave_1 is named in its refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ReferenceCurveTSString_1_Attrs(){
        return new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(0x07b5,true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute(""),
            new ConstantStringValidationRegexAttribute("^[\\x20-\\x7E \\xA1-\\xFF]{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new DependencyAttribute(typeof(SB_ReferenceCurveTSString_1_GlobalDep),"STD_SWOptionActiveOverview_1"),
            new RefreshParametersAttribute("SB_ReferenceEnvelopeSave_1"),
            new ConstantLabelAttribute("DeviceModelResources", "TimeReferenceCurve", "f1e7ab92-04cb-e9d4-dfd9-d7cf9ed9c2fd", "Time reference curve", "no description available"),
            new UserLevelValidityAttribute(1)
        };}
        
        
        /// <summary>
        /// Builds the attributes of the expert copy of the upper-medium fixed dielectric constant.
        /// Its dynamic range starts at float.MinValue to float.MaxValue, so it limits nothing until
        /// the range is changed. It depends on STD_LockingState_1 and SB_MeasurementMode_1 and
        /// names SB_UpperMediumFixDC_1 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCExpert_1_Attrs(){
        return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigHARTAttribute(0x063a),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(Convert.ToSingle(0.0000)),
            new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","6867a997-d5a5-5f5b-385e-909a4d8d542d","unit","UNIT"),
            new DependencyAttribute(typeof(SB_UpperMediumFixDCExpert_1_GlobalDep),"STD_LockingState_1","SB_MeasurementMode_1"),
            new RefreshParametersAttribute("SB_UpperMediumFixDC_1"),
            new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "47_DcValue", "b7b9cf73-eec7-fbdc-6d7a-67832a6b5e5e", "DC value (47)", "upper medium fix dielectric constant value copy for expert"),
            new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "c2cc2739-85a9-7e61-8757-6a5459606f6a", "DC: Dielectric constant", "upper medium fix dielectric constant value copy for expert"),
            new UserLevelAttribute(1,2)
        };}


        /// <summary>
        /// Builds the attributes of the echo threshold used in the inactive length, given in mV.
        /// The default is 150 within a constant range of 1 to 1000, and the format 6.0f shows no
        /// decimals. It is in dataset affinity group 1 and depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdInactiveLength_1_Attrs(){
        return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigHARTAttribute(0x069d),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(Convert.ToSingle(150.0000)),
            new ConstantRangeAttribute(Convert.ToSingle(1), Convert.ToSingle(1000)),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV","9aa8bead-9398-6f7c-5c4a-7d92788c9394","mV","UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DependencyAttribute(typeof(SB_EchoThresholdInactiveLength_1_GlobalDep),"STD_LockingState_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "EchoThresholdInactiveLength", "2710fdef-833b-5b22-3d27-2e714555fdf5", "Echo threshold inactive length", "weight threshold in inactive length [mV]"),
            new UserLevelAttribute(3)
        };}
        
        
        /// <summary>
        /// Builds the attributes of the hidden distance to the upper connection. It uses a dynamic
        /// range of 0 to 656.16797 (a double converted to float) with dynamic format and unit. It
        /// has two dependency classes: an offline one on SB_HighBlockDistance_1 and a global one on
        /// six parameters, including the length unit, the decimal places and
        /// SB_TankFullnessProperty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperRestrictedArea_1_Attrs(){
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(0x05fa),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(Convert.ToSingle(0.0000)),
            new DynamicRangeAttribute(Convert.ToSingle(0),Convert.ToSingle(656.16797)),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","66947668-af64-4f71-8473-8c482144414d","unit","UNIT"),
            new DependencyAttribute(typeof(SB_UpperRestrictedArea_1_OfflineDep),"SB_HighBlockDistance_1"),
            new DependencyAttribute(typeof(SB_UpperRestrictedArea_1_GlobalDep), "SB_AntennaProbeType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TankFullnessProperty_1"),
            new ConstantLabelAttribute("DeviceModelResources", "66_DistanceToUpperConnection", "575a1e20-585d-36d7-bca9-c7bfb0b9dafa", "Distance to upper connection (66)", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "UpperRestrictedArea_TT", "ded8bba9-1cf9-e3c0-aa88-d208d6ddeece", "Thickness upper gas phase", "no description available"),
            new UserLevelAttribute(1,2)
        };}


        /// <summary>
        /// Builds the attributes of the hidden, non-persistent electric probe length. Like the
        /// other read-only entries here, its HART code carries a second argument of true and it
        /// uses UserLevelValidityAttribute. Its dynamic default, format and unit go with its
        /// dependency on SU_DecimalPlacesLength_1, SU_Length_1 and SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ElectricProbeLength_1_Attrs(){
        return new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(0x04b8,true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(Convert.ToSingle(0.0000)),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","93798164-ad66-6f75-744f-8c4e2035284e","unit","UNIT"),
            new DependencyAttribute(typeof(SB_ElectricProbeLength_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","SB_MeasurementMode_1"),
            new ConstantLabelAttribute("DeviceModelResources","ElectricProbeLength","e6daa38e-2bdc-e0c9-b1a0-e5d4d8c08a9d","Electric probe length","electric probe length (interface)"),
            new UserLevelValidityAttribute(3) //level 3 => service
        };}
    }
}
