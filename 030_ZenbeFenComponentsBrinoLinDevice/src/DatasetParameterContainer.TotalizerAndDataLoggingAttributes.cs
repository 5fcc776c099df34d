/*
 * Builds the decorator attribute arrays that configure totalizer and data-logging data objects of
 * DatasetParameterContainer, and declares two 16-bit enumerated data objects whose constructors
 * take such a builder. Every builder is a private static method with no parameters and no shared
 * state, so the order of calls does not matter. Each array pairs one Modbus register number, used
 * for both input-register reads and multiple-register writes, with default, range, display, unit,
 * validation rule, dependency, label and access-level attributes. Dependencies name other data
 * objects only by string, so the compiler does not check those names.
 */
using System.Resources;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The method group TIC_Channel_3_Attrs is passed rather than its result, so the
        /// constructor receives a delegate and decides when the attribute array is built. Field
        /// initializers run once per container instance, so each container gets its own data
        /// object.
        /// </summary>
        public EDDEnumerated16DataObject       TIC_Channel_3 = new EDDEnumerated16DataObject(TIC_Channel_3_Attrs);
        /// <summary>
        /// HB_LoggingMode_1 follows the same delegate pattern. Its name appears as a plain string
        /// in the dependency lists of HB_LoggingDuration_1 and HB_Delay_1 below, so renaming this
        /// field also means editing those strings.
        /// </summary>
        public EDDEnumerated16DataObject       HB_LoggingMode_1 = new EDDEnumerated16DataObject(HB_LoggingMode_1_Attrs);

        /// <summary>
        /// Defines a constraint for the data object <see cref="DatasetParameterContainer.TIC_Value_3"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            // Unlike the other builders here, the default, range and unit use Dynamic attributes
            // instead of Constant ones, and the dependency list adds TIC_TotUnit_3 to
            // TIC_Channel_3 and STD_LockingState_1. Both Modbus attributes target register 3009
            // and pass an extra true that the other builders omit. The bounds of ±3.4e+38 sit just
            // inside float.MaxValue (about 3.4028235e+38), so the range excludes only floats
            // beyond that magnitude. UserLevelAttribute takes (1, 3) here, while the logging
            // parameters use (1, 2).
            var value = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(3009, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3009, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Value_3_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0e-005f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8aa0877b-3246-1c0f-061f-4d18f8fac804", "unit",
                    "UNIT"), new DependencyAttribute(typeof (TIC_Value_3_GlobalDep), new[]{ "TIC_Channel_3", "STD_LockingState_1", "TIC_TotUnit_3"}),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "f60de289-c3a6-5c70-505e-736058644d72", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "eff6a9b8-b1ec-6c50-5050-7e675c536386", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1, 3)
            };
            // Nothing is cached, and each call allocates a new array. A caller that changes an
            // element therefore does not affect the arrays handed to other callers.
            return value;
        }

        /// <summary>
        /// Defines a constraint for the data object <see cref="DatasetParameterContainer.HB_TrendInterval_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
        {
            // Register 4287 serves both reads and writes. The constant default of 1.0f lies inside
            // the constant range of 0.1 to 3600.0 seconds, so a new object starts within its
            // bounds; keep the default inside the range if either one changes. The
            // DatasetAffinityAttribute arguments, 3 and _String_UpDownloadDatasetParameter, are
            // the same pair the four input selectors use, and the dependency list names
            // STD_LockingState_1 and STD_SWOptionActiveOverview_1.
            var value = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(4287),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4287),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html"),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(0.1f, 3600.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5ea0926c-849c-5d5b-3711-7f6a06010409", "s",
                    "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0e-005f),
                new DependencyAttribute(typeof (HB_TrendInterval_1_GlobalDep), new [] {"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "e2e9f3bb-d806-c8cf-d1a6-a061347d627a", "Logging interval", "interval for trend logging"),
                new ConstantHelpAttribute("DeviceModelResources", "LoggingInterval_TT", "cc08dbcd-ef05-cbd1-987d-de97c9686b72", "Define the logging interval tlog for data logging. This value defines the time interval between the individual data points in the memory", "interval for trend logging"),
                new UserLevelAttribute(1, 2)
            };
            return value;
        }

        /// <summary>
        /// Defines a constraint for the data object <see cref="DatasetParameterContainer.HB_LoggingDuration_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_LoggingDuration_1_Attrs()
        {
            // This builder combines NotPersistentAttribute with
            // DeviceReadableWritableAttribute(true, false), the same pair used by
            // HB_MaxTrendEntries_1, HB_OperationHours_1 and HB_TrendStorageTime_1. It has no
            // default or range attribute, unlike HB_TrendInterval_1, so FloatMinMaxRule is its
            // only value constraint. Its single dependency is HB_LoggingMode_1. Access is
            // expressed by UserLevelValidityAttribute(1) rather than UserLevelAttribute.
            var value = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(2826),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2826),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_LoggingDuration_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "8399627c-8487-7058-474e-7f206276fc0e", "s",
                    "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0e-005f),
                new DependencyAttribute(typeof (HB_LoggingDuration_1_GlobalDep), new [] {"HB_LoggingMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "EntireLoggingDuration", "5c7966a7-c601-b5d7-c1c3-d8a586dca3ee", "Entire logging duration", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            return value;
        }

        /// <summary>
        /// Defines a constraint for the data object <see cref="DatasetParameterContainer.HB_MaxTrendEntries_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
        {
            // U16MinMaxRule matches a value held in one 16-bit Modbus register at 4596. The next
            // register, 4597, belongs to HB_OperationHours_1, so under the usual layout, where a
            // 32-bit value spans two registers, widening this object would make two objects share
            // 4597. There is no default, range or label attribute, and the only dependency is
            // STD_SWOptionActiveOverview_1.
            var value = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4596),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4596),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof (HB_MaxTrendEntries_1_GlobalDep), new [] {"STD_SWOptionActiveOverview_1"}),
                new UserLevelValidityAttribute(1)
            };
            return value;
        }

        /// <summary>
        /// Defines a constraint for the data object <see cref="DatasetParameterContainer.HB_OperationHours_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
        {
            // Unlike the other builders, this one has no NotVisibleAttribute, no label and no
            // DependencyAttribute, so nothing in the array ties the object to another data object.
            // U32MinMaxRule pairs with a 32-bit value, which in the usual Modbus layout occupies
            // registers 4597 and 4598.
            var value = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4597),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4597),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
            return value;
        }

        /// <summary>
        /// Defines a constraint for the data object <see cref="DatasetParameterContainer.HB_InputSelector4_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
        {
            // The four input-selector builders differ only in register number, help link, label
            // key, label text and resource identifiers. They share the enum list type
            // HistoRomInputSelector_ENUM16, a constant default of 0, EDDEnumValidationRule,
            // dependencies on MID_ConductivityEnable_1, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1, and the help key AssignChannelX_TT. Channel 4 uses
            // register 4285.
            var value = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(4285),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4285),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof (HB_InputSelector4_1_GlobalDep), new [] {"MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "f2ecf1ad-d2e3-cfd9-c686-ba92704b798d", "Assign channel 4", "Input selector trend channel 4"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "cf06cdc7-cd0c-d5c6-7897-b09f977f7e82", "Assign a process variable to logging channel", "Input selector trend channel 4"),
                new UserLevelAttribute(1, 2)
            };
            return value;
        }

        /// <summary>
        /// Defines a constraint for the data object <see cref="DatasetParameterContainer.HB_InputSelector3_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
            // Channel 3 uses register 2547. The four channels use registers 2444, 2445, 2547 and
            // 4285, which do not follow from the channel number, so each register must be looked
            // up rather than computed.
            var value = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2547),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2547),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof (HB_InputSelector3_1_GlobalDep), new [] {"MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "f2ecf1ad-d2e3-cfd9-c685-ba926f4b798d", "Assign channel 3", "Input selector trend channel 3"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "cf06cdc7-cd0c-d5c6-7797-b09f977f7e82", "Assign a process variable to logging channel", "Input selector trend channel 3"),
                new UserLevelAttribute(1, 2)
            };
            return value;
        }

        /// <summary>
        /// Defines a constraint for the data object <see cref="DatasetParameterContainer.HB_Delay_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_Delay_1_Attrs()
        {
            // Both range ends are cast to ushort, matching the U16MinMaxRule constraint; 999 hours
            // fits easily within the 0 to 65535 span of a 16-bit register at 5937. Unlike the
            // input selectors, this builder gives no default attribute. HB_Delay_1_GlobalDep is
            // registered against HB_LoggingMode_1 and STD_LockingState_1.
            var value = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5937),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5937),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_Delay_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)999),
                new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "74637d6f-1226-fbee-d7df-20e6f808f61e", "h",
                    "UNIT"), new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof (HB_Delay_1_GlobalDep), new [] {"HB_LoggingMode_1", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "LoggingDelay", "8e914f5d-518e-5463-5854-6a463d6d637f", "Logging delay", "no description available"),
                new UserLevelAttribute(1, 2)
            };
            return value;
        }

        /// <summary>
        /// Defines a constraint for the data object <see cref="DatasetParameterContainer.HB_InputSelector2_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            // Channel 2 uses register 2445, directly after channel 1's 2444. Otherwise the array
            // matches the other selector builders field for field.
            var value = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2445),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2445),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof (HB_InputSelector2_1_GlobalDep), new [] {"MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "f2ecf1ad-d2e3-cfd9-c684-ba926e4b798d", "Assign channel 2", "Input selector trend channel 2"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "cf06cdc7-cd0c-d5c6-7697-b09f977f7e82", "Assign a process variable to logging channel", "Input selector trend channel 2"),
                new UserLevelAttribute(1, 2)
            };
            return value;
        }

        /// <summary>
        /// Defines a constraint for the data object <see cref="DatasetParameterContainer.HB_TrendStorageTime_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
        {
            // This is another not-persistent object marked with
            // DeviceReadableWritableAttribute(true, false), at register 4356. It has no default or
            // range attribute and is checked only by U32MinMaxRule. Its single dependency,
            // STD_SWOptionActiveOverview_1, is also listed by HB_MaxTrendEntries_1 and
            // HB_TrendInterval_1.
            var value = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4356),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4356),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof (HB_TrendStorageTime_1_GlobalDep), new [] {"STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "ebea01d1-caf4-c3d3-a4b6-d5bbb0acbf67", "Trend storage time", "Storagetime for the latest trendbuffer input"),
                new UserLevelValidityAttribute(1)
            };
            return value;
        }

        /// <summary>
        /// Defines a constraint for the data object <see cref="DatasetParameterContainer.HB_InputSelector1_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            // Channel 1 uses register 2444. The label resource keys differ by the suffixes _1 to
            // _4, while the help key AssignChannelX_TT is shared. The channel-specific text is
            // carried in the last argument of each label and help attribute.
            var value = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2444),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2444),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof (HB_InputSelector1_1_GlobalDep), new [] {"MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "f2ecf1ad-d2e3-cfd9-c683-ba926d4b798d", "Assign channel 1", "Input selector trend channel 1"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "cf06cdc7-cd0c-d5c6-7597-b09f977f7e82", "Assign a process variable to logging channel", "Input selector trend channel 1"),
                new UserLevelAttribute(1, 2)
            };
            return value;
        }
    }
}
