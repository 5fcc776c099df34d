/*
 * Picks the illustration for the intermediate-height field of a linearization page from the
 * linearization-type argument. Codes 33169 and 33170 share the angled-bottom image, and code 33188
 * selects the pyramid-bottom image. The "Path" attribute is checked afterwards.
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
    public class SensorLinearizationPage_1056821976_1239743866_1_IntMedHeight_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            var dataObject = DataObject as EDDImageDataObject;
            var CstLinType = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(CstLinType);
            Log.Debug(this,"Dependency:IsCstLinTypeAngledOrConicalBottom started to change image path of page SensorLinearizationPage_1056821976_1239743866_1_IntMedHeight_Instance_1");
            // The two codes map to one picture, and the two conditions cannot both hold. Values
            // outside 33169, 33170 and 33188 leave Path unchanged.
            if (CstLinType.Value == 33169 || CstLinType.Value == 33170)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_9_SetupLinAngledBottom.svg");
            }
            Log.Debug(this,"Dependency:IsCstLinTypePyramidBottom started to change image path of page SensorLinearizationPage_1056821976_1239743866_1_IntMedHeight_Instance_1");
            if (CstLinType.Value == 33188)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_9_SetupLinPyramidBottom.svg");
            }
            
            // The check runs whether or not a branch matched.
            calcInfo.CheckAttribute(dataObject, "Path");
            Log.Debug(this,"Parameter Image Dependencies of menu SensorLinearizationPage and parameter IntMedHeight");
            
        }
    }
}
