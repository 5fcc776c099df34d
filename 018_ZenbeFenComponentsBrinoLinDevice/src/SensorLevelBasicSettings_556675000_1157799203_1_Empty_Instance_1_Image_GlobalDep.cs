/*
 * Chooses the illustration for the "empty" field on a settings page from the medium-group
 * argument. The value 33080 selects "2_5_Sol_Empty.svg" and every other value selects
 * "2_5_Liq_Empty.svg". The "Path" attribute is checked afterwards.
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
    public class SensorLevelBasicSettings_556675000_1157799203_1_Empty_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            var dataObject = DataObject as EDDImageDataObject;
            var MediumGroup = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(MediumGroup);
            Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page SensorLevelBasicSettings_556675000_1157799203_1_Empty_Instance_1");
            // The two tests cover all values between them: not-equal and equal to 33080. Path is
            // therefore always set exactly once.
            if (MediumGroup.Value != 33080)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_5_Liq_Empty.svg");
            }
            Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page SensorLevelBasicSettings_556675000_1157799203_1_Empty_Instance_1");
            if (MediumGroup.Value == 33080)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_5_Sol_Empty.svg");
            }
            
            // The check follows the assignment, so it reflects the newly chosen image.
            calcInfo.CheckAttribute(dataObject, "Path");
            Log.Debug(this,"Parameter Image Dependencies of menu SensorLevelBasicSettings and parameter Empty");
            
        }
    }
}
