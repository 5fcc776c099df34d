/*
 * Recomputes two things on a 16-bit enumerated selector: whether it may be written to the device,
 * and which of its list items are valid. Writability follows the bits worth 256, 512 and 1024 in
 * the flags at _arguments[2]. Item validity follows the zone index at _arguments[0] and the
 * current data selector at _arguments[1].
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
  public class HO_SVSelector_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate( CalcInfo calcInfo )
		{	
EDDEnumerated16DataObject DataObj = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject ZoneNumberIndex =  _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject CurrentDataSelector =  _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DataFlags =  _arguments[2] as EDDBitEnumerated16DataObject;

Log.Debug(this,"Parameter: HO_SVSelector_1 start WriteProtection Dependency");
calcInfo.CheckArgument(DataFlags);
if (((((DataFlags.Value & 256)!=256) && (((DataFlags.Value & 1024)!=1024))) && (((DataFlags.Value & 512)!=512)))) {
DataObj.IsDeviceWritable = true;
} else {
DataObj.IsDeviceWritable = false;
}
// "Handling" is passed to CheckAttribute once writability is settled. "EDDEnumerationlist" is
// passed only at the end, after both item validities are set.
calcInfo.CheckAttribute(DataObj, "Handling");
Log.Debug(this,"Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(DataFlags);
// Item 0 is valid only for a zone index of 5 or more. For example, 4 disables it and 5 enables it.
if ((ZoneNumberIndex.Value >= 5)) {
    DataObj.SetItemValidity(0, true);
} else {
DataObj.SetItemValidity(0, false);
}
Log.Debug(this,"Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: CarrTempSupported");
calcInfo.CheckArgument(CurrentDataSelector);
// Item 7 is enabled only for the exact selector value 33006; any other value disables it.
if ((CurrentDataSelector.Value == 33006)) {
    DataObj.SetItemValidity(7, true);
} else {
DataObj.SetItemValidity(7, false);
}
calcInfo.CheckAttribute(DataObj, "EDDEnumerationlist");
	}
	}
}
