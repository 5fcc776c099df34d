/*
 * Sets the Unit of a float data object to the description of the current entry of a 16-bit
 * enumerated argument. DoCalculate checks the argument and asks it for its current item. When
 * there is one, its Description becomes the Unit. Otherwise an error naming the argument's tag is
 * logged. Unit and Default are passed to calcInfo either way.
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
	public class MIDHBTR_VolumeFlowActual_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			StaticLog.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			IDataObjectBase dataObject = (IDataObjectBase) DataObject;
			IDataObjectBase arg0 = (IDataObjectBase) _arguments[0];
			
			calcInfo.CheckArgument(arg0);
			
			// The as cast yields null for any argument that is not an EDDEnumerated16DataObject,
			// and this call then throws a NullReferenceException.
			EnumListItem item = (arg0 as EDDEnumerated16DataObject).GetCurrentItem();
			if (item != null)
			{
				(dataObject as EDDFloatDataObject).Unit = item.Description;
			}
			else
			{
				// Unit keeps its previous value on this branch.
				StaticLog.Error(this, "Current item is null! DataObject: " + (arg0 as EDDEnumerated16DataObject).Tag);
			}
			
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}
}
