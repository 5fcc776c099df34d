/*
 * Keeps a float data object's unit in step with the current item of one enumerated argument, and
 * shows or hides the float according to a second one. DoCalculate reads _arguments[0] for the unit
 * and _arguments[1] for visibility, then passes the touched attributes to calcInfo.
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
	public class MIDHBTR_ConductivityActual_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivitySensorAvailableObject = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(eDDEnumerated16DataObject);
            // The unit text is the Description of the first argument's current item.
            EnumListItem currentItem = eDDEnumerated16DataObject.GetCurrentItem();
            if (currentItem != null)
            {
                eDDFloatDataObject.Unit = currentItem.Description;
            }
            else
            {
                // Without a current item the unit keeps its previous value and only an error with
                // the argument's tag is logged.
                Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
            }

            calcInfo.CheckAttribute((IDataObjectBase)eDDFloatDataObject, "Unit");
            calcInfo.CheckAttribute((IDataObjectBase)eDDFloatDataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(conductivitySensorAvailableObject);
            // A value of 0 makes the float visible and printable; any other value, such as 1,
            // hides it and leaves it off printouts.
            if (conductivitySensorAvailableObject.Value == 0)
            {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)eDDFloatDataObject, "Validity");
		}
    }
}
