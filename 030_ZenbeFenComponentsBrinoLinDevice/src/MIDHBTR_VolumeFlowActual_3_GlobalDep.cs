/*
 * Sets the unit text of a float data object from the current item of the enumerated argument at
 * index 0. DoCalculate copies that item's description into Unit and then passes Unit and Default
 * to the calculation info. It does this even when no item is current.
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
    public class MIDHBTR_VolumeFlowActual_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate Method
        /// </summary>
        /// <param name="calcInfo">The Calculation info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Runs only in DEBUG builds, comparing this.DataObject with base.DataObject.
            System.Diagnostics.Debug.Assert(this.DataObject == base.DataObject);

            EDDFloatDataObject thisValue = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitIndex = _arguments[0] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(unitIndex);

            // Calc the Unit
            EnumListItem item = unitIndex.GetCurrentItem();

            // A null current item leaves the previous unit in place; only an error naming the
            // argument's tag is logged.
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
        }        
    }
}
