/*
 * Decides whether an unsigned 8-bit parameter may be written to the device. It combines the online
 * state reported by calcInfo with the bits worth 256, 512 and 1024 in the flags object at
 * _arguments[0].
 */
using System.ComponentModel;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{	
  public class HO_BurstDevVarCode2_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate( CalcInfo calcInfo )
		{	
EDDU8DataObject DataObj = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject DataFlags =  _arguments[0] as EDDBitEnumerated16DataObject;

// An offline parameter is made read-only before the flags are read, and the inner test below
// repeats this.
if (!calcInfo.IsParameterOnline(DataObj)) {
	DataObj.IsDeviceWritable = false;
}
Log.Debug(this,"Parameter: HO_BurstDevVarCode2_1 start WriteProtection Dependency");
calcInfo.CheckArgument(DataFlags);
// The parameter is writable only when all three bits are clear and it is online. Value 1 with the
// parameter online gives true. Value 1024 gives false whatever the online state.
if (((((DataFlags.Value & 256)!=256) && (((DataFlags.Value & 1024)!=1024))) && (((DataFlags.Value & 512)!=512)))) {
    if (!calcInfo.IsParameterOnline(DataObj)) {
DataObj.IsDeviceWritable = false;
} else {
DataObj.IsDeviceWritable = true;
}
}
else
{
DataObj.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(DataObj, "Handling");
	}
	}
}
