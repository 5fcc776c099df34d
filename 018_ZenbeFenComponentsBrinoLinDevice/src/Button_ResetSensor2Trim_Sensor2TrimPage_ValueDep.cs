using BrinoLin.BasicDataTypes;
using BrinoLin.Symbols.UserTypes;
using BrinoLin.Symbols.UserNames;
using BrinoLin.Extension.Interfaces.Frameworks.BrinoLinServices.Symbols;
using BrinoLin.Symbols;
using BrinoLin.Extension.Frameworks.DataObjects.Common;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.References;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;

using BrinoLin.Extension.EDDDataTypes.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Browsing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Button_ResetSensor2Trim_Sensor2TrimPage_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated8DataObject myDataObject = this.DataObject as EDDEnumerated8DataObject;
            
        }

    }
}
