/*
 * Sets a float variable's Unit from the current item description of an enumerated unit, then shows
 * or hides the variable, with printability matching, based on two enumerated temperature settings.
 * The unit step finishes before visibility is decided and does not depend on it. Arguments must be
 * ordered as unit, connection type, then main-or-generator-winding selection.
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
    /// Unit dependency on the Unit of Measure and IsVisible Dependency on the temperature connection settings
    /// </summary>
    public class MIDHBTR_TemperatureActual_2_GlobalDep : AttributeDependency
    {
        /// <summary>Gets calculation information.</summary>
        /// <param name="calcInfo">Information describing the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject References

            EDDFloatDataObject value = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unit = _arguments[0] as EDDEnumerated16DataObject;
            // Arguments 1 and 2 are used only by the visibility step below.
            EDDEnumerated16DataObject temperatureConnectionType = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureMainOrGeneratorWindingSelection = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(unit);

            EnumListItem currentItem = unit.GetCurrentItem();
            // A null current item leaves Unit at its old text and logs an error with the unit's
            // tag; the checks that follow still run.
            if (currentItem != null)
                value.Unit = (currentItem).Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + unit.Tag);

            calcInfo.CheckAttribute(value, "Unit");
            calcInfo.CheckAttribute(value, "Default");

            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
            // These two checks only run after the unit part has completed.
            calcInfo.CheckArgument(temperatureConnectionType);
            calcInfo.CheckArgument(temperatureMainOrGeneratorWindingSelection);

            // The variable is visible when the connection type is 1, whatever the selection, or
            // when the type is 0 and the selection is anything except 1. Examples: type 0 with
            // selection 0 is shown, type 0 with selection 1 is hidden, and type 2 is hidden.
            if ((temperatureConnectionType.Value == 0 && temperatureMainOrGeneratorWindingSelection.Value != 1) || 
                (temperatureConnectionType.Value == 1))
            {
                value.IsVisible = true;
                value.IsPrintable = true;
            }
            else
            {
                value.IsVisible = false;
                value.IsPrintable = false;
            }
            // The name passed here is Validity, and it is passed after both visibility flags are
            // written.
            calcInfo.CheckAttribute(value, "Validity");
        }

    }
}
