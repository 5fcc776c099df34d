namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
    using BrinoLin.BasicDataTypes;

    /// <summary>
    /// FDT ClassificationIds
    /// </summary>
    internal sealed class ClassificationIds
    {
        /// <summary>
        /// None - Device Type is not relevant for proper functioning of DTM
        /// - no standard function expected
        /// </summary>
        public static readonly LocalizedStringValue None = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_None", "6ba10d75-561a-4ea2-a930-d50acaeabc59", "None", "Fdt Classification Id None");

        /// <summary>
        /// Flow Instrument - Device Type is for measuring, controlling and indicating flow.
        /// - Standard function expected: Locate Device
        /// </summary>
        public static readonly LocalizedStringValue Flow = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_Flow", "62c901f0-d47a-420d-8b79-84e64656d9f9", "Flow", "Fdt Classification Id Flow");

        /// <summary>
        /// Level Instrument - Device Type is for measuring, controlling and indicating
        /// level.- Standard function expected: Locate Device
        /// </summary>
        public static readonly LocalizedStringValue Level = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_Level", "69a63239-c6f1-488d-b12a-b8ba362703ec", "Level", "Fdt Classification Id Level");

        /// <summary>
        /// Pressure Instrument - Device Type is for measuring, controlling and
        /// indicating pressure.- Standard function expected: Locate Device
        /// </summary>
        public static readonly LocalizedStringValue Pressure = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_Pressure", "16b35ef7-8bef-4200-86a2-ebb0332cd9ba", "Pressure", "Fdt Classification Id Pressure");

        /// <summary>
        /// Analyser - Device Type is for measuring, controlling and indicating composition.
        /// - Standard function expected: Locate Device
        /// </summary>
        public static readonly LocalizedStringValue Analyser = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_Analyser", "e765a26c-799d-470c-aa0b-101e58d663d3", "Analyser", "Fdt Classification Id Analyser");

        /// <summary>
        /// Temperature Instrument - Device Type is for measuring, controlling and
        /// indicating temperature.- Standard function expected: Locate Device
        /// </summary>
        public static readonly LocalizedStringValue Temperature = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_Temperature", "aee2b594-7151-4abf-8535-553c9f294e40", "Temperature", "Fdt Classification Id Temperature");

        /// <summary>
        /// Valve - Device Type is for an actuator combined with a valve.
        /// - Standard function expected: Actuator Control
        /// </summary>
        public static readonly LocalizedStringValue Valve = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_Valve", "54c1101f-0244-4c17-83bf-66062b8cc177", "Valve", "Fdt Classification Id Valve");

        /// <summary>
        /// Positioner - Device Type is part of some final control element like a valve,
        /// drive, damper or alike.- Standard function expected: Actuator Control
        /// </summary>
        public static readonly LocalizedStringValue Positioner = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_Positioner", "a8dee69a-d762-45af-8759-a6e566b0787e", "Positioner", "Fdt Classification Id Positioner");

        /// <summary>
        /// Actuator - Device Type is part of some final control element like a valve,
        /// drive, damper or alike. - Standard function expected: Actuator Control
        /// </summary>
        public static readonly LocalizedStringValue Actuator = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_Actuator", "4b11f107-848f-450a-94a6-ea01340069ff", "Actuator", "Fdt Classification Id Actuator");

        /// <summary>
        /// Nc_rc switch - Device Type is for a manually operated On-Off-switch, having
        /// only two switch positions, each of the two positions is defined by the rule
        /// that either output is canceled (Nc) or output is requested (Rc). - Standard
        /// functions expected:one of Actuator Control or Adjust Manually Device or both
        /// </summary>
        public static readonly LocalizedStringValue Nc_rc = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_Nc_rc", "ad1adede-b3a4-4e9f-8df4-51aa67e73609", "Nc_rc", "Fdt Classification Id Nc_rc");

        /// <summary>
        /// Encoder - Device Type is for a device that adjusts a value by turning an
        /// angled knob, and is capable of detecting the direction (left or right turn) of
        /// the turning of the knob.- Standard functions expected: Face Plate and Wink
        /// Dialog or Adjust Manually Device
        /// </summary>
        public static readonly LocalizedStringValue Encoder = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_Encoder", "65b772c3-f295-482f-9808-d6a1e1366920", "Encoder", "Fdt Classification Id Encoder");

        /// <summary>
        /// Speed Drive - Device Type is for a device that handles speed control of a motor
        /// or a generator. - Standard function expected: Face Plate
        /// </summary>
        public static readonly LocalizedStringValue SpeedDrive = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_SpeedDrive", "7ce7d57e-38c1-43b2-9d5a-8b08916de2cb", "SpeedDrive", "Fdt Classification Id SpeedDrive");

        /// <summary>
        /// Hmi - Device Type is for a human machine interface, which is capable of
        /// communication with other devices.
        /// </summary>
        public static readonly LocalizedStringValue Hmi = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_Hmi", "ef4668d5-756a-49ad-a580-44ced4a70225", "Hmi", "Fdt Classification Id Hmi");

        /// <summary>
        /// Analog Input - Device Type is for an I/O-module digitalizing an analog signal.
        /// </summary>
        public static readonly LocalizedStringValue AnalogInput = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_AnalogInput", "1ce23bf2-19a7-4df5-b6e3-bf520eab17b9", "AnalogInput", "Fdt Classification Id AnalogInput");

        /// <summary>
        /// Analog Output - Device Type is for an I/O-module providing an analog signal.
        /// </summary>
        public static readonly LocalizedStringValue AnalogOutput = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_AnalogOutput", "7ac6bc41-def4-46a7-b6fa-89a78fb22182", "AnalogOutput", "Fdt Classification Id AnalogOutput");

        /// <summary>
        /// Digital Input - Device Type is for an I/O-module consuming a digital signal.
        /// </summary>
        public static readonly LocalizedStringValue DigitalInput = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_DigitalInput", "3d6a3377-c629-4c44-84a3-22ea34623505", "DigitalInput", "Fdt Classification Id DigitalInput");

        /// <summary>
        /// Digital Output - Device Type is for an I/O-module providing a digital signal.
        /// </summary>
        public static readonly LocalizedStringValue DigitalOutput = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_DigitalOutput", "2a577ff3-d3b2-4ad0-b9cc-33565017d5bd", "DigitalOutput", "Fdt Classification Id DigitalOutput");

        /// <summary>
        /// Electrochemical Analyser - Device Type is for measuring, controlling and
        /// indicating electrochemical analysis.- Standard function expected: Locate
        /// Device
        /// </summary>
        public static readonly LocalizedStringValue ElectrochemicalAnalyser = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_ElectrochemicalAnalyser", "cb1e66ec-d426-43a1-8b56-53fa66a32083", "ElectrochemicalAnalyser", "Fdt Classification Id ElectrochemicalAnalyser");

        /// <summary>
        /// DtmSpecific  - No standard functions are expected.
        /// </summary>
        public static readonly LocalizedStringValue DtmSpecific = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "ClassificationId_DtmSpecific", "9fb9dc66-fda4-4ce8-8b0f-693516c4cc13", "DtmSpecific", "Fdt Classification Id DtmSpecific");
    }
}
