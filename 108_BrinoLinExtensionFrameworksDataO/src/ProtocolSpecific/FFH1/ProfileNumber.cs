/*
 * Maps a numeric block profile to a readable block description. The nested structs group the
 * UInt16 profile constants: Block holds Function, Resource and Transducer, and PreliminaryBlock
 * holds the same three categories. ToString switches over all these constants and returns a fixed
 * description, or a fallback text for any value it does not list.
 */
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
  /// <summary>
  /// Utility struct to get the name of a block from its profile number
  /// </summary>
  public struct ProfileNumber
  {
    /// <summary>
    /// Takes an int, so a UInt16 value such as BlockInfoDataObject.Profile converts to it
    /// implicitly. This is a static overload, separate from the instance ToString, and callers
    /// invoke it as ProfileNumber.ToString(value).
    /// </summary>
    public static string ToString(int profile)
    {
      // C# requires distinct case labels. Giving a new constant the same value as an existing one
      // therefore stops this switch from compiling, which keeps every profile value mapped to
      // exactly one description.
      switch (profile)
      {
        // Example: ToString(Block.Function.PID), which is 0x0108, matches this group and returns
        // the Proportional-Integral-Differential text below.
        case Block.Function.AI:
          return "Function block: Analog Input";
        case Block.Function.AO:
          return "Function block: Analog Output";
        case Block.Function.DI:
          return "Function block: Discrete Input";
        case Block.Function.DO:
          return "Function block: Discrete Output";
        case Block.Function.BG:
          return "Function block: Bias/Gain";
        case Block.Function.ML:
          return "Function block: Manual Loader";
        case Block.Function.PD:
          return "Function block: Proportional-Differential";
        case Block.Function.PID:
          return "Function block: Proportional-Integral-Differential";
        case Block.Function.RA:
          return "Function block: Ratio";
        case Block.Function.CS:
          return "Function block: Control Selector";
        case Block.Function.DC:
          return "Function block: Device Control";
        case Block.Function.OS:
          return "Function block: Output Splitter";
        case Block.Function.SC:
          return "Function block: Signal Characterizer";
        case Block.Function.LL:
          return "Function block: Lead Lag";
        case Block.Function.DT:
          return "Function block: Deadtime";
        case Block.Function.IT:
          return "Function block: Integrator";
        case Block.Function.SPG:
          return "Function block: Setpoint Ramp Generator";
        case Block.Function.IS:
          return "Function block: Input Selector";
        case Block.Function.AR:
          return "Function block: Arithmetic";
        case Block.Function.MDI:
          return "Function block: Multiple Discrete Input";
        case Block.Function.MDO:
          return "Function block: Multiple Discrete Output";
        case Block.Function.MAI:
          return "Function block: Multiple Analog Input";
        case Block.Function.MAO:
          return "Function block: Multiple Analog Output";
        // Transducer cases come after the function cases here, but the switch matches by value, so
        // the order of the cases has no effect on the result.
        case Block.Transducer.Pressure:
          return "Transducer block: Pressure";
        case Block.Transducer.Generic:
          return "Transducer block: Generic Transducer Block";
        case Block.Transducer.Complex:
          return "Transducer block: Complex Transducer Block";
        case Block.Resource.RB:
          return "Resource block";
        case Block.Resource.RB2:
          return "Resource 2 block";
        case Block.Resource.Programmable:
          return "Resource Block for Programmable Resource";
        // Constants in the PreliminaryBlock structs are mapped the same way as the Block
        // constants, and their descriptions use the same prefixes.
        case PreliminaryBlock.Function.PI:
          return "Function block: Pulse Input";
        case PreliminaryBlock.Function.CAO:
          return "Function block: Complex AO";
        case PreliminaryBlock.Function.CDO:
          return "Function block: Complex DO";
        case PreliminaryBlock.Function.SOPID:
          return "Function block: Step Output PID";
        case PreliminaryBlock.Function.CAL_Analog:
          return "Function block: Calculate (CAL) - Analog";
        case PreliminaryBlock.Function.CAL_Discret:
          return "Function block: Calculate (CAL) - Discrete";
        case PreliminaryBlock.Function.TMR:
          return "Function block: Timer";
        case PreliminaryBlock.Function.AAL:
          return "Function block: Analog Alarm";
        case PreliminaryBlock.Function.DAL:
          return "Function block: Discrete Alarm";
        case PreliminaryBlock.Function.AHI:
          return "Function block: Analog Human Interface";
        case PreliminaryBlock.Function.DHI:
          return "Function block: Discrete Human Interface";
        case PreliminaryBlock.Function.SIS_AI:
          return "Function block: SIS Analog Input";
        case PreliminaryBlock.Function.SIS_DO:
          return "Function block: SIS Discrete Output";
        case PreliminaryBlock.Function.Custom_Input:
          return "Function block: Custom Input Block";
        case PreliminaryBlock.Function.Custom_Control:
          return "Function block: Custom Control Block";
        case PreliminaryBlock.Function.Custom_Output:
          return "Function block: Custom Output Block";
        case PreliminaryBlock.Function.Custom_Calculate:
          return "Function block: Custom Calculate Block";
        // PreliminaryBlock.Function.IT has the same name as Block.Function.IT but a different
        // value (0x0144 against 0x0120), so it gets a separate description.
        case PreliminaryBlock.Function.IT:
          return "Function block: Totalizer";
        case PreliminaryBlock.Transducer.Flow:
          return "Transducer block: Flow";
        case PreliminaryBlock.Transducer.RadarLevel:
          return "Transducer block: Radar Level";
        case PreliminaryBlock.Transducer.Temperature_SingleSensor:
          return "Transducer block: Temperature (Single Sensor)";
        case PreliminaryBlock.Transducer.Temperature_TwoSensor:
          return "Transducer block: Temperature (Two Sensor)";
        case PreliminaryBlock.Transducer.Positioner_Analog:
          return "Transducer block: Positioner Analog";
        case PreliminaryBlock.Transducer.Positioner_Discret:
          return "Transducer block: Positioner Discrete";
        case PreliminaryBlock.Transducer.Positioner_AnalogDiscret:
          return "Transducer block: Positioner Analog Discrete";
        case PreliminaryBlock.Resource.SIS_RB:
          return "SIS Resource Block";
        // Any int not listed, including 0, negative numbers and values above the UInt16 range,
        // returns this text; ToString never throws.
        default:
          return "unknown block profile";
      }

    }

    /// <summary>
    /// Nesting structs only gives the constants qualified names such as Block.Function.AI; the
    /// structs themselves hold no instance data.
    /// </summary>
    public struct Block
    {
      /// <summary>
      /// The values are listed in ascending order, with gaps; the gaps are filled by Resource,
      /// Transducer or PreliminaryBlock constants.
      /// </summary>
      public struct Function
      {
        public const UInt16 AI = 0x0101;
        public const UInt16 AO = 0x0102;
        public const UInt16 DI = 0x0103;
        public const UInt16 DO = 0x0104;
        public const UInt16 BG = 0x0105;
        public const UInt16 ML = 0x0106;
        public const UInt16 PD = 0x0107;
        public const UInt16 PID = 0x0108;
        public const UInt16 RA = 0x0109;
        public const UInt16 CS = 0x010A;
        public const UInt16 DC = 0x011B;
        public const UInt16 OS = 0x011C;
        public const UInt16 SC = 0x011D;
        public const UInt16 LL = 0x011E;
        public const UInt16 DT = 0x011F;
        public const UInt16 IT = 0x0120;
        public const UInt16 SPG = 0x0125;
        public const UInt16 IS = 0x0126;
        public const UInt16 AR = 0x0127;
        public const UInt16 MDI = 0x012E;
        public const UInt16 MDO = 0x012F;
        public const UInt16 MAI = 0x0130;
        public const UInt16 MAO = 0x0131;
      }
      /// <summary>
      /// RB sits inside the Function range, while RB2 and Programmable come after it.
      /// </summary>
      public struct Resource
      {
        public const UInt16 RB = 0x010B;
        public const UInt16 RB2 = 0x0133;
        public const UInt16 Programmable = 0x0143;
      }
      public struct Transducer
      {
        public const UInt16 Pressure = 0x0115;
        public const UInt16 Generic = 0x010C;
        public const UInt16 Complex = 0x013D;
      }
    }
    /// <summary>
    /// Same layout as Block, keeping these profiles apart under their own qualified names.
    /// </summary>
    public struct PreliminaryBlock
    {
      public struct Function
      {
        public const UInt16 PI = 0x0121;
        public const UInt16 CAO = 0x0122;
        public const UInt16 CDO = 0x0123;
        public const UInt16 SOPID = 0x0124;
        /// <summary>
        /// CAL_Discret is declared next to CAL_Analog but has a value above the other preliminary
        /// function constants; only the value matters to the switch.
        /// </summary>
        public const UInt16 CAL_Analog = 0x0128;
        public const UInt16 CAL_Discret = 0x0135;
        public const UInt16 TMR = 0x0129;
        public const UInt16 AAL = 0x012A;
        public const UInt16 DAL = 0x012B;
        public const UInt16 AHI = 0x012C;
        public const UInt16 DHI = 0x012D;
        /// <summary>
        /// SIS_AI and SIS_DO, like SIS_RB below, lie far above the 0x01xx values of the other
        /// constants.
        /// </summary>
        public const UInt16 SIS_AI = 0x1002;
        public const UInt16 SIS_DO = 0x1004;
        public const UInt16 Custom_Input = 0x013F;
        public const UInt16 Custom_Control = 0x0140;
        public const UInt16 Custom_Output= 0x0141;
        public const UInt16 Custom_Calculate = 0x0142;
        public const UInt16 IT = 0x0144;
      }
      public struct Resource
      {
        public const UInt16 SIS_RB = 0x1001;
      }
      public struct Transducer
      {
        /// <summary>
        /// Flow and RadarLevel fall between constants of Block.Transducer and Block.Function.
        /// </summary>
        public const UInt16 Flow = 0x0113;
        public const UInt16 RadarLevel = 0x0117;
        /// <summary>
        /// Temperature_SingleSensor has the higher value of the two temperature constants, even
        /// though it is declared first.
        /// </summary>
        public const UInt16 Temperature_SingleSensor = 0x011A;
        public const UInt16 Temperature_TwoSensor = 0x0119;
        /// <summary>
        /// The three positioner constants take consecutive values.
        /// </summary>
        public const UInt16 Positioner_Analog = 0x0145;
        public const UInt16 Positioner_Discret = 0x0146;
        public const UInt16 Positioner_AnalogDiscret = 0x0147;
      }
    }
  }
}
