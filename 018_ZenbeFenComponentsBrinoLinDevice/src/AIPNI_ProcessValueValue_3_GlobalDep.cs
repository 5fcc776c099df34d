/*
 * Picks the unit text and the range of a float process value from four enumerated arguments.
 * unitCode selects which of three lookup objects supplies the unit: values 0, 1 and 3 use
 * unitCodeChecker, 2 uses unitCodeChecker1, and 4 uses unitCodeChecker2. The Description of the
 * chosen object's current item becomes result.Unit, and Min and Max are set to -3.00E38 and
 * 3.00E38. The Unit and Default attributes are then reported to calcInfo.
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

	public class AIPNI_ProcessValueValue_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject result = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject unitCode = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitCodeChecker = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitCodeChecker1 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unitCodeChecker2 = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(unitCode);
			calcInfo.CheckArgument(unitCodeChecker);
			calcInfo.CheckArgument(unitCodeChecker1);
			calcInfo.CheckArgument(unitCodeChecker2);
			// A value outside 0 to 4 matches no case, so Unit, Min and Max keep whatever they held
			// before.
			switch(unitCode.Value)
			{
				case 0:
				{
				calcInfo.CheckArgument(unitCodeChecker);
				// GetCurrentItem can return null. In that case Unit is left unchanged, and only an
				// error naming the lookup object's Tag is logged.
				var tempObj_1 = unitCodeChecker.GetCurrentItem();
				if(tempObj_1!=null)
				{
					result.Unit=tempObj_1.Description;
				}
				else
				{
				Log.Error(this,"Current item is null! DataObject: " + unitCodeChecker.Tag);
				}
				// The range is set even when the unit lookup failed. At ±3.00E38 it stays inside
				// the float limit of about 3.4E38.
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
				// Case 4 is the only branch that reads unitCodeChecker2.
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
			// Both attributes are reported after the switch, whichever branch ran, or when none
			// ran.
			calcInfo.CheckAttribute(DataObject as IDataObjectBase,"Unit");
			calcInfo.CheckAttribute(DataObject as IDataObjectBase,"Default");
		}
	}
}
