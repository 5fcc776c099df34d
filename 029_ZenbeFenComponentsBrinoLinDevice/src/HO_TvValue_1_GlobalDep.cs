/*
 * Chooses the unit text shown with a floating-point value, driven by the current value of the
 * selector at _arguments[30]. Each listed selector value does one of two things. It either copies
 * the Description of the current item from one of nine enumerated arguments, or assigns a fixed
 * localized unit (the NoUnit, Percent_% or Hertz_Hz resources). After the switch, "Unit" and
 * "Default" are passed to CheckAttribute whichever branch ran.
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
	public class HO_TvValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{	
EDDFloatDataObject DataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SensorUnitCodeBasic =  _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SensorUnitCodeRef =  _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SensorUnitCodeOrder =  _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SensorUnitCodeCustom =  _arguments[3] as EDDEnumerated16DataObject;
            // Slots 4 to 25 of _arguments are not read here; only slots 0 to 3 and 26 to 31 are
            // used.
            EDDEnumerated16DataObject SensorFailureCodeSelector =  _arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject StatusFlagsUnitCode =  _arguments[27] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SecondaryDataSelector =  _arguments[28] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GlobalDataSelector =  _arguments[29] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GlobalSecondaryDataSelector =  _arguments[30] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CurrentDataSelector =  _arguments[31] as EDDEnumerated16DataObject;
            // Only the selector that drives the switch is checked up front. Each case checks just
            // the one argument it reads, immediately before calling GetCurrentItem on it.
            calcInfo.CheckArgument(GlobalSecondaryDataSelector);
// item is shared by every case that copies a list item. Each such case assigns it before testing
// it, so no value leaks between cases.
EnumListItem item;
ushort tmp = GlobalSecondaryDataSelector.Value;
switch(tmp)
{
    // 263, 32885 and 33101 all take the unit from the current item of SensorFailureCodeSelector.
    // For example, a selector value of 32885 copies that item's Description into Unit.
    case 263:
        calcInfo.CheckArgument(SensorFailureCodeSelector);
        item = SensorFailureCodeSelector.GetCurrentItem();
        // When no current item exists, Unit keeps its previous value and only an error naming the
        // argument's Tag is logged. The method still goes on to the attribute checks.
        if(item != null)
        {
            DataObj.Unit = item.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + SensorFailureCodeSelector.Tag);
        }
        break;
    // 264, 306 and 32989 each build a NoUnit resource string with a single space as fallback text.
    // They differ only in the third constructor argument.
    case 264:
        DataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "aac20902-d1d0-0fc1-c1fe-b8e1e6e56154"," ", "UNIT");
        break;
    case 306:
        DataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d9d41104-cdb7-fae2-c404-cee77558644b"," ", "UNIT");
        break;
    // 1124 and 33309 both produce the Percent_% resource with "%" as its fallback text.
    case 1124:
        DataObj.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f8-f837-f3f70f0b0b1e","%", "UNIT");
        break;
    // 32850 is the only value that reads the reference unit code at slot 1.
    case 32850:
        calcInfo.CheckArgument(SensorUnitCodeRef);
        item = SensorUnitCodeRef.GetCurrentItem();
        if(item != null)
        {
            DataObj.Unit = item.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + SensorUnitCodeRef.Tag);
        }
        break;
    case 32885:
        calcInfo.CheckArgument(SensorFailureCodeSelector);
        item = SensorFailureCodeSelector.GetCurrentItem();
        if(item != null)
        {
            DataObj.Unit = item.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + SensorFailureCodeSelector.Tag);
        }
        break;
    // 32961 takes the unit from the order unit code at slot 2, following the same null-item
    // handling as the other copying cases.
    case 32961:
        calcInfo.CheckArgument(SensorUnitCodeOrder);
        item = SensorUnitCodeOrder.GetCurrentItem();
        if(item != null)
        {
            DataObj.Unit = item.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + SensorUnitCodeOrder.Tag);
        }
        break;
    case 32989:
        DataObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "66619b91-6861-a36d-6f82-45815e765b5a"," ", "UNIT");
        break;
    // 33092 and 33093 are adjacent values that read different arguments: the custom unit code at
    // slot 3 and the basic unit code at slot 0.
    case 33092:
        calcInfo.CheckArgument(SensorUnitCodeCustom);
        item = SensorUnitCodeCustom.GetCurrentItem();
        if(item != null)
        {
            DataObj.Unit = item.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + SensorUnitCodeCustom.Tag);
        }
        break;
    case 33093:
        calcInfo.CheckArgument(SensorUnitCodeBasic);
        item = SensorUnitCodeBasic.GetCurrentItem();
        if(item != null)
        {
            DataObj.Unit = item.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + SensorUnitCodeBasic.Tag);
        }
        break;
    case 33101:
        calcInfo.CheckArgument(SensorFailureCodeSelector);
        item = SensorFailureCodeSelector.GetCurrentItem();
        if(item != null)
        {
            DataObj.Unit = item.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + SensorFailureCodeSelector.Tag);
        }
        break;
    // 33307 is the only value that yields the Hertz_Hz resource, with "Hz" as fallback.
    case 33307:
        DataObj.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "1f8173b0-201b-13f8-f837-f3f70f0b0b1e","Hz", "UNIT");
        break;
    case 33309:
        DataObj.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f8-f837-f3f70f0b0b1e","%", "UNIT");
        break;
    // 33434, 33435 and 33436 each map to a different argument: the global data selector, the
    // secondary data selector and the status flags unit code. Label order in the switch has no
    // effect on which case runs.
    case 33436:
        calcInfo.CheckArgument(StatusFlagsUnitCode);
        item = StatusFlagsUnitCode.GetCurrentItem();
        if(item != null)
        {
            DataObj.Unit = item.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + StatusFlagsUnitCode.Tag);
        }
        break;
    case 33435:
        calcInfo.CheckArgument(SecondaryDataSelector);
        item = SecondaryDataSelector.GetCurrentItem();
        if(item != null)
        {
            DataObj.Unit = item.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + SecondaryDataSelector.Tag);
        }
        break;
    case 33434:
        calcInfo.CheckArgument(GlobalDataSelector);
        item = GlobalDataSelector.GetCurrentItem();
        if(item != null)
        {
            DataObj.Unit = item.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + GlobalDataSelector.Tag);
        }
        break;
    // 33122 copies from the current data selector at slot 31.
    case 33122:
        calcInfo.CheckArgument(CurrentDataSelector);
        item = CurrentDataSelector.GetCurrentItem();
        if(item != null)
        {
            DataObj.Unit = item.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + CurrentDataSelector.Tag);
        }
        break;
    // Any unlisted selector value, for example 0, leaves Unit unchanged.
    default:
        break;
}
// Both checks run after every path, including the default branch and the null-item paths.
calcInfo.CheckAttribute(DataObj, "Unit");
calcInfo.CheckAttribute(DataObj, "Default");
	}
	}
}
