/*
 * When bit 0 of the owning bit-enumerated value is set and the Distance_Envelope_Unit enumeration
 * equals 32856, this sets the Unknown_Distance flag and the four Show_DistanceControl flags (2 to
 * 5) to 0. Otherwise nothing is written. Five separate checks repeat the same test, so either all
 * five targets are cleared together or none is. Every argument goes through CheckArgument before
 * any value is read or written.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class Local_IsDistanceUnknown_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDBitEnumerated8DataObject dependency1 = this.DataObject as EDDBitEnumerated8DataObject; //dependency
      // Each local is bound by its index in _arguments, so the argument order decides which
      // parameter receives which write. The as cast yields null for an object of another type.
      EDDBitEnumerated8DataObject Unknown_Distance = _arguments[0] as EDDBitEnumerated8DataObject; //Unknown_Distance
      EDDEnumerated16DataObject Distance_Envelope_Unit = _arguments[1] as EDDEnumerated16DataObject; //Distance_Envelope_Unit
      EDDBitEnumerated8DataObject Show_DistanceControl_2 = _arguments[2] as EDDBitEnumerated8DataObject; //Show_DistanceControl_2
      EDDBitEnumerated8DataObject Show_DistanceControl_3 = _arguments[3] as EDDBitEnumerated8DataObject; //Show_DistanceControl_3
      EDDBitEnumerated8DataObject Show_DistanceControl_4 = _arguments[4] as EDDBitEnumerated8DataObject; //Show_DistanceControl_4
      EDDBitEnumerated8DataObject Show_DistanceControl_5 = _arguments[5] as EDDBitEnumerated8DataObject; //Show_DistanceControl_5
      calcInfo.CheckArgument(Unknown_Distance);
      calcInfo.CheckArgument(Distance_Envelope_Unit);
      calcInfo.CheckArgument(Show_DistanceControl_2);
      calcInfo.CheckArgument(Show_DistanceControl_3);
      calcInfo.CheckArgument(Show_DistanceControl_4);
      calcInfo.CheckArgument(Show_DistanceControl_5);
      // Example: an owning value of 3 (bit 0 set) with unit 32856 clears all five targets. An
      // owning value of 2, or any other unit, leaves them as they were.
      if ((dependency1.Value & 1) == 1 && Distance_Envelope_Unit.Value == 32856)
      {
        Unknown_Distance.Value = 0;
      }

      if ((dependency1.Value & 1) == 1 && Distance_Envelope_Unit.Value == 32856)
      {
        Show_DistanceControl_2.Value = 0;
      }

      if ((dependency1.Value & 1) == 1 && Distance_Envelope_Unit.Value == 32856)
      {
        Show_DistanceControl_3.Value = 0;
      }

      if ((dependency1.Value & 1) == 1 && Distance_Envelope_Unit.Value == 32856)
      {
        Show_DistanceControl_4.Value = 0;
      }

      if ((dependency1.Value & 1) == 1 && Distance_Envelope_Unit.Value == 32856)
      {
        Show_DistanceControl_5.Value = 0;
      }

    }
  }
}
