/*
 * Copies the description of the enumerated argument's current item into the Unit of a float data
 * object, then calls CheckAttribute for Unit and then Default.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class MIDHBTR_VolumeFlowActual_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both objects are taken with as casts, so this code expects DataObject to be an
            // EDDFloatDataObject and argument 0 to be an EDDEnumerated16DataObject.
            EDDFloatDataObject dObj = 							DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject var_VolumeFlowUnit = 						_arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(var_VolumeFlowUnit);
            // When no item is current, an error naming the argument's Tag is logged and Unit keeps
            // its prior value.
            EnumListItem currentItem = var_VolumeFlowUnit.GetCurrentItem();
            if (currentItem != null)
            {
                dObj.Unit = currentItem.Description; 
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + var_VolumeFlowUnit.Tag);
            }
            // These checks run on the error path too, so they follow every call.
            calcInfo.CheckAttribute(dObj, 					"Unit");
            calcInfo.CheckAttribute(dObj, 					"Default");
        }
    }
}
