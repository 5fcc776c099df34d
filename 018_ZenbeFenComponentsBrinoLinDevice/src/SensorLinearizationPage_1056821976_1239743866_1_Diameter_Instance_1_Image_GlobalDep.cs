/*
 * Picks the illustration for the diameter field of a linearization page from the
 * linearization-type argument. Code 32929 selects the horizontal-cylinder image and code 33084
 * selects the sphere-or-horizontal-cylinder image. The "Path" attribute is checked afterwards.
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
    public class SensorLinearizationPage_1056821976_1239743866_1_Diameter_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            var dataObject = DataObject as EDDImageDataObject;
            var CstLinType = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(CstLinType);
            Log.Debug(this,"Dependency:IsCstLinTypeHorizontalCylinder started to change image path of page SensorLinearizationPage_1056821976_1239743866_1_Diameter_Instance_1");
            // Only these two codes assign a path. Any other value, such as 33183, leaves Path as
            // it was before this calculation, and CheckAttribute still runs on it.
            if (CstLinType.Value == 32929)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_9_SetupLinHorizontalCylinder.svg");
            }
            Log.Debug(this,"Dependency:IsCstLinTypeSphere started to change image path of page SensorLinearizationPage_1056821976_1239743866_1_Diameter_Instance_1");
            if (CstLinType.Value == 33084)
            {
              dataObject.Path = new LocalizedImageValue("ImageResources","2_8_SetupLinSphereOrHoriCylind.svg");
            }
            
            // The check runs whether or not a branch matched.
            calcInfo.CheckAttribute(dataObject, "Path");
            Log.Debug(this,"Parameter Image Dependencies of menu SensorLinearizationPage and parameter Diameter");
            
        }
    }
}
