/*
 * Declares part of DatasetParameterContainer: three public data objects for an inventory counter's
 * unit and value, plus static helpers that each return the decorator attribute array describing
 * one device parameter. Those attributes cover the Modbus read and write register, default, range,
 * display format, unit, validation rule, dependencies, label and user level. Each field hands its
 * helper to the data object constructor. Through refresh and dependency attributes, the unit
 * object and the value object name each other, and the unit also names a local copy. The remaining
 * helpers follow the same pattern for parameters that have no field declared here.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using System.ComponentModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    #region DataObjectContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region EDDEnumerated16DataObject
        /// <summary>
        /// The helper is passed as a method group, not called, so the constructor receives the
        /// helper itself and decides when to build the attributes. Each call to a helper creates a
        /// new array with new attribute instances. This object is the device-side unit, read and
        /// written at register 0x5824.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1 = new EDDEnumerated16DataObject(IC_TotUnit_1_Attrs);
        /// <summary>
        /// A local counterpart of IC_TotUnit_1 that IC_TotUnit_1's dependency names. Its attributes
        /// set no Modbus register.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1_Local = new EDDEnumerated16DataObject(IC_TotUnit_1_Local_Attrs);

        #endregion
        #region FloatDataObject
        /// <summary>
        /// The totalizer value's dependency names IC_TotUnit_1, and IC_TotUnit_1 lists this field
        /// in RefreshParametersAttribute. These links are plain strings matched by name, so
        /// renaming either field means editing those string lists by hand; the compiler will not
        /// catch a mismatch.
        /// </summary>
        public EDDFloatDataObject IC_Value_1 = new EDDFloatDataObject(IC_Value_1_Attrs);

        #endregion

        #region EDDBitEnumerated32DataObject

        #endregion

        #region EDDBitEnumerated16DataObject

        #endregion



        #region DataObject Attribute Helper
        /// <summary>
        /// Reads and writes use the same register, 0x09A0. There is a FloatMinMaxRule constraint
        /// but no range attribute, unlike the limit helpers below. Values show in milliseconds with
        /// format "6.1f", and the dependency ties this parameter to STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringCoilRiseTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x09A0),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x09A0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_MonitoringCoilRiseTime_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "f607efa1-dffa-b25e-414c-676b54705877", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HBT_MonitoringCoilRiseTime_1_GlobalDep), new string[] {
                    "STD_SWOptionActiveOverview_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentShotTime", "5c675b3f-1441-011c-2dbb-b2becececfd5", "Coil current shot time", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// An enumerated result at register 0x0950, one above the sensor result's 0x094F. Both use
        /// VerificationResult_ENUM16 with default 3, and both name HBT_VerificationOverallResult_1
        /// in their dependency, so changes to the result enumeration touch both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0950),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0950),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html"),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), new string[] {
                    "HBT_VerificationOverallResult_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "82e1ccb9-b0d4-fe2a-2810-52444a05023f", "Sensor electronic module (ISEM)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Unlike the result helpers, this one has no DeviceReadableWritableAttribute or
        /// NotVisibleAttribute and an empty help link. Its default of 0.1 lies inside the constant
        /// range of -1.4E+21 to 1.4E+21, and the percent value is shown with four decimals
        /// ("6.4f").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_CoilStableMaxLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x1CF0),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1CF0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.1f),
                new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "c7cb7f69-7e8b-4950-502c-7e6f407f5e42", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HBT_CoilStableMaxLimit_1_GlobalDep), new string[] {
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "MaxLimitCoilCurrentStability", "2557452f-542b-3018-1c3c-fe393e2ebce2", "Max. limit coil current stability", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// The only helper here with NotPersistentAttribute. Default, range and unit are all
        /// dynamic rather than constant. The range starts at float.MinValue and float.MaxValue, the
        /// widest a float allows. Its dependency names five parameters, more than any other helper
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MeasuredValueOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x1587),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1587),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_MeasuredValueOut_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8bb3aa9c-9795-7163-3c34-818b77776f29", "unit", "UNIT"),
                new DependencyAttribute(typeof(HBT_MeasuredValueOut_1_GlobalDep), new string[] {
                    "HBT_PerformVerification_1",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1",
                    "HBT_VerificationMode_1",
                    "HBT_VerificationStatus_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "d50df1d6-dee7-b3cc-baac-bee1cca02c65", "Measured values", "Measured value (external verification)"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Same shape as HBT_CoilStableMaxLimit_1_Attrs, at register 0x1956. The default is 40.0
        /// within the same ±1.4E+21 range, and the format is "6.1f", so a value such as 40.0 shows
        /// one decimal instead of four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ElectrodeSignalIntegrityMaxLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x1956),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1956),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(40.0f),
                new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "fb0e02e4-c4da-dda2-afae-eabfa6adbf94", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HBT_ElectrodeSignalIntegrityMaxLimit_1_GlobalDep), new string[] {
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "MaxLimitElectrodeSignalIntegrity", "92cddb95-baa0-779b-569e-9c97978a8bac", "Max. limit electrode signal integrity", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Sibling of HBT_VerificationSensElectronicResult_1_Attrs at register 0x094F. The
        /// attributes match except for the address, help link, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x094F),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x094F),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html"),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), new string[] {
                    "HBT_VerificationOverallResult_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e30cfccd-daf2-87ca-b09e-d6d8d5d36d69", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// Both Modbus attributes take an extra true argument, which IC_Overflow_1_Attrs shares and
        /// the other helpers here omit. There is no range attribute. The unit is dynamic and the
        /// dependency names IC_TotUnit_1. UserLevelValidityAttribute gets 3 here, where the
        /// verification results use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0ACC, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0ACC, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8aa0877b-3246-1c0f-061f-4d18f8fac604", "unit", "UNIT"),
                new DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string[] {
                    "IC_TotUnit_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "eff6a75d-598e-615d-5b50-7e675c536386", "Totalizer value", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Register 0x0ACA is two below IC_Value_1's 0x0ACC, and it carries the same extra true
        /// argument. This helper has no default, unit or dependency attribute. Format "6.0f" shows
        /// the overflow count without decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0ACA, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0ACA, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "ca15f2e7-cabc-bbc7-b65b-656e4c8c6089", "Totalizer overflow", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Uses a constant enumerated list of InventoryVolume_ENUM16 with default 4. The local copy
        /// uses a dynamic list of the same type and the same default. RefreshParametersAttribute
        /// names IC_Value_1. IC_TotUnit_1_OfflineUnitDep names both the local copy and the value,
        /// so these three objects are linked.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x5824),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x5824),
                new ConstantHelpLinkAttribute("IC_TotUnit_1_1.html"),
                new ConstantU16DefaultAttribute(4),
                new ConstantEDDEnumeratedListAttribute(typeof(InventoryVolume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new RefreshParametersAttribute(new string[] {
                    "IC_Value_1"
                }),
                new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), new string[] {
                    "IC_TotUnit_1_Local",
                    "IC_Value_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "Unit", "839b925d-367e-426a-585b-0402e70b0af9", "Unit", "no description available"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// The shortest helper: only a help link, default 4, a dynamic enumerated list and the enum
        /// validation rule. It has no register, label, dependency or user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(4),
                new DynamicEDDEnumeratedListAttribute(typeof(InventoryVolume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// A NoYes_ENUM16 choice with default 0 at register 0x505B, tied to STD_LockingState_1. Its
        /// label's fallback text includes a description string, and its user level pair is (3, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x505B),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x505B),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_ConductivityAvailable_1_GlobalDep), new string[] {
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityMeasurementExisting", "d3c3b46c-414e-3844-3a07-52310b3a395d", "Conductivity measurement existing", "describes if conductivity measurement is possible with this sensor"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// The constant range 0 to 65535 spans every ushort value, so U16MinMaxRule with this range
        /// rejects no ushort. There is no default or dependency attribute, and UserLevelAttribute
        /// gets a single argument here instead of two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TestpointSelector3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x609A),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x609A),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AssignTestPointX_3", "2f5a2e0e-e6fc-a7cf-afb5-e0cfb2d197e5", "Assign test point 3", "Selection parameter for Testpoint Selector object."),
                new UserLevelAttribute(3)
            };
        }

        #endregion
    }
    #endregion
}
