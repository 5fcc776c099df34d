/*
 * Derives a float data object's unit from the current item of one enumerated argument, and its
 * visibility and printability from the value of a second enumerated argument. It then passes each
 * attribute it touched to calcInfo by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Logging;



	public class MIDHBTR_ConductivityActual_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	//GlobalDependency
	EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
	EDDEnumerated16DataObject v0 = _arguments[0] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject v1 = _arguments[1] as EDDEnumerated16DataObject;
	Log.Debug(this, 		"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	calcInfo.CheckArgument(v0);
	global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = v0.GetCurrentItem();
	// A null current item leaves Unit at its previous value. The error names the argument's Tag,
	// and the calculation still goes on.
	if (currentItem != null)
	{
		dO.Unit = currentItem.Description;
	}
	else
	{
		Log.Error(this, "Current item is null! DataObject: " + v0.Tag);
	}
	calcInfo.CheckAttribute(dO, "Unit");
	calcInfo.CheckAttribute(dO, "Default");
	Log.Debug(this, 		"IsVisible Dependency: IsConductivityAvailable");
	calcInfo.CheckArgument(v1);
	// Only 0 shows and prints dO; any other value, for example 1, hides it in both places.
	if (v1.Value == 0)	{
		dO.IsVisible = true;
		dO.IsPrintable = true;
	}
	else
	{
		dO.IsVisible = false;
		dO.IsPrintable = false;
	}
	calcInfo.CheckAttribute(dO, "Validity");

		}
	}
}
