/*
 * Keeps a float data object's unit text and its visibility in step with two enumerated arguments.
 * DoCalculate takes the unit from the current item of argument 0. It then shows or hides the
 * object based on the value of argument 1. Along the way it passes the attributes Unit, Default
 * and Validity to the calculation info. Arguments are read by position, so the unit argument must
 * come first in _arguments and the status argument second.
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
    public class MIDHBTR_ConductivityActual_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate Method
        /// </summary>
        /// <param name="calcInfo">The Calculation info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Checked only in builds where DEBUG is defined; release builds skip this comparison.
            System.Diagnostics.Debug.Assert(this.DataObject == base.DataObject);

            EDDFloatDataObject thisValue = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitIndex = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject meandValueStatusConductivityIndex = _arguments[1] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(unitIndex);

            // Calc the Unit
            EnumListItem item = unitIndex.GetCurrentItem();

            // The current item's description becomes the unit text. When no item is current, the
            // previous unit stays and only an error naming the argument's tag is logged.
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
            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");

            // Refers to the same object as thisValue, since it is cast again from DataObject.
            EDDFloatDataObject thisValue2 = this.DataObject as EDDFloatDataObject;
            calcInfo.CheckArgument(meandValueStatusConductivityIndex);
            // Only status value 0 makes the object visible and printable; any other value, for
            // example 1 or 2, hides it and stops it from printing.
            if (meandValueStatusConductivityIndex.Value == 0) //Status is "availble"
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
