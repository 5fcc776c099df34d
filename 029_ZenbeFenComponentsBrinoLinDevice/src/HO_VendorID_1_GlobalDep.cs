/*
 * Sets whether an unsigned 8-bit parameter may be written to the device, from the online state
 * reported by calcInfo and two bits of the flags object at _arguments[0].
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
  public class HO_VendorID_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate( CalcInfo calcInfo )
		{	
EDDU8DataObject DataObj = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject DataFlags =  _arguments[0] as EDDBitEnumerated16DataObject;

// Offline parameters are made read-only before the flags are inspected.
if (!calcInfo.IsParameterOnline(DataObj)) {
	DataObj.IsDeviceWritable = false;
}
Log.Debug(this,"Parameter: HO_VendorID_1 start WriteProtection Dependency");
calcInfo.CheckArgument(DataFlags);
// Unlike the neighbouring rules, bit 512 is not tested here. A Value of 512 with the parameter
// online still yields writable, while 256 or 1024 forbids writing.
if ((((DataFlags.Value & 256)!=256) && (((DataFlags.Value & 1024)!=1024)))) {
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
