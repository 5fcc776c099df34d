/*
 * Sets the unit of a float data object to the description of the current item of its single
 * enumerated argument, then reports Unit and Default to calcInfo. Unlike the similar dependencies
 * in this namespace, it does not change visibility or printability.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;



    public class MIDHBTR_VolumeFlowActual_5_GlobalDep : AttributeDependency
    {
        // <summary>
        // Performs the dependency-calculation.
        // </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject_0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(dataObject_0);
            // When no item is current, Unit is left as it was and an error naming the argument's
            // tag is logged, but the Unit and Default checks below still run.
            EnumListItem currentItem = dataObject_0.GetCurrentItem();
            if ( currentItem != null )
            {
                dO.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject_0.Tag);
            }

            calcInfo.CheckAttribute(dO, "Unit");
            calcInfo.CheckAttribute(dO, "Default");
        }
    }
}
