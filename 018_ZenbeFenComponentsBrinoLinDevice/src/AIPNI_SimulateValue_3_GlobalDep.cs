/*
 * Sets both the write access and the unit and range of a float simulation value. Six arguments
 * arrive in a fixed order: unit code, status bit set, a unit selector and three lookup objects.
 * Writability is decided first, starting true and cleared by unit code 33014 or any of five status
 * bits, and Handling is reported. The selector then picks which lookup object's current item
 * Description becomes Unit, and Min and Max are set. Unit and Default are reported at the end.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension;

	public class AIPNI_SimulateValue_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject result = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject conUnitCode = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject status = _arguments[1] as EDDBitEnumerated16DataObject;
			// Indexes 0 and 1 feed the write check, and indexes 2 to 5 feed the unit choice.
			EDDEnumerated16DataObject unitCode = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitCodeChecker = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitCodeChecker1 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitCodeChecker2 = _arguments[5] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(conUnitCode);
			calcInfo.CheckArgument(status);
			calcInfo.CheckArgument(unitCode);
			calcInfo.CheckArgument(unitCodeChecker);
			calcInfo.CheckArgument(unitCodeChecker1);
			calcInfo.CheckArgument(unitCodeChecker2);
			Log.Debug(this,"Parameter: AIPNI_SimulateValue_3 start WriteProtection Dependency");
			result.IsDeviceWritable=true;
			if(conUnitCode.Value==33014)
			{
				result.IsDeviceWritable=false;
			}
			// Status 256 alone clears writability even when conUnitCode differs from 33014.
			if(((status.Value & 8192)==8192) || ((status.Value & 256)==256) || ((status.Value & 1024)==1024) || ((status.Value & 512)==512) || ((status.Value & 4096)==4096))
			{
				result.IsDeviceWritable=false;
			}
			// Handling is reported before the unit section runs, by which time IsDeviceWritable is
			// final.
			calcInfo.CheckAttribute(DataObject as IDataObjectBase,"Handling");
			// Values 0, 1 and 3 read unitCodeChecker, 2 reads unitCodeChecker1, and 4 reads
			// unitCodeChecker2. Any other value leaves Unit, Min and Max untouched.
			switch(unitCode.Value)
			{
				case 0:
				{
				calcInfo.CheckArgument(unitCodeChecker);
				// A null current item leaves Unit unchanged and logs an error naming that object's
				// Tag.
				var tempObj_1 = unitCodeChecker.GetCurrentItem();
				if(tempObj_1!=null)
				{
					result.Unit=tempObj_1.Description;
				}
				else
				{
				Log.Error(this,"Current item is null! DataObject: " + unitCodeChecker.Tag);
				}
				// The ±3.00E38 range is applied whether or not the unit lookup succeeded.
				result.Min=-3.00E38F;
				result.Max=3.00E38F;
				break;
				}
				case 1:
				{
				calcInfo.CheckArgument(unitCodeChecker);
				var tempObj_2 = unitCodeChecker.GetCurrentItem();
				if(tempObj_2!=null)
				{
					result.Unit=tempObj_2.Description;
				}
				else
				{
				Log.Error(this,"Current item is null! DataObject: " + unitCodeChecker.Tag);
				}
				result.Min=-3.00E38F;
				result.Max=3.00E38F;
				break;
				}
				case 2:
				{
				calcInfo.CheckArgument(unitCodeChecker1);
				var tempObj_3 = unitCodeChecker1.GetCurrentItem();
				if(tempObj_3!=null)
				{
					result.Unit=tempObj_3.Description;
				}
				else
				{
				Log.Error(this,"Current item is null! DataObject: " + unitCodeChecker1.Tag);
				}
				result.Min=-3.00E38F;
				result.Max=3.00E38F;
				break;
				}
				case 3:
				{
				calcInfo.CheckArgument(unitCodeChecker);
				var tempObj_4 = unitCodeChecker.GetCurrentItem();
				if(tempObj_4!=null)
				{
					result.Unit=tempObj_4.Description;
				}
				else
				{
				Log.Error(this,"Current item is null! DataObject: " + unitCodeChecker.Tag);
				}
				result.Min=-3.00E38F;
				result.Max=3.00E38F;
				break;
				}
				case 4:
				{
				calcInfo.CheckArgument(unitCodeChecker2);
				var tempObj_5 = unitCodeChecker2.GetCurrentItem();
				if(tempObj_5!=null)
				{
					result.Unit=tempObj_5.Description;
				}
				else
				{
				Log.Error(this,"Current item is null! DataObject: " + unitCodeChecker2.Tag);
				}
				result.Min=-3.00E38F;
				result.Max=3.00E38F;
				break;
				}
			}
			// Reported after the switch even when no case matched.
			calcInfo.CheckAttribute(DataObject as IDataObjectBase,"Unit");
			calcInfo.CheckAttribute(DataObject as IDataObjectBase,"Default");
		}
	}
}
