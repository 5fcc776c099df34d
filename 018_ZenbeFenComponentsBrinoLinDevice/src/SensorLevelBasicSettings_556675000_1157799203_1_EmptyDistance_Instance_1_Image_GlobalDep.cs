/*
 * Chooses the illustration for the empty-distance field on a settings page. The choice depends on
 * whether the medium-group argument equals 33080. Any other value selects the liquid picture
 * "2_5_Liq_EmptyDistance.svg"; 33080 selects the solid picture. The image's "Path" attribute is
 * then checked through calcInfo.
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
    public class SensorLevelBasicSettings_556675000_1157799203_1_EmptyDistance_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            var dataObject = DataObject as EDDImageDataObject;
            var MediumGroup = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(MediumGroup);
            Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page SensorLevelBasicSettings_556675000_1157799203_1_EmptyDistance_Instance_1");
            // The two conditions are complementary, so exactly one image path is assigned on every
            // run.
            if (MediumGroup.Value != 33080)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_5_Liq_EmptyDistance.svg");
            }
            Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page SensorLevelBasicSettings_556675000_1157799203_1_EmptyDistance_Instance_1");
            if (MediumGroup.Value == 33080)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_5_Sol_EmptyDistance.svg");
            }
            
            // The check runs after the assignment, so it sees whichever path was chosen above.
            calcInfo.CheckAttribute(dataObject, "Path");
            Log.Debug(this,"Parameter Image Dependencies of menu SensorLevelBasicSettings and parameter EmptyDistance");
            
        }
    }
}
