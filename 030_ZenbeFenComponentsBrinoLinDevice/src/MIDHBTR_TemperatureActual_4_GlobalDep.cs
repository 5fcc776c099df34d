/*
 * Drives two things on a float data object: its Unit, taken from the description of the first
 * enumerated argument's current item, and its visibility and printability, decided by the second
 * and third enumerated arguments. The unit step, with its Unit and Default attribute calls, runs
 * before the visibility step reads its arguments, and Validity is passed to the calc info last.
 * The inherited argument list must hold at least three entries.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class MIDHBTR_TemperatureActual_4_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argumentVal;

            EDDEnumerated16DataObject argumentVal1, argumentVal2;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            argumentVal = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentVal);

            // A null current item passes this direct cast and is handled below; a non-null item of
            // another type throws InvalidCastException.
            EnumListItem currentunitenumitem = (EnumListItem)argumentVal.GetCurrentItem();

            if (currentunitenumitem != null)
            {
                thisDataObject.Unit = currentunitenumitem.Description;
            }
            else 
            {
                 // Unit is left unchanged here, but the method still goes on to the visibility
                 // step.
                 Log.Error(this, "Current item is null! DataObject: " + argumentVal.Tag);
            }

            calcInfo.CheckAttribute(thisDataObject, "Unit");
            calcInfo.CheckAttribute(thisDataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
            argumentVal1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentVal1);
            argumentVal2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentVal2);

            // Visible when the second argument is 1, or when it is 0 and the third is not 1. For
            // example 0 and 1 hides the value, 0 and 3 shows it, and 2 hides it whatever the third
            // holds.
            if ((argumentVal1.Value == 0 && argumentVal2.Value != 1) ||
                (argumentVal1.Value == 1))
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

}
