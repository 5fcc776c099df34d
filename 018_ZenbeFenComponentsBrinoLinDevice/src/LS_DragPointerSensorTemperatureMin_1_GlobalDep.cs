/*
 * Copies the display unit of the float parameter this dependency is attached to from the currently
 * selected entry of the enumerated argument in slot 0. DoCalculate reads that entry's Description
 * into Unit. If no entry is current, Unit is left as it was and an error naming the argument's Tag
 * is logged. Either way, calcInfo.CheckAttribute is then called for Unit and for Default.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel

{


    public class LS_DragPointerSensorTemperatureMin_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null when the attached object is not an EDDFloatDataObject, and
            // the same holds for the argument cast below.
            EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
            
            EDDEnumerated16DataObject environmentMaterial = _arguments[0] as EDDEnumerated16DataObject;                                        // SensorElectronicTemperatureUnit
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(environmentMaterial);
            
            EnumListItem enumItem = environmentMaterial.GetCurrentItem();

            // A null current item leaves the previous Unit in place rather than clearing it.
            if (enumItem != null)
            {
                targetDataObject.Unit = enumItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + environmentMaterial.Tag);
            }
            calcInfo.CheckAttribute(targetDataObject, "Unit");
            calcInfo.CheckAttribute(targetDataObject, "Default");
        }
    }
}
