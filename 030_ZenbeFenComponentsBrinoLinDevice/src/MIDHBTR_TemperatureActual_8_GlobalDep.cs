/*
 * Drives two aspects of one float data object from three arguments. Its Unit follows the
 * description of the current entry of the first enumerated argument. Its visibility and
 * printability follow the values of the second and third. DoCalculate finishes the unit part
 * first, passing Unit and Default to calcInfo. It then checks the other two arguments, sets
 * IsVisible and IsPrintable together, and ends with Validity.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using StaticLog = BrinoLin.Infrastructure.Logging.Log;
using BrinoLin.Extension.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MIDHBTR_TemperatureActual_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			StaticLog.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			IDataObjectBase dataObject = (IDataObjectBase) DataObject;
			IDataObjectBase arg0 = (IDataObjectBase) _arguments[0];
			IDataObjectBase arg1 = (IDataObjectBase) _arguments[1];
			// All three arguments are fetched before any check, so _arguments must hold at least
			// three entries even though arg1 and arg2 are checked only later.
			IDataObjectBase arg2 = (IDataObjectBase) _arguments[2];
			
			calcInfo.CheckArgument(arg0);
			
			EnumListItem item = (arg0 as EDDEnumerated16DataObject).GetCurrentItem();
			if (item != null)
			{
				(dataObject as EDDFloatDataObject).Unit = item.Description;
			}
			else
			{
				// A null current item leaves Unit unchanged. The visibility part below still runs.
				StaticLog.Error(this, "Current item is null! DataObject: " + (arg0 as EDDEnumerated16DataObject).Tag);
			}
			
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
			
			StaticLog.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
			calcInfo.CheckArgument(arg1);
			calcInfo.CheckArgument(arg2);
			
			// The object is visible when arg1 is 1, or when arg1 is 0 and arg2 is anything but 1.
			// For example, arg1 0 with arg2 1 hides it, and arg1 0 with arg2 5 shows it. When arg1
			// is 2, it is hidden whatever arg2 holds.
			if (((arg1 as EDDEnumerated16DataObject).Value == 0 && (arg2 as EDDEnumerated16DataObject).Value != 1) || (arg1 as EDDEnumerated16DataObject).Value == 1)
			{
				(dataObject as EDDFloatDataObject).IsVisible = true;
				(dataObject as EDDFloatDataObject).IsPrintable = true;
			}
			else
			{
				(dataObject as EDDFloatDataObject).IsVisible = false;
				(dataObject as EDDFloatDataObject).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
