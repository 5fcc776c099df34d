/*
 * Declares part of a device parameter container: public data-object fields for empty pipe
 * detection adjustment and system filter mode, plus static methods that each return the decorator
 * attributes describing one parameter. Each attribute method builds a fresh array on every call.
 * The array gives persistence and visibility flags, the Modbus register used for both
 * input-register reads and multiple-register writes, default, range, display format, unit,
 * validation rule, dependency class with the parameter names it watches, dataset affinity,
 * localized label and user level. The fields pass these methods to their constructors as method
 * groups, so each constructor receives a delegate and not a finished array. Dependency and refresh
 * lists refer to other parameters by string, and strings such as "MID_EPDAdjustState_1" and
 * "MID_SystemFilterMode_1" match field names declared here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The argument is a method group, not a call, so it converts to a delegate and the data
        /// object decides when to build its attribute array. The field name, the attribute method
        /// name and the names used in refresh lists share the same "MID_..._1" stem.
        /// </summary>
        public EDDEnumerated16DataObject MID_EPDAdjustControl_1 = new EDDEnumerated16DataObject(MID_EPDAdjustControl_1_Attrs);
        public EDDFloatDataObject MID_EPDFullAdjustValue_1 = new EDDFloatDataObject(MID_EPDFullAdjustValue_1_Attrs);
        public EDDFloatDataObject MID_EPDEmptyAdjustValue_1 = new EDDFloatDataObject(MID_EPDEmptyAdjustValue_1_Attrs);
        public EDDEnumerated16DataObject MID_EPDAdjustState_1 = new EDDEnumerated16DataObject(MID_EPDAdjustState_1_Attrs);
        public EDDEnumerated16DataObject MID_SystemFilterMode_1 = new EDDEnumerated16DataObject(MID_SystemFilterMode_1_Attrs);

        /// <summary>
        /// Read-only measured value of empty pipe detection, shown in Ohm with no decimals
        /// ("6.0f"). It is marked not persistent and not visible. Its dependency class is tied only
        /// to "FLOW_MeasVarMonitoringSelector_1", and it carries a validity user level rather than
        /// an access user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2297),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2297),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_EPDActualValue_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "78a69368-7e7c-5d5b-524c-6433383b4253", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MID_EPDActualValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueEPD", "b70908e5-cbef-99be-c7d5-d48b7484334e", "Measured value EPD", "This is the actual value of the Empty Pipe Detection. If possible in Ohm"),
				new UserLevelValidityAttribute(1),
			};
        }

        /// <summary>
        /// Enumerated trigger for a new empty or full adjustment. Its value list comes from
        /// EPDAdjustControl_ENUM16, and EDDEnumValidationRule checks entries against it. The ushort
        /// default 0 is a raw code, not a named member. The refresh list names this parameter
        /// itself, the adjust state and both adjust values, so triggering an adjustment is tied to
        /// re-reading the results it produces. Its dependency class watches both the monitoring
        /// selector and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(2334),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2334),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_EPDAdjustControl_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)(0)),
				new ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NewAdjustment", "a4fb00b4-dcfd-a5de-d1cc-e1c4d3401748", "New adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"),
				new ConstantHelpAttribute("DeviceModelResources", "NewAdjustment_TT", "de14d4d1-e7e1-dad1-bebe-e2e297718d34", "Select type of adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"),
				new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Medium temperature uses a dynamic default and a dynamic unit, unlike the constant units
        /// elsewhere here. The dependency on "SU_Temperature_1" links it to the selected
        /// temperature unit parameter. Read and write use the same register, 2295.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2295),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2295),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c2a399-93ba-9161-4262-566b7e77537e", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_MediumTemperature_1_GlobalDep), "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "505af0b6-d302-cab5-c6b9-eec1d7afceaf", "Medium temperature", "The measured fluid temperature"),
				new UserLevelValidityAttribute(3),
			};
        }

        /// <summary>
        /// Full-pipe adjust value in Ohm with a constant default of 1000, which lies inside the
        /// range 0 to 3.4E+38. That upper bound sits just below float.MaxValue, so in practice only
        /// negative values fall outside it. It belongs to dataset group 1 under the shared
        /// up/download dataset string, while the threshold and filter parameters below use group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2831),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2831),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_EPDFullAdjustValue_1_1.html"),
				new ConstantFloatDefaultAttribute(1000f),
				new ConstantRangeAttribute((float)(0), (float)(3.4E+38)),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "e9edf2b5-7690-7162-513d-666e4e51391c", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FullPipeAdjustValue", "e2683d55-18ef-a7da-d2c4-a1acc9cbbebc", "Full pipe adjust value", "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"),
				new ConstantHelpAttribute("DeviceModelResources", "FullPipeAdjustValue_TT", "4b51750d-3938-2bd2-b67e-cad8c3c4ad72", "Shows adjustment value when the measuring tube is full", "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"),
				new UserLevelAttribute(1, 3),
			};
        }

        /// <summary>
        /// Switch point for empty pipe detection, given as a percentage between the empty and full
        /// adjust values. The default 50 sits in the middle of the 0 to 100 range and is shown with
        /// one decimal. Like the full adjust value, it depends on the monitoring selector and the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2889),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2889),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_EPDThreshold_1_1.html"),
				new ConstantFloatDefaultAttribute(50f),
				new ConstantRangeAttribute((float)(0), (float)(100)),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7da4837a-7a95-6853-3c18-6427d8ebd9f8", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MID_EPDThreshold_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchPointEPD", "cc03e0d2-e1f5-d0ad-a38e-3b4646584f5d", "Switch point empty pipe detection", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchPointEPD_TT", "e5f4f2d6-df0d-a9a3-8077-b8a950554e5c", "Enter hysteresis in %, below this value the measuring tube will detected as empty", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
				new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Live potential of electrode 1, read-only and shown in volts with four decimals. There is
        /// no dependency attribute, so only the float min/max rule constrains it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2348),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2348),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "df0f07b5-dff7-be94-aeac-69670861778b", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "e4abc8b8-7692-312e-f822-15113af62663", "Current potential electrode 1", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
				new UserLevelValidityAttribute(3),
			};
        }

        /// <summary>
        /// Test point selector whose range 0 to 65535 spans every ushort value, so U16MinMaxRule
        /// has nothing to exclude for this type. It has no default attribute, no dependency and no
        /// dataset affinity. UserLevelAttribute gets a single argument here, unlike the
        /// two-argument form used by the EPD parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TestpointSelector1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(24724),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(24724),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AssignTestPointX_1", "2f5a2e0c-e6fc-a7cf-afb5-e0cfb2d195e5", "Assign test point 1", "Selection parameter for Testpoint Selector object."),
				new UserLevelAttribute(3),
			};
        }

        /// <summary>
        /// Volume flow after the system filter, with a dynamic default and a dynamic unit. The
        /// dependency on "SU_VolumeFlow_1" ties its unit to the selected volume flow unit
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilteredVolumeFlow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(20569),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20569),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "dfc1aa9c-9fab-627b-457e-8c4858836972", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_FilteredVolumeFlow_1_GlobalDep), "SU_VolumeFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FilteredVolumeFlow", "01634644-d5e9-c1da-c9bc-c59ccbc6e3d5", "Filtered volume flow", "this is the Volume flow after the MID system Filter (adapive Filter)"),
				new UserLevelValidityAttribute(3),
			};
        }

        /// <summary>
        /// AC mains synchronisation mode, both not persistent and not printable. Its raw ushort
        /// default is 8, and its named values come from PowerLineSyncMode_ENUM16. Its dependency
        /// class watches only the locking state, and it has the highest user level arguments in
        /// this group, 4 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(2340),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2340),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)(8)),
				new ConstantEDDEnumeratedListAttribute(typeof(PowerLineSyncMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_PowerLineSyncMode_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PowerLineSyncMode", "3e5ad9de-d8f6-8cde-cbb3-aacfc5b4b1bc", "AC mains synchronisation", "select if MID try to run synchrone to powerline or with fixed timing."),
				new UserLevelAttribute(4, 3),
			};
        }

        /// <summary>
        /// CIP filter depth stored as a byte, with a default of 15 inside the allowed range 10 to
        /// 30, checked by U8MinMaxRule. Its dependency names "MID_SystemFilterMode_1", the
        /// enumerated field declared above, together with the locking state. It sits in dataset
        /// group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDepth_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2277),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2277),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)(15)),
				new ConstantRangeAttribute((byte)(10), (byte)(30)),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(MID_SystemFilterCIPDepth_1_GlobalDep), "STD_LockingState_1", "MID_SystemFilterMode_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CIPFilterDepth", "665fbca3-b1d4-b1a7-ca9a-c79ca998e4fc", "CIP filter depth", "Filter depth for CIP mode (Cleaning In Process)"),
				new UserLevelAttribute(3),
			};
        }

        /// <summary>
        /// Noise suppression mode chosen from NoiseFilterMode_ENUM16 with a raw ushort default of
        /// 1. It has no dependency attribute, so no other parameter is registered as affecting it.
        /// Like the threshold and CIP depth, it joins dataset group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_NoiseFilterMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(32609),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(32609),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)(1)),
				new ConstantEDDEnumeratedListAttribute(typeof(NoiseFilterMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "NoiseSuppression", "f701d7cc-c409-c2de-aebf-e1bfbb8ad25c", "Noise suppression", "no description available"),
				new UserLevelAttribute(3),
			};
        }

    }
}
