/*
 * Sets whether an enumerated 8-bit parameter may be written to the device, based on the 16-bit
 * flags object at _arguments[0]. The parameter is writable only when none of the bits worth 256,
 * 512 and 1024 is set. Any one of those bits makes it read-only.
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
  public class HO_BurstCmd_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate( CalcInfo calcInfo )
		{	
EDDEnumerated8DataObject DataObj = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject DataFlags =  _arguments[0] as EDDBitEnumerated16DataObject;

Log.Debug(this,"Parameter: HO_BurstCmd_1 start WriteProtection Dependency");
calcInfo.CheckArgument(DataFlags);
// For example, a Value of 2048 passes all three tests, so the parameter is writable. A Value of
// 768 (512 + 256) fails the first test, so it is read-only.
if (((((DataFlags.Value & 256)!=256) && (((DataFlags.Value & 1024)!=1024))) && (((DataFlags.Value & 512)!=512)))) {
DataObj.IsDeviceWritable = true;
} else {
DataObj.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(DataObj, "Handling");
	}
	}
}
