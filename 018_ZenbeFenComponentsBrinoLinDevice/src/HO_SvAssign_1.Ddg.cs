/*
 * Sets the device write permission of a U8 parameter from its online state and from argument0, a
 * bit-enumerated parameter. Writing is allowed only while the parameter is online and bits 256,
 * 512, 1024 and 4096 are all clear. CheckAttribute then checks the "Handling" attribute.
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

  public class HO_SvAssign_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
       var dataObject = this.DataObject as EDDU8DataObject;
       var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;                                          
      // An offline parameter is made non-writable here, before argument0 is checked.
      if (!calcInfo.IsParameterOnline(dataObject))
        dataObject.IsDeviceWritable = false;
      global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_SvAssign_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument0);
      // Any one of the four masked bits blocks writing. For example, 4352 contains 4096 and gives
      // false, while 0 clears all four bits and gives true when the parameter is online.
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
