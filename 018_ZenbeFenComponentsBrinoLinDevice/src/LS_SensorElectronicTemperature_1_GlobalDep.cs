/*
 * Copies the display unit of the float parameter this dependency is attached to from the current
 * entry of the enumerated argument in slot 0. DoCalculate writes that entry's Description into
 * Unit. When no entry is current, Unit is kept unchanged and an error naming the argument's Tag is
 * logged. In both cases calcInfo.CheckAttribute is then called for Unit and for Default, in that
 * order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel

{


    public class LS_SensorElectronicTemperature_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
            
            // The as cast yields null when the argument in slot 0 is not an
            // EDDEnumerated16DataObject.
            EDDEnumerated16DataObject environmentMaterial = _arguments[0] as EDDEnumerated16DataObject;                                        // SensorElectronicTemperatureUnit
            EDDFloatDataObject rangeMin = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject rangeMax = _arguments[2] as EDDFloatDataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(environmentMaterial);
            
            EnumListItem enumItem = environmentMaterial.GetCurrentItem();

            // A null current item keeps the earlier Unit instead of clearing it.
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
