/*
 * Declares part of the DatasetParameterContainer: four public data-object fields, plus static
 * factory methods that each return the decorator attributes describing one device parameter. Each
 * field passes a factory method group to its constructor, so that constructor takes a delegate,
 * and every call to a factory builds a fresh array. The attributes give each parameter its CDI
 * read/write pair, default, range, display format, validation rule, label, user level and a
 * dependency class, sometimes with the names of other container members it depends on. The strings
 * in the dependency and refresh lists spell member names such as Dev_Progress_1, so keep them in
 * step when renaming a field.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services;
using System.Windows.Forms;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    { 
    
        //--------------------------------
        //      UserLevelDataObject
        //--------------------------------
        #region Class: EDDI32DataObject LocalUserLevel


        #endregion


        public EDDEnumerated16DataObject C4W_MeasCarrTubeTemp_1 = new EDDEnumerated16DataObject(C4W_MeasCarrTubeTemp_1_Attrs);
        /// <summary>
        /// Gets its attributes from C4W_ZeroPointAdjustState_1_Attrs further down, whose refresh
        /// list names this field, the control field and Dev_Progress_1, the three fields declared
        /// together here.
        /// </summary>
        public EDDEnumerated16DataObject C4W_ZeroPointAdjustState_1 = new EDDEnumerated16DataObject(C4W_ZeroPointAdjustState_1_Attrs);
        /// <summary>
        /// Has no factory in this file, but it is the second name in the zero-point state's refresh
        /// list, so it is refreshed together with the state.
        /// </summary>
        public EDDEnumerated16DataObject C4W_ZeroPointAdjustControl_1 = new EDDEnumerated16DataObject(C4W_ZeroPointAdjustControl_1_Attrs);
        /// <summary>
        /// Unlike its neighbours this is an EDDU8DataObject, not a 16-bit enumeration; it is the
        /// first name in the zero-point state's refresh list.
        /// </summary>
        public EDDU8DataObject Dev_Progress_1 = new EDDU8DataObject(Dev_Progress_1_Attrs);
        /// <summary>
        /// STD_LockingState_1 is a bit-enumerated value. It is listed as a dependency of the
        /// density setpoint and of the demo-mode and MaxZPCompStdDev entries.
        /// </summary>
        /// <summary>
        /// SU_Temperature_1 is a dependency of the carrier pipe temperature entry.
        /// </summary>
        /// <summary>
        /// SU_UserDensityFactor_1 and SU_UserDensityOffset_1 feed the dynamic values of
        /// C4W_DensityAdjustSetValue1_1.
        /// </summary>
        /// <summary>
        /// SU_Density_1 is also a dependency of the density setpoint.
        /// </summary>


    
    
    
        //--------------------------------
        //      C4W_MaxDampStdDev_1
        //--------------------------------
        #region Class: EDDFloatDataObject C4W_MaxDampStdDev_1

        private static DataObjectDecoratorAttributeBase[] C4W_MaxDampStdDev_1_Attrs()
        {
            // Float entry with constant default 1 inside a constant range of ±3E+38, which is well
            // within float limits. Its dependency class is given with no named members, so no
            // other object is listed as feeding it. It is not printable and requires user level 4.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xBA, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute( 1 ),
                        new ConstantRangeAttribute( -3E+38f, 3E+38f ),
                        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                        new ConstraintAttribute( typeof( FloatMinMaxRule ), ( 0.00001f ) ),
                        new DependencyAttribute(typeof(C4W_MaxDampStdDev_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxDampStdDev", "46912657-545d-2b2e-f8ed-551d8b9baf8d", "MaxDampStdDev", @"no description available"),
                        new UserLevelAttribute(4)
                     };
        }

        #endregion

    
    
    
        //--------------------------------
        //      C4W_TemperatureFormula_1
        //--------------------------------
        #region Class: EDDASCIIStringDataObject C4W_TemperatureFormula_1

        private static DataObjectDecoratorAttributeBase[] C4W_TemperatureFormula_1_Attrs()
        {
            // The regex ^.{0,126}$ accepts up to 126 characters on one line, which matches
            // EDDStringSize(126): a 126-character formula passes, while a 127-character one fails
            // StringRegexValidationMatchRule. Keep the regex bound and the size attribute equal
            // when changing either one, or the validation and the declared size will disagree.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x9F, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringValidationRegexAttribute( "^.{0,126}$" ),
                        new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
                        new EDDStringSizeAttribute( 126 ),
                        new DependencyAttribute(typeof(C4W_TemperatureFormula_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TemperatureFormula", "b7dba8c8-8f9f-6e35-2746-39091b1e3511", "TemperatureFormula", @"no description available"),
                        new UserLevelAttribute(4)
                     };
        }

        #endregion

    
    
    
        //--------------------------------
        //      C4W_ZeroPointAdjustState_1
        //--------------------------------
        #region Class: EDDEnumerated16DataObject C4W_ZeroPointAdjustState_1

        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustState_1_Attrs()
        {
            // Enumerated entry whose allowed values come from ZeroPointAdjustState_ENUM16 through
            // a dynamic list, checked by EDDEnumValidationRule. DeviceReadableWritableAttribute is
            // given true, false, the same pair the crystal-frequency and carrier-pipe entries use.
            // The dependency names LocalUserLevel. RefreshParametersAttribute(300, …) lists this
            // entry itself plus Dev_Progress_1 and C4W_ZeroPointAdjustControl_1, so the three are
            // grouped for refreshing. Access is set through UserLevelValidityAttribute(5) rather
            // than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute( true, false ),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x54, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(231),
                        new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustState_ENUM16)),
                        new ConstraintAttribute(typeof( EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(C4W_ZeroPointAdjustState_1_GlobalDep), new string[] {"LocalUserLevel"}),
                        new RefreshParametersAttribute(300, new string[] {"Dev_Progress_1","C4W_ZeroPointAdjustControl_1","C4W_ZeroPointAdjustState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZeroPointAdjustState", "a9f4ddb7-8e84-b582-7bab-3e1b173c25f3", "ZeroPointAdjustState", @"Indicates the state of the ZeroPointAdjust StateMachine"),
                        new UserLevelValidityAttribute(5)
                     };
        }

        #endregion

    
    
    
        //--------------------------------
        //      C4W_DensityAdjustSetValue1_1
        //--------------------------------
        #region Class: EDDFloatDataObject C4W_DensityAdjustSetValue1_1

        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue1_1_Attrs()
        {
            // Unlike most entries here, the default, the 0–10 range and the unit are all dynamic
            // attributes, and its dependency names four members: SU_Density_1, STD_LockingState_1
            // and the two SU_UserDensity values. Because the range is dynamic, the 0F and 10F
            // passed here are starting bounds, not fixed limits. UserLevelAttribute takes two
            // arguments here, 2 and 3, where most entries pass one. It has a named help page
            // rather than an empty link.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x11, (byte)0),
                        new ConstantHelpLinkAttribute(@"C4W_DensityAdjustSetValue1_1_1.html"),
                        new DynamicFloatDefaultAttribute( 1 ),
                        new DynamicRangeAttribute( 0F, 10F ),
                        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                        new ConstraintAttribute( typeof( FloatMinMaxRule ), ( 0.00001f ) ),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "eda9ea0f-eaee-1953-7e83-79678da96043", "unit", "UNIT"),
                        new DependencyAttribute(typeof(C4W_DensityAdjustSetValue1_1_GlobalDep), new string[] {"SU_Density_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_1", "4186806d-1650-0af4-f708-00ab83d1de8b", "Density setpoint 1", @"Density 1 set value for Field Density Adjust."),
                        new UserLevelAttribute(2, 3)
                     };
        }

        #endregion

    
    
    
        //--------------------------------
        //      C4W_DensityAdjustFactor_1
        //--------------------------------
        #region Class: EDDFloatDataObject C4W_DensityAdjustFactor_1

        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustFactor_1_Attrs()
        {
            // Float entry with constant default 1 and a ±3E+38 range. It is the only entry in this
            // file with a DatasetAffinityAttribute, which pairs 0x1 with the
            // _String_UpDownloadDatasetParameter member of this partial class. UserLevelAttribute
            // takes 2 and 4.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xCC, (byte)0),
                        new ConstantHelpLinkAttribute(@"C4W_DensityAdjustFactor_1_1.html"),
                        new ConstantFloatDefaultAttribute( 1 ),
                        new ConstantRangeAttribute( -3E+38f, 3E+38f ),
                        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                        new ConstraintAttribute( typeof( FloatMinMaxRule ), ( 0.00001f ) ),
                        new DependencyAttribute(typeof(C4W_DensityAdjustFactor_1_GlobalDep)),
                        new DatasetAffinityAttribute(0x1,_String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustFactor", "5d8c402b-3e3b-391e-c7da-06b14ebdbecb", "Density adjustment factor", @"no description available"),
                        new UserLevelAttribute(2, 4)
                     };
        }

        #endregion

    
    
    
        //--------------------------------
        //      C4W_RigidityFormula_1
        //--------------------------------
        #region Class: EDDASCIIStringDataObject C4W_RigidityFormula_1

        private static DataObjectDecoratorAttributeBase[] C4W_RigidityFormula_1_Attrs()
        {
            // Same layout as the temperature-formula entry: a 126-character regex bound matched by
            // EDDStringSize(126), not printable, level 4. Its second CDI value, 0x106, is above
            // 255, so that constructor parameter cannot be a byte, unlike the trailing (byte)0.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x106, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringValidationRegexAttribute( "^.{0,126}$" ),
                        new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
                        new EDDStringSizeAttribute( 126 ),
                        new DependencyAttribute(typeof(C4W_RigidityFormula_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityFormula", "3d466864-5047-7807-3421-41150d3b22f4", "RigidityFormula", @"no description available"),
                        new UserLevelAttribute(4)
                     };
        }

        #endregion

    
    
    
        //--------------------------------
        //      C4W_RigidityCorrectionCoefficient1_1
        //--------------------------------
        #region Class: EDDFloatDataObject C4W_RigidityCorrectionCoefficient1_1

        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient1_1_Attrs()
        {
            // Float entry with a ±3E+38 range and no default attribute. It uses the 6.6f display
            // format, with two more decimals than the 6.4f shared by most float entries here. Its
            // label text is CSI1. It is not printable and requires level 4.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xEF, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute( -3E+38f, 3E+38f ),
                        new ConstantEDDEditDisplayFormatAttribute( "6.6f" ),
                        new ConstraintAttribute( typeof( FloatMinMaxRule ), ( 0.00001f ) ),
                        new DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient1_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_1", "aeb9aad1-a0b3-e062-69ac-d67e35875f59", "CSI1", @"no description available"),
                        new UserLevelAttribute(4)
                     };
        }

        #endregion

    
    
    
        //--------------------------------
        //      C4W_DemoModeCSIValue_1
        //--------------------------------
        #region Class: EDDFloatDataObject C4W_DemoModeCSIValue_1

        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeCSIValue_1_Attrs()
        {
            // One of three demo-mode float entries with the same shape: a ±3E+38 range, no
            // default, a dependency on STD_LockingState_1 only, and user level 5.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xDD, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute( -3E+38f, 3E+38f ),
                        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                        new ConstraintAttribute( typeof( FloatMinMaxRule ), ( 0.00001f ) ),
                        new DependencyAttribute(typeof(C4W_DemoModeCSIValue_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeCSIValue", "93c83050-4d53-3bfd-150c-24bee5302413", "DemoModeCSIValue", @"CSI value which is simulated in demo mode."),
                        new UserLevelAttribute(5)
                     };
        }

        #endregion

    
    
    
        //--------------------------------
        //      C4W_MaxZPCompStdDev_1
        //--------------------------------
        #region Class: EDDPositiveFloatDataObject C4W_MaxZPCompStdDev_1

        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPCompStdDev_1_Attrs()
        {
            // This is the only entry with a lower bound of zero: its range runs from 0 to 3.4E+38,
            // just under float.MaxValue, and the constant default 1.666 lies inside it. Like the
            // demo-mode entries, it depends on STD_LockingState_1 only, but it requires level 4
            // instead of 5.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x2D, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute( 1.666f ),
                        new ConstantRangeAttribute( 0, 3.4E+38f ),
                        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                        new ConstraintAttribute( typeof( FloatMinMaxRule ), ( 0.00001f ) ),
                        new DependencyAttribute(typeof(C4W_MaxZPCompStdDev_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPCompStdDev", "35525161-1b2e-462c-0c4d-1ce5fc1f1b05", "MaxZPCompStdDev", @"Maximum allowed standard deviation of CorrectingZeropoint."),
                        new UserLevelAttribute(4)
                     };
        }

        #endregion

    
    
    
        //--------------------------------
        //      C4W_DemoModeQualityFactor_1
        //--------------------------------
        #region Class: EDDFloatDataObject C4W_DemoModeQualityFactor_1

        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeQualityFactor_1_Attrs()
        {
            // Second demo-mode entry. Its attributes match the demo CSI value apart from its CDI
            // pair and label, including the STD_LockingState_1 dependency and level 5.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xDC, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute( -3E+38f, 3E+38f ),
                        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                        new ConstraintAttribute( typeof( FloatMinMaxRule ), ( 0.00001f ) ),
                        new DependencyAttribute(typeof(C4W_DemoModeQualityFactor_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeQualityFactor", "99e3dec4-af8a-8d25-96a8-df521d49fd01", "DemoModeQualityFactor", @"Quality factor which is simulated in demo mode (CSI first mode)."),
                        new UserLevelAttribute(5)
                     };
        }

        #endregion

    
    
    
        //--------------------------------
        //      C4W_DemoModePhaseDifference_1
        //--------------------------------
        #region Class: EDDFloatDataObject C4W_DemoModePhaseDifference_1

        private static DataObjectDecoratorAttributeBase[] C4W_DemoModePhaseDifference_1_Attrs()
        {
            // Third demo-mode entry. It differs from the other two by a constant unit in radians
            // and the wider 6.8f display format, with eight decimals. It also has the
            // STD_LockingState_1 dependency and level 5.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x68, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute( -3E+38f, 3E+38f ),
                        new ConstantEDDEditDisplayFormatAttribute( "6.8f" ),
                        new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "f40ce202-d0d6-b1a7-ccc3-cbf853663c68", "rad", "UNIT"),
                        new ConstraintAttribute( typeof( FloatMinMaxRule ), ( 0.00001f ) ),
                        new DependencyAttribute(typeof(C4W_DemoModePhaseDifference_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModePhaseDifference", "a6d3aab5-b9a4-9136-775d-ca7256829c85", "DemoModePhaseDifference", @"Flow value in PIPO which is simulated in demo mode."),
                        new UserLevelAttribute(5)
                     };
        }

        #endregion

    
    
    
        //--------------------------------
        //      C4W_CrystalFrequency_1
        //--------------------------------
        #region Class: EDDFloatDataObject C4W_CrystalFrequency_1

        private static DataObjectDecoratorAttributeBase[] C4W_CrystalFrequency_1_Attrs()
        {
            // Declares no range, default or dependency attribute, only a constant hertz unit, the
            // 6.2f format and the same FloatMinMaxRule argument as every float entry here. Like
            // the zero-point state, it uses DeviceReadableWritableAttribute(true, false) and sets
            // access through UserLevelValidityAttribute, here with 4.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute( true, false ),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x95, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
                        new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "edf21690-7358-a245-6a64-67234d793441", "Hz", "UNIT"),
                        new ConstraintAttribute( typeof( FloatMinMaxRule ), ( 0.00001f ) ),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CrystalFrequency", "8ee83384-4b5f-431f-2f15-72d4103d3c14", "CrystalFrequency", @"The measured and not further processed frequency of ADC Crystal"),
                        new UserLevelValidityAttribute(4)
                     };
        }

        #endregion

    
    
    
        //--------------------------------
        //      C4W_CarrierPipeTemperature_1
        //--------------------------------
        #region Class: EDDFloatDataObject C4W_CarrierPipeTemperature_1

        private static DataObjectDecoratorAttributeBase[] C4W_CarrierPipeTemperature_1_Attrs()
        {
            // Unlike the other entries, this one uses the CDI attribute overload with a leading
            // true and a plain 0, and it is marked NotVisible instead of NotPrintable. The default
            // (0) and the unit are dynamic. Its dependency names C4W_MeasCarrTubeTemp_1, the first
            // field declared above, along with SU_Temperature_1. It is readable/writable with
            // true, false and has validity level 2.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute( true, false ),
                        new CommunicationConfigCDIReadWriteAttribute(true, 0x1A, 0x51, 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(@"C4W_CarrierPipeTemperature_1_1.html"),
                        new DynamicFloatDefaultAttribute( 0 ),
                        new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
                        new ConstraintAttribute( typeof( FloatMinMaxRule ), ( 0.00001f ) ),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "e6b8ef15-dacf-0a6d-8974-946399a86d68", "unit", "UNIT"),
                        new DependencyAttribute(typeof(C4W_CarrierPipeTemperature_1_GlobalDep), new string[] {"C4W_MeasCarrTubeTemp_1","SU_Temperature_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "418e745f-3748-1507-1024-59111033c8a3", "Carrier pipe temperature", @"This is the 2nd temperature measured for compensations (the temperature of the so called carrier pipe)"),
                        new UserLevelValidityAttribute(2)
                     };
        }

        #endregion

    
    

    }
}
