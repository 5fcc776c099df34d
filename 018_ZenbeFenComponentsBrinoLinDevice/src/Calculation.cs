/// <SUMMARY>
/// Functions which are used in the selected INI-Scripts or the global parameter 
/// postEditActions can be defined here.
/// It is possible to access a parameter via it's library name. 
/// For local in menu referenced parameters in subselections the library name 
/// of the referencing parameter must be used. 
/// The DSV Model creates function templates accordingly.
/// The script to be executed has to be selected by ASP.
/// A double click on the selected expression or function 
/// will open the Function Editor window.
/// </SUMMARY>
#region Imports

using System.ComponentModel;






using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;






using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <SUMMARY>
  /// this class holds the functions which can be called from expressions, scripts and so on
  ///
  /// the first section will contain the unit calculations
  /// the second section will contain the dependency classes
  /// the last section is used for hardwired dependencies
  /// this calss is automtically generated BUT can be changed afterwards
  ///
  /// </SUMMARY>
  public class calcUnit
  {

    
    /// <summary>
    /// Unit codes compared by unitValueCalculation and the Dependencies checks. The four
    /// temperature codes select conversion branches, while Ohm and MilliVolt are only tested for
    /// equality.
    /// </summary>
    public const uint Celsius = 32;
    public const uint Fahrenheit = 33;
    public const uint Kelvin = 35;
    public const uint Rankine = 34;
    public const uint Ohm = 37;
    public const uint MilliVolt = 36;



    /// <summary>
    /// Converts in two stages: first from oldUnit to Celsius, then from Celsius to newUnit. When
    /// absolute is true the value is a temperature and the offsets (32, 273.15) apply. When false
    /// it is a temperature difference and only the 1.8 scale factor applies, so Kelvin and Celsius
    /// differences are equal. Any code that is not Fahrenheit, Kelvin or Rankine passes through
    /// either stage unchanged, including Celsius, Ohm and MilliVolt. Example: 212 Fahrenheit
    /// absolute to Kelvin gives (212 - 32) / 1.8 = 100, then 100 + 273.15 = 373.15.
    /// </summary>
    public static float unitValueCalculation(uint oldUnit, uint newUnit, float oldValue, bool absolute)
    {
      // Every branch below overwrites this start value, so it is never returned.
      float correctTemp = 9999.99f;
      if (oldUnit == Fahrenheit)
      {
        if(absolute)
        {
          correctTemp = (oldValue - 32)/ 1.8f;
        }
        else
        {
          // Difference example: a span of 18 degrees Fahrenheit becomes 18 / 1.8 = 10 Celsius
          // degrees, with no 32 offset.
          correctTemp = (oldValue) / 1.8f;
        }
      }
      else if (oldUnit == Kelvin)
      {
        if (absolute)
        {
          correctTemp = oldValue - 273.15f;
        }
        else
        {
          // Kelvin and Celsius degrees have the same size, so a difference needs no change.
          correctTemp = oldValue;
        }
      }
      else if (oldUnit == Rankine)
      {
        if (absolute)
        {
          // Rankine uses Fahrenheit-sized degrees counted from absolute zero: 491.67 / 1.8 =
          // 273.15, minus 273.15 gives 0 Celsius within float rounding.
          correctTemp = (oldValue)/1.8f - 273.15f;
        }
        else
        {
          correctTemp = (oldValue) / 1.8f;
        }
      }
      //celsius to none celsius
      else
      {
        // Celsius and every unlisted code are taken to be Celsius already.
        correctTemp = oldValue;
      }

      // From here correctTemp holds a Celsius value or a Celsius difference, whatever the source
      // unit was.
      if (newUnit == Fahrenheit)
      {
        if (absolute)
        {
          return (correctTemp * 1.8f + 32);
        }
        else
        {
          return (correctTemp * 1.8f);
        }
      }
      else if (newUnit == Kelvin)
      {
        if (absolute)
        {
          return (correctTemp + 273.15f);
        }
        else
        {
          return (correctTemp);
        }
      }
      else if (newUnit == Rankine)
      {
        if (absolute)
        {
          // Shifts to Kelvin first, then scales: 0 Celsius gives 273.15 * 1.8 = 491.67.
          return (((correctTemp + 273.15f) * 1.8f));
        }
        else
        {
          return (correctTemp * 1.8f);
        }
      }
      else
      {
        // Unlisted target codes, including Celsius, receive the Celsius value as it is; the result
        // keeps float rounding.
        return correctTemp;
      }
    }

  }


  /// <summary>
  /// Static predicates on raw byte parameter values, used by dependency code such as
  /// ST1_SensorConnection_1_OfflineDep below.
  /// </summary>
  public class Dependencies
  {

    /// <summary>
    /// True only for the four temperature codes; the byte is widened for comparison with the uint
    /// constants.
    /// </summary>
    public static bool IsUnit_Temperature(byte MS_Unit_1)
    {
      bool ret = false;
      //check for temperatur variables (Celsius, Fahrenheit, Kelvin, Rankine)
      if ((MS_Unit_1 == calcUnit.Celsius) || (MS_Unit_1 == calcUnit.Fahrenheit) || (MS_Unit_1 == calcUnit.Kelvin) || (MS_Unit_1 == calcUnit.Rankine))
      {
        ret = true;
      }
      return ret;

    }

    public static bool IsUnit_Ohm(byte MS_Unit_1)
    {
      bool ret = false;
      //check for ohm
      if (MS_Unit_1 == calcUnit.Ohm)
      {
        ret = true;
      }
      return ret;

    }

    public static bool IsUnit_mV(byte MS_Unit_1)
    {
      bool ret = false;
      //check for mV
      if (MS_Unit_1 == calcUnit.MilliVolt)
      {
        ret = true;
      }
      return ret;

    }

    /// <summary>
    /// Returns true only for the codes listed in the switch; every other value, including 0, falls
    /// through with false.
    /// </summary>
    public static bool IsSensorType1_RTD(byte sensortype1)
    {
      bool ret = false;

      // checking if sensortype 1 is a rtd type
      //rtd enums
      switch (sensortype1)
      {
        case 1:
          ret = true;
          break;
        case 2:
          ret = true;
          break;
        case 3:
          ret = true;
          break;
        case 12:
          ret = true;
          break;
        case 13:
          ret = true;
          break;
        case 14:
          ret = true;
          break;
        case 15:
          ret = true;
          break;
        case 22:
          ret = true;
          break;
        case 72:
          ret = true;
          break;
        case 73:
          ret = true;
          break;
        case 105:
          ret = true;
          break;
        case 240:
          ret = true;
          break;
        case 241:
          ret = true;
          break;
        case 242:
          ret = true;
          break;
        case 243:
          ret = true;
          break;
        case 244:
          ret = true;
          break;
        case 245:
          ret = true;
          break;
        case 247:
          ret = true;
          break;
        case 248:
          ret = true;
          break;
        case 249:
          ret = true;
          break;

      }
      return ret;

    }

    /// <summary>
    /// Cases whose body is only break leave ret false, so those codes return false just like
    /// unlisted ones.
    /// </summary>
    public static bool IsSensorType1_TC(byte sensortype1)
    {
      bool ret = false;
      // checking if sensortype 1 is a thermo coupler
      //tc enums
      switch (sensortype1)
      {
        case 131:
          ret = true;
          break;
        case 132:
          ret = true;
          break;
        case 133:
          ret = true;
          break;
        case 134:
          ret = true;
          break;
        case 135:
          break;
        case 136:
          ret = true;
          break;
        case 137:
          ret = true;
          break;
        case 138:
          ret = true;
          break;
        case 139:
          ret = true;
          break;
        case 140:
          ret = true;
          break;
        case 141:
          ret = true;
          break;
        case 142:
          ret = true;
          break;
        case 143:
          ret = true;
          break;
        case 144:
          break;
        case 145:
          break;
        case 146:
          break;
        case 147:
          break;
        case 148:
          ret = true;
          break;
        case 246:
          ret = true;
          break;
      }
      return ret;

    }

    /// <summary>
    /// Both codes accepted here also return true from IsSensorType1_RTD.
    /// </summary>
    public static bool IsSensorType1_Ohm(byte sensortype1)
    {
      bool ret = false;
      // checking if sensortype 1 is ohm
      //ohm enums
      switch (sensortype1)
      {
        case 1:
          ret = true;
          break;
        case 2:
          ret = true;
          break;
      }
      return ret;

    }

    /// <summary>
    /// Only code 129 returns true; every other byte gives false.
    /// </summary>
    public static bool IsSensorType1_mV(byte sensortype1)
    {
      bool ret = false;
      // checking if sensortype 1 is a mV
      //mV enums
      if (sensortype1 == 129)
      {
        ret = true;
      }
      return ret;

    }


    /// <summary>
    /// Accepts the same code set as IsSensorType1_RTD, kept as a separate method for the second
    /// sensor channel.
    /// </summary>
    public static bool IsSensorType2_RTD(byte sensortype2)
    {
      bool ret = false;

      // checking if sensortype 2 is a rtd type
      //rtd enums
      switch (sensortype2)
      {
        case 1:
          ret = true;
          break;
        case 2:
          ret = true;
          break;
        case 3:
          ret = true;
          break;
        case 12:
          ret = true;
          break;
        case 13:
          ret = true;
          break;
        case 14:
          ret = true;
          break;
        case 15:
          ret = true;
          break;
        case 22:
          ret = true;
          break;
        case 72:
          ret = true;
          break;
        case 73:
          ret = true;
          break;
        case 105:
          ret = true;
          break;
        case 240:
          ret = true;
          break;
        case 241:
          ret = true;
          break;
        case 242:
          ret = true;
          break;
        case 243:
          ret = true;
          break;
        case 244:
          ret = true;
          break;
        case 245:
          ret = true;
          break;
        case 247:
          ret = true;
          break;
        case 248:
          ret = true;
          break;
        case 249:
          ret = true;
          break;

      }
      return ret;

    }

    /// <summary>
    /// Same code set and same break-only cases as IsSensorType1_TC.
    /// </summary>
    public static bool IsSensorType2_TC(byte sensortype1)
    {
      bool ret = false;
      // checking if sensortype 2 is a thermo coupler
      //tc enums
      switch (sensortype1)
      {
        case 131:
          ret = true;
          break;
        case 132:
          ret = true;
          break;
        case 133:
          ret = true;
          break;
        case 134:
          ret = true;
          break;
        case 135:
          break;
        case 136:
          ret = true;
          break;
        case 137:
          ret = true;
          break;
        case 138:
          ret = true;
          break;
        case 139:
          ret = true;
          break;
        case 140:
          ret = true;
          break;
        case 141:
          ret = true;
          break;
        case 142:
          ret = true;
          break;
        case 143:
          ret = true;
          break;
        case 144:
          break;
        case 145:
          break;
        case 146:
          break;
        case 147:
          break;
        case 148:
          ret = true;
          break;
        case 246:
          ret = true;
          break;
      }
      return ret;

    }

    /// <summary>
    /// Same two codes as IsSensorType1_Ohm.
    /// </summary>
    public static bool IsSensorType2_Ohm(byte sensortype1)
    {
      bool ret = false;
      // checking if sensortype 2 is ohm
      //ohm enums
      switch (sensortype1)
      {
        case 1:
          ret = true;
          break;
        case 2:
          ret = true;
          break;
      }
      return ret;

    }

    /// <summary>
    /// Same single code as IsSensorType1_mV.
    /// </summary>
    public static bool IsSensorType2_mV(byte sensortype1)
    {
      bool ret = false;

      //mV enums
      if (sensortype1 == 129)
      {
        ret = true;
      }
      return ret;

    }


    /// <summary>
    /// Tests bit 9 (mask 512) of the locking state word and ignores the other bits, so 768 (bits 8
    /// and 9) returns true here and also from IsHardwareWriteLockActive.
    /// </summary>
    public static bool IsSoftwareWriteLockActive(ushort lockingState)
    {
      bool softwareWriteLock = false;
      if ((lockingState & 512) == 512)
      {
        softwareWriteLock = true;
      }
      return softwareWriteLock;
    }
    /// <summary>
    /// Tests bit 8 (mask 256); a state of 512 alone returns false here.
    /// </summary>
    public static bool IsHardwareWriteLockActive(ushort lockingState)
    {
      bool hardwareWriteLock = false;
      if ((lockingState & 256) == 256)
      {
        hardwareWriteLock = true;
      }
      return hardwareWriteLock;
    }
    /// <summary>
    /// Tests bit 10 (mask 1024), independent of the software and hardware bits.
    /// </summary>
    public static bool IsSILWriteLockActive(ushort lockingState)
    {
      bool SILWriteLock = false;
      if ((lockingState & 1024) == 1024)
      {
        SILWriteLock = true;
      }
      return SILWriteLock;
    }
    /// <summary>
    /// Compares the whole value, not single bits, against five OperationalState members cast to
    /// ushort; any other state gives false.
    /// </summary>
    public static bool IsSafeParaWriteLockActive(ushort operationalState)
    {
      bool safepara = false;
      if (operationalState == (ushort)OperationalState.LowMeasuring ||
          operationalState == (ushort)OperationalState.HighMeasuring ||
          operationalState == (ushort)OperationalState.OutOfMeasuring ||
          operationalState == (ushort)OperationalState.SafeLowMeasuring ||
          operationalState == (ushort)OperationalState.SafeHighMeasuring)
      {
        safepara = true;
      }
      return safepara;
    }
  }

  #region Offline Dependencies
  /// <summary>
  /// AutoGenerated Code
  /// </summary>
  public class ST1_SensorConnection_1_OfflineDep : FarValueDependency
  {
    /// <summary>
    /// AutoGenerated Code
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Forced calculations skip this dependency entirely, so no values change during them.
      if (calcInfo.Reason.ForcedCalculate || this._ForcedCalculate)
      {
        return;
      }
      // The order of _arguments fixes which data object is which: index 0 is the ST1 sensor type,
      // 1 is the ST2 sensor type and 2 is the ST1 connection.
      EDDEnumerated8DataObject DV_PVAssign = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject ST1_SensorType = this._arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject ST2_SensorType = this._arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject ST1_SensorConnection = this._arguments[2] as EDDEnumerated8DataObject;
      // Only offline edits go on from here. While the parameter is online or an upload, download
      // or restore is running, the values are left untouched.
      if (calcInfo.IsParameterOnline(DV_PVAssign) || this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;
      // Acts only when the PV assignment holds code 4; any other assignment leaves the sensor
      // settings unchanged.
      if (((U8DataObject)DV_PVAssign).Value == (byte)4)
      {
        // The test reads ST1_SensorType before it is overwritten just below, so the check must
        // stay ahead of the assignments.
        if (Dependencies.IsSensorType2_RTD(((U8DataObject)ST1_SensorType).Value) ||
            Dependencies.IsSensorType2_Ohm(((U8DataObject)ST1_SensorType).Value))
        {
          ((U8DataObject)ST1_SensorType).Value = (byte)251;
          ((U8DataObject)ST2_SensorType).Value = (byte)12;
          // Connection code 4 is replaced by 1 only after the sensor types change; any other
          // connection value is kept.
          if (((U8DataObject)ST1_SensorConnection).Value == (byte)4)
          {
            ((U8DataObject)ST1_SensorConnection).Value = (byte)1;
          }
        }
      }
    }
  }
  #endregion
}
