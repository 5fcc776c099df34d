/*
 * Describes device parameters as data: each static method builds the attribute set for one
 * parameter, and an EDD data object field is built from one of these sets. The attributes give the
 * Modbus register used for both reading input registers and writing multiple registers, along with
 * the default, range, display format, unit, validation rule, dependencies, label and user level.
 * Settable parameters carry constant defaults and ranges plus a dependency on locking or option
 * state. Measured values are instead marked with DeviceReadableWritableAttribute(true, false) and
 * UserLevelValidityAttribute(3).
 */
using System.Linq;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{ 
    public partial class DatasetParameterContainer : DataObjectContainerBase
    	{
   /// <summary>
   /// The method group MID_DensityMode_1_Attrs is passed, not a built array, so the data object
   /// receives the factory and decides when to call it.
   /// </summary>
   public EDDEnumerated16DataObject MID_DensityMode_1 = new EDDEnumerated16DataObject(MID_DensityMode_1_Attrs);
               /// <summary>
               /// Settable, hidden hysteresis at register 32612; the default 0.05 lies inside the
               /// constant range 0 to 1, so a fresh object starts out valid under FloatMinMaxRule.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] MID_CoatingQualityLimitHysteresis_1_Attrs()
    	{
            // Each call returns a new array with new attribute instances, so no caller shares
            // attribute objects with another.
            return new DataObjectDecoratorAttributeBase[]
            {
   new CommunicationConfigModbusReadInputRegistersAttribute(32612),
   new CommunicationConfigModbusWriteMultipleRegistersAttribute(32612),
   new NotVisibleAttribute(),
   new ConstantHelpLinkAttribute("MID_CoatingQualityLimitHysteresis_1_1.html"),
   new ConstantFloatDefaultAttribute(0.05F),
   new ConstantRangeAttribute(0F,1F),
   new ConstantEDDEditDisplayFormatAttribute("6.4f"),
   new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
   new DependencyAttribute(typeof(MID_CoatingQualityLimitHysteresis_1_GlobalDep),new string[] {"MID_ConductivityEnable_1","STD_SWOptionActiveOverview_1"}),
   new ConstantLabelAttribute("DeviceModelResources", "CoatingLimitHysteresis", "b9e7e141-0870-2145-361b-5cd730f45041","Coating limit hysteresis", "no description available"), 
   new UserLevelAttribute(1)
            };
        }
    	/// <summary>
    	/// Enumerated density source at register 2496. Valid values come from DensityMode_ENUM16
    	/// and are checked by EDDEnumValidationRule, and the U16 default 0 must stay one of that
    	/// enum's values. MID_InputDensity_1 lists this parameter's name as a dependency.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_DensityMode_1_Attrs()
    	{
            // The dependency lists name other parameters as plain strings, so renaming a parameter
            // is not caught by the compiler and silently breaks the link.
            return new DataObjectDecoratorAttributeBase[]
            {
   new CommunicationConfigModbusReadInputRegistersAttribute(2496),
   new CommunicationConfigModbusWriteMultipleRegistersAttribute(2496),
   new ConstantHelpLinkAttribute("MID_DensityMode_1_1.html"),
   new ConstantU16DefaultAttribute(0),
   new ConstantEDDEnumeratedListAttribute(typeof(DensityMode_ENUM16)),
   new ConstraintAttribute(typeof(EDDEnumValidationRule)),
   new DependencyAttribute(typeof(MID_DensityMode_1_GlobalDep),new string[] {"STD_LockingState_1"}),
   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
   new ConstantLabelAttribute("DeviceModelResources", "DensitySource", "fc15e5e6-c701-b4c6-4e1c-692b584e6e7c","Density source", "switch to choose external or fixed density for measurement"), 
   new UserLevelAttribute(1, 2)
            };
        }
    	/// <summary>
    	/// Measuring period at register 2851 in ms, default 60 within 0 to 1000. With format 6.1f
    	/// it shows one decimal, so 60 displays as a six-wide field reading 60.0.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
    	{
            // Unlike most parameters here, this one has a ConstantHelpAttribute tooltip in
            // addition to its label, and its user level takes two arguments, 1 and 3.
            return new DataObjectDecoratorAttributeBase[]
            {
   new CommunicationConfigModbusReadInputRegistersAttribute(2851),
   new CommunicationConfigModbusWriteMultipleRegistersAttribute(2851),
   new ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html"),
   new ConstantFloatDefaultAttribute(60F),
   new ConstantRangeAttribute(0F,1000F),
   new ConstantEDDEditDisplayFormatAttribute("6.1f"),
   new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8aa48775-7976-6161-4656-69611260648b","ms", "UNIT"),
   new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
   new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep),new string[] {"STD_LockingState_1"}),
   new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "ed0904dc-e5ef-abc8-b1b9-ebb4c17e5a53","Measuring period", "Measuring period"),
   new ConstantHelpAttribute("DeviceModelResources", "MeasuringPeriod_TT", "eb18fcda-d9e7-c4b1-abc8-d2d076bf98d1","Shows the time of a full measuring period", "Measuring period"), 
   new UserLevelAttribute(1, 3)
            };
        }
    	/// <summary>
    	/// Measured pipe GND electrode potential in volts at register 21287; it has no default or
    	/// range attribute, only the display format and the min/max rule.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_CurrentPipeGNDPotential_1_Attrs()
    	{
            // The (true, false) flags and UserLevelValidityAttribute(3) mark this as a measured
            // value. Every measured-value method in this file uses this same pair.
            return new DataObjectDecoratorAttributeBase[]
            {
   new DeviceReadableWritableAttribute(true, false),
   new CommunicationConfigModbusReadInputRegistersAttribute(21287),
   new CommunicationConfigModbusWriteMultipleRegistersAttribute(21287),
   new ConstantHelpLinkAttribute(""),
   new ConstantEDDEditDisplayFormatAttribute("6.4f"),
   new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e302feb6-acf5-b736-2b2b-55714b76768b","V", "UNIT"),
   new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
   new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_Pipe GND", "cdc3b2ba-9483-4244-4a5f-35023f3c1f53","Current potential electrode Pipe GND", "Potential of the pipe GND electrode"), 
   new UserLevelValidityAttribute(3)
            };
        }
    	/// <summary>
    	/// Peak shot coil current in mA at register 23955, built with the same measured-value
    	/// pattern as the other potentials and currents.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_PeakShotCoil_1_Attrs()
    	{
            return new DataObjectDecoratorAttributeBase[]
            {
   new DeviceReadableWritableAttribute(true, false),
   new CommunicationConfigModbusReadInputRegistersAttribute(23955),
   new CommunicationConfigModbusWriteMultipleRegistersAttribute(23955),
   new ConstantHelpLinkAttribute(""),
   new ConstantEDDEditDisplayFormatAttribute("6.4f"),
   new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "689a8d7b-5595-655b-3c18-646f2501f610","mA", "UNIT"),
   new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
   new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PeakShotCoil", "39606943-2918-2f3e-c7af-ada598bfc5e7","PeakShotCoil", "IMEAS_SHOT @ max"), 
   new UserLevelValidityAttribute(3)
            };
        }
    	/// <summary>
    	/// Potential of electrode 2 in volts at register 2350, shown with four decimals through the
    	/// 6.4f format.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode2Potential_1_Attrs()
    	{
            return new DataObjectDecoratorAttributeBase[]
            {
   new DeviceReadableWritableAttribute(true, false),
   new CommunicationConfigModbusReadInputRegistersAttribute(2350),
   new CommunicationConfigModbusWriteMultipleRegistersAttribute(2350),
   new ConstantHelpLinkAttribute(""),
   new ConstantEDDEditDisplayFormatAttribute("6.4f"),
   new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "df0f07b5-dff7-be94-aeac-69670961778b","V", "UNIT"),
   new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
   new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "e4abc8b8-7693-312e-f822-15113af72663","Current potential electrode 2", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."), 
   new UserLevelValidityAttribute(3)
            };
        }
    	/// <summary>
    	/// External density, hidden and not persisted, at register 2116 with an extra true flag on
    	/// both register attributes. Its default, range and unit use Dynamic variants rather than
    	/// the Constant ones used elsewhere here.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_InputDensity_1_Attrs()
    	{
            // The upper bound 3E+38 sits just below the largest float (about 3.4E+38), so in
            // practice only the lower bound 0 restricts input. The value depends on SU_Density_1
            // and MID_DensityMode_1 by name.
            return new DataObjectDecoratorAttributeBase[]
            {
   new NotPersistentAttribute(),
   new CommunicationConfigModbusReadInputRegistersAttribute(2116, true),
   new CommunicationConfigModbusWriteMultipleRegistersAttribute(2116, true),
   new NotVisibleAttribute(),
   new ConstantHelpLinkAttribute("MID_InputDensity_1_1.html"),
   new DynamicFloatDefaultAttribute(0F),
   new DynamicRangeAttribute(0F,3E+38F),
   new ConstantEDDEditDisplayFormatAttribute("6.4f"),
   new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
   new DynamicUnitAttribute("DeviceModelResources", "_unit", "a8bb9280-7157-5b64-4775-a53828001b33","unit", "UNIT"),
   new DependencyAttribute(typeof(MID_InputDensity_1_GlobalDep),new string[] {"SU_Density_1","MID_DensityMode_1"}),
   new ConstantLabelAttribute("DeviceModelResources", "ExternalDensity", "fc15c3cf-b7f7-c4e3-d1be-b446385d787a","External density", "no description available"), 
   new UserLevelAttribute(1)
            };
        }
    	/// <summary>
    	/// Current integration time in ms at register 2344; its 6.2f format shows two decimals,
    	/// unlike the four used by most measured values here.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_CurrentIntegrationTime_1_Attrs()
    	{
            return new DataObjectDecoratorAttributeBase[]
            {
   new DeviceReadableWritableAttribute(true, false),
   new CommunicationConfigModbusReadInputRegistersAttribute(2344),
   new CommunicationConfigModbusWriteMultipleRegistersAttribute(2344),
   new ConstantHelpLinkAttribute(""),
   new ConstantEDDEditDisplayFormatAttribute("6.2f"),
   new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "e706f181-df08-d456-4f48-796b467f5c80","ms", "UNIT"),
   new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
   new ConstantLabelAttribute("DeviceModelResources", "CurrentIntegrationTime", "566c6433-f356-1445-1d39-3e2fd097e7df","Current integration time", "no description available"), 
   new UserLevelValidityAttribute(3)
            };
        }
    	/// <summary>
    	/// Current field rise time in ms at register 3481, following the measured-value pattern
    	/// with a 6.4f format.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_CurrentRiseTime_1_Attrs()
    	{
            return new DataObjectDecoratorAttributeBase[]
            {
   new DeviceReadableWritableAttribute(true, false),
   new CommunicationConfigModbusReadInputRegistersAttribute(3481),
   new CommunicationConfigModbusWriteMultipleRegistersAttribute(3481),
   new ConstantHelpLinkAttribute(""),
   new ConstantEDDEditDisplayFormatAttribute("6.4f"),
   new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7aa09259-7b99-6143-4654-6a610870758a","ms", "UNIT"),
   new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
   new ConstantLabelAttribute("DeviceModelResources", "CurrentRiseTime", "fc0afed7-c5fc-b2ca-b6b9-cbb5bf756a5a","Current rise time", "This value is the time it takes to reverse/rise the magnetic field of the sensor from one polaritity (e.g. positive) to the other (e.g. negative)."), 
   new UserLevelValidityAttribute(3)
            };
        }
    	/// <summary>
    	/// Settable integration time at register 2259, default 20 ms inside the range 1 to 65. A
    	/// value of 0.5 would fall below the range and be rejected by FloatMinMaxRule.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
    	{
            // The extra 1E-05F argument is handed to FloatMinMaxRule, and every float parameter in
            // this file passes the same value.
            return new DataObjectDecoratorAttributeBase[]
            {
   new CommunicationConfigModbusReadInputRegistersAttribute(2259),
   new CommunicationConfigModbusWriteMultipleRegistersAttribute(2259),
   new ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html"),
   new ConstantFloatDefaultAttribute(20F),
   new ConstantRangeAttribute(1F,65F),
   new ConstantEDDEditDisplayFormatAttribute("6.1f"),
   new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7ca47f7b-7b95-6a43-4654-6a610e69777d","ms", "UNIT"),
   new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
   new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep),new string[] {"STD_LockingState_1"}),
   new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "e80ef5c6-ebe9-d0d3-b2c2-cbb5bf7b6362","Integration time", "Integration time"),
   new ConstantHelpAttribute("DeviceModelResources", "IntegrationTime_TT", "f00ae6e0-d30d-cfb2-b4a8-d3ce73c8a7cc","Shows the duration of an integration cycle", "Integration time"), 
   new UserLevelAttribute(1, 3)
            };
        }
    	/// <summary>
    	/// Hidden coating damping at register 32608, typed as a byte. Both range bounds are cast to
    	/// byte so they fit U8MinMaxRule, which allows 0 to 15. No default attribute is given here.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_CoatingDamping_1_Attrs()
    	{
            // Along with MID_DensityMode_1, this is one of the two parameters in this file with a
            // DatasetAffinityAttribute. Its dependencies combine conductivity enable, locking
            // state and the software option overview.
            return new DataObjectDecoratorAttributeBase[]
            {
   new CommunicationConfigModbusReadInputRegistersAttribute(32608),
   new CommunicationConfigModbusWriteMultipleRegistersAttribute(32608),
   new NotVisibleAttribute(),
   new ConstantHelpLinkAttribute("MID_CoatingDamping_1_1.html"),
   new ConstantRangeAttribute((byte)0,(byte)15),
   new ConstraintAttribute(typeof(U8MinMaxRule)),
   new DependencyAttribute(typeof(MID_CoatingDamping_1_GlobalDep),new string[] {"MID_ConductivityEnable_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
   new ConstantLabelAttribute("DeviceModelResources", "CoatingDetectionDamping", "58805f42-18c4-bfe0-bdbc-e5af93ac8cd6","Coating detection damping", "no description available"), 
   new UserLevelAttribute(1)
            };
        }
    	/// <summary>
    	/// Current shot voltage in volts at register 21324, the last measured value, following the
    	/// same pattern as the other read-side entries.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] MID_CurrentShotVoltage_1_Attrs()
    	{
            // Register 21324 appears in both the read and the write attribute, as with every
            // parameter here, so moving it means changing both arguments together.
            return new DataObjectDecoratorAttributeBase[]
            {
   new DeviceReadableWritableAttribute(true, false),
   new CommunicationConfigModbusReadInputRegistersAttribute(21324),
   new CommunicationConfigModbusWriteMultipleRegistersAttribute(21324),
   new ConstantHelpLinkAttribute(""),
   new ConstantEDDEditDisplayFormatAttribute("6.4f"),
   new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d9f6925a-7a95-7045-4c53-79633e766748","V", "UNIT"),
   new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
   new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Current shot voltage", "9ac299b7-9bd5-2751-2ddb-560a2d27fc52","Current shot voltage", "no description available"), 
   new UserLevelValidityAttribute(3)
            };
        }
    	}
}
