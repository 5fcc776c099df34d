/*
 * Sets the unit of a float data object from the current item of one enumerated argument, and
 * decides its visibility from the raw values of two others. DoCalculate first copies the item
 * description into Unit and reports Unit and Default. It then checks arguments 1 and 2, sets
 * IsVisible and IsPrintable to the same result, and reports Validity.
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



    public class MIDHBTR_TemperatureActual_5_GlobalDep : AttributeDependency
    {
        // <summary>
        // Performs the dependency-calculation.
        // </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject_0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_2 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(dataObject_0);
            // A null current item leaves Unit as it was and logs the tag of argument 0 as an
            // error; the checks that follow still run.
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

            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");

            calcInfo.CheckArgument(dataObject_1);
            // Both arguments are checked before the condition below reads either of them.
            calcInfo.CheckArgument(dataObject_2);

            // The object is visible when argument 1 is 1, or when argument 1 is 0 and argument 2
            // is anything but 1. For example, 0 and 2 shows it, 0 and 1 hides it, and 2 with any
            // value hides it.
            if (
                ( ( ((U16DataObject) dataObject_1).Value == 0 ) && ( ((U16DataObject) dataObject_2).Value != 1 ) )
                ||
                ( ((U16DataObject) dataObject_1).Value == 1 )
              )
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
