/*
 * Decides whether a U8 parameter may be written to the device, based on the parameter's online
 * state and four bits of the bit-enumerated argument0. The result ends up true only when the
 * parameter is online and none of the bits 256, 512, 1024 and 4096 is set. CheckAttribute is then
 * called for "Handling".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using System.Diagnostics;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure;
  using global::BrinoLin.Infrastructure.Localization;
  using global::BrinoLin.Infrastructure.Logging;

  public class HO_QvAssign_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
       var dataObject = this.DataObject as EDDU8DataObject;
       var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;                                          
      // Going offline forces the parameter read-only before the bit test runs.
      if (!calcInfo.IsParameterOnline(dataObject))
        dataObject.IsDeviceWritable = false;
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_QvAssign_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument0);
      // The parameter becomes writable only if all four masked bits are clear. For example, 2048
      // clears every mask and is writable when online, while 768 contains 256 and is read-only.
      if ((argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512 && (argument0.Value & 4096) != 4096)
      {
        if (!calcInfo.IsParameterOnline(dataObject))
          dataObject.IsDeviceWritable = false;
        else
          dataObject.IsDeviceWritable = true;
      }
      else
        dataObject.IsDeviceWritable = false;
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
