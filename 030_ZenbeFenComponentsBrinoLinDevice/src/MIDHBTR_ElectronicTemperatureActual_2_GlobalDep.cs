/*
 * Sets a float data object's unit from the description of the current item of the enumerated
 * argument in _arguments[0], then passes Unit and Default to calcInfo.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MIDHBTR_ElectronicTemperatureActual_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			EnumListItem currentItem = eDDEnumerated16DataObject.GetCurrentItem();
			if (currentItem != null)
			{
				eDDFloatDataObject.Unit = currentItem.Description;
			}
			else
			{
				// With no current item the unit stays as it was and an error naming the argument's
				// tag is logged, yet Unit and Default are still checked.
				Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			calcInfo.CheckAttribute((IDataObjectBase)eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute((IDataObjectBase)eDDFloatDataObject, "Default");
		}
	}
}
