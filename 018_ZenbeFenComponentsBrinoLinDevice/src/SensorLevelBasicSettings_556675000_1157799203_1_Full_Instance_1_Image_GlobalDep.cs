/*
 * Chooses the illustration for the "full" field on a settings page from the medium-group argument.
 * The value 33080 gives the solid picture "2_5_Sol_Full.svg" and any other value gives
 * "2_5_Liq_Full.svg". The "Path" attribute is checked through calcInfo after the assignment.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SensorLevelBasicSettings_556675000_1157799203_1_Full_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            var dataObject = DataObject as EDDImageDataObject;
            var MediumGroup = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(MediumGroup);
            Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page SensorLevelBasicSettings_556675000_1157799203_1_Full_Instance_1");
            // The two tests together cover every value of the argument. Exactly one Path
            // assignment happens on each run.
            if (MediumGroup.Value != 33080)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_5_Liq_Full.svg");
            }
            Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page SensorLevelBasicSettings_556675000_1157799203_1_Full_Instance_1");
            if (MediumGroup.Value == 33080)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_5_Sol_Full.svg");
            }
            
            // The check runs after Path has been set.
            calcInfo.CheckAttribute(dataObject, "Path");
            Log.Debug(this,"Parameter Image Dependencies of menu SensorLevelBasicSettings and parameter Full");
            
        }
    }
}
