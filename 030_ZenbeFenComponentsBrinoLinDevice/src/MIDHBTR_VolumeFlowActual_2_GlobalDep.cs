/*
 * Sets the Unit of a float variable to the description of the current item of the enumerated unit
 * passed as argument 0. Only Unit is written, so the float's number is not converted when the unit
 * changes.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Unit dependency on the Unit of Measure
    /// </summary>
    public class MIDHBTR_VolumeFlowActual_2_GlobalDep : AttributeDependency
    {
        /// <summary>Gets calculation information.</summary>
        /// <param name="calcInfo">Information describing the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject References

            EDDFloatDataObject value = this.DataObject as EDDFloatDataObject;
            // Index 0 is the only argument this method reads.
            EDDEnumerated16DataObject unit = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(unit);

            EnumListItem currentItem = unit.GetCurrentItem();
            // If there is no current item, Unit keeps its previous text and an error naming the
            // unit's tag is logged; the attribute checks below still run.
            if (currentItem != null)
                value.Unit = (currentItem).Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
                
            calcInfo.CheckAttribute(value, "Unit");
            calcInfo.CheckAttribute(value, "Default");
        }

    }
}
