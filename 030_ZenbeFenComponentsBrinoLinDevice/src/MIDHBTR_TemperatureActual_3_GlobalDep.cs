/*
 * Keeps a float data object's unit text and visibility aligned with three enumerated arguments,
 * read by position. Argument 0 supplies the unit through its current item's description. Arguments
 * 1 and 2 together decide whether the object is visible and printable. DoCalculate passes Unit and
 * Default to the calculation info after the unit step, and Validity after the visibility step, so
 * reordering _arguments would break both.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Unit Dependency changes Unit, Default
    /// </summary>
    public class MIDHBTR_TemperatureActual_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate Method
        /// </summary>
        /// <param name="calcInfo">The Calculation info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Checked only where DEBUG is defined.
            System.Diagnostics.Debug.Assert(this.DataObject == base.DataObject);

            EDDFloatDataObject thisValue = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitIndex = _arguments[0] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(unitIndex);

            // Calc the Unit
            EnumListItem item = unitIndex.GetCurrentItem();

            // When the unit argument has no current item, the unit stays as it was and an error
            // with the argument's tag is logged.
            if (item != null)
            {
                thisValue.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitIndex.Tag);
            }
            calcInfo.CheckAttribute(thisValue, "Unit");
            calcInfo.CheckAttribute(thisValue, "Default");
            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");

            // Refers to the same object as thisValue, since it is cast again from DataObject.
            EDDFloatDataObject thisValue2 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject isTemperatureAvailableIndex = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject meandValueStatusTemperatureIndex = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(isTemperatureAvailableIndex);
            calcInfo.CheckArgument(meandValueStatusTemperatureIndex);

            // Visible when argument 1 is 1, or when it is 0 and argument 2 is not 1. For example,
            // 0 and 0 shows the object, 0 and 1 hides it, and 2 hides it whatever argument 2
            // holds.
            if ((isTemperatureAvailableIndex.Value == 0 && meandValueStatusTemperatureIndex.Value != 1) || (isTemperatureAvailableIndex.Value == 1))
            {
                thisValue2.IsVisible = true;
                thisValue2.IsPrintable = true;
            }
            else
            {
                thisValue2.IsVisible = false;
                thisValue2.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisValue2, "Validity");
        }        
    }
}
