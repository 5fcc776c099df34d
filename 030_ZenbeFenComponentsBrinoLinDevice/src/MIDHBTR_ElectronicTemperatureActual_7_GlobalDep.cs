/*
 * Copies the description of the currently selected entry of a 16-bit enumerated argument into the
 * Unit of a float data object. DoCalculate checks the argument and reads its current item. It sets
 * Unit only when an item exists, and then passes Unit and Default to calcInfo on both branches.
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
	public class MIDHBTR_ElectronicTemperatureActual_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			StaticLog.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			IDataObjectBase dataObject = (IDataObjectBase) DataObject;
			IDataObjectBase arg0 = (IDataObjectBase) _arguments[0];
			
			calcInfo.CheckArgument(arg0);
			
			// The argument must be an EDDEnumerated16DataObject. Any other type makes the as cast
			// yield null, and the call throws a NullReferenceException.
			EnumListItem item = (arg0 as EDDEnumerated16DataObject).GetCurrentItem();
			if (item != null)
			{
				(dataObject as EDDFloatDataObject).Unit = item.Description;
			}
			else
			{
				// With no current item, Unit keeps its previous value and only the argument's tag
				// is logged. The CheckAttribute calls below still run.
				StaticLog.Error(this, "Current item is null! DataObject: " + (arg0 as EDDEnumerated16DataObject).Tag);
			}
			
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}
}
