/*
 * Copies the description of the enumerated argument's current item into the Unit of a float data
 * object, then passes the Unit and Default attributes to the calculation context.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;

    public class MIDHBTR_ElectronicTemperatureActual_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject currentDataObject = this._arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(currentDataObject);
            // With no current item, Unit keeps its earlier value and only an error naming the
            // argument's tag is logged. Both CheckAttribute calls below still run either way.
            EnumListItem currentItem = currentDataObject.GetCurrentItem();
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase) currentDataObject).Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }
}
