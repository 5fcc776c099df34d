/*
 * Sets the unit of a float data object from the selected item of one enumerated argument, and
 * shows or hides the object based on the raw value of a second enumerated argument. DoCalculate
 * copies the current list item's description into Unit and reports Unit and Default to calcInfo.
 * It then sets IsVisible and IsPrintable to the same result and reports Validity. Argument 0
 * drives only the unit, and argument 1 drives only visibility.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;



    public class MIDHBTR_ConductivityActual_5_GlobalDep : AttributeDependency
    {
        // <summary>
        // Performs the dependency-calculation.
        // </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject_0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_1 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(dataObject_0);
            // If no item is current, Unit keeps its previous value and only an error is logged;
            // the Unit and Default checks below still run.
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

            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");

            calcInfo.CheckArgument(dataObject_1);

            // This reads the raw 16-bit value. Only 0 makes the object visible and printable; any
            // other value, for example 1 or 251, hides it from both screen and print.
            if ( ((U16DataObject) dataObject_1).Value == 0 )
            {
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
