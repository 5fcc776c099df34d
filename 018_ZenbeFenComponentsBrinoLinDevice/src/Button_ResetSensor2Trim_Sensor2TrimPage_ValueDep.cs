/*
 * A value dependency whose calculation changes nothing. DoCalculate only fetches the bound data
 * object as an 8-bit enumerated object and sets no value or attribute.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Button_ResetSensor2Trim_Sensor2TrimPage_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The as cast gives null instead of throwing if the bound object has another type.
            EDDEnumerated8DataObject myDataObject = this.DataObject as EDDEnumerated8DataObject;
            
        }

    }
}
