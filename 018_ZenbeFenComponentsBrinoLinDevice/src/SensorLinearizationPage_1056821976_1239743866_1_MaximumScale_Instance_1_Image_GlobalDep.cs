/*
 * Picks the illustration for the maximum-scale field of a linearization page from the
 * linearization-type argument. The value is tested against six codes in five branches: 33169 or
 * 33170 gives the angled bottom, 32929 the horizontal cylinder, 33183 linear, 33188 the pyramid
 * bottom, and 33084 the sphere. The "Path" attribute is checked afterwards.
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
    public class SensorLinearizationPage_1056821976_1239743866_1_MaximumScale_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            var dataObject = DataObject as EDDImageDataObject;
            var CstLinType = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(CstLinType);
            Log.Debug(this,"Dependency:IsCstLinTypeAngledOrConicalBottom started to change image path of page SensorLinearizationPage_1056821976_1239743866_1_MaximumScale_Instance_1");
            // The branches test distinct codes, so at most one assignment happens on any run. Each
            // is a separate if rather than an else-if, so every condition is evaluated each time.
            if (CstLinType.Value == 33169 || CstLinType.Value == 33170)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_9_SetupLinAngledBottom.svg");
            }
            Log.Debug(this,"Dependency:IsCstLinTypeHorizontalCylinder started to change image path of page SensorLinearizationPage_1056821976_1239743866_1_MaximumScale_Instance_1");
            // For example, a value of 32929 fails the first test, matches here, and then fails the
            // remaining three tests.
            if (CstLinType.Value == 32929)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_9_SetupLinHorizontalCylinder.svg");
            }
            Log.Debug(this,"Dependency:IsCstLinTypeLinear started to change image path of page SensorLinearizationPage_1056821976_1239743866_1_MaximumScale_Instance_1");
            // This code selects an image that the intermediate-height page does not use.
            if (CstLinType.Value == 33183)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_9_SetupLinLinear.svg");
            }
            Log.Debug(this,"Dependency:IsCstLinTypePyramidBottom started to change image path of page SensorLinearizationPage_1056821976_1239743866_1_MaximumScale_Instance_1");
            if (CstLinType.Value == 33188)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_9_SetupLinPyramidBottom.svg");
            }
            Log.Debug(this,"Dependency:IsCstLinTypeSphere started to change image path of page SensorLinearizationPage_1056821976_1239743866_1_MaximumScale_Instance_1");
            // Code 33084 uses a "2_8" image, while the other branches use "2_9" images.
            if (CstLinType.Value == 33084)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_8_SetupLinSphereOrHoriCylind.svg");
            }
            
            // A code outside the six tested values leaves Path unchanged before this check.
            calcInfo.CheckAttribute(dataObject, "Path");
            Log.Debug(this,"Parameter Image Dependencies of menu SensorLinearizationPage and parameter MaximumScale");
            
        }
    }
}
