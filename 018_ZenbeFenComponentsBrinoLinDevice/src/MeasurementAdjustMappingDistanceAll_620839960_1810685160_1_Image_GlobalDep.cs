/*
 * Chooses the picture for the distance mapping page from two enumerated inputs, an application
 * value and a medium value. It writes one of three SVG resources from ImageResources into the
 * image data object's Path. Both inputs come from _arguments by position and are passed to
 * CheckArgument. Three separate conditions are then tested, and the method ends with
 * CheckAttribute on Path. The conditions exclude one another, so at most one assignment happens.
 * When the application value is neither 32949 nor 32909, Path keeps whatever value it already had.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MeasurementAdjustMappingDistanceAll_620839960_1810685160_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the image dataobject
            EDDImageDataObject thisImage = DataObject as EDDImageDataObject;
            // Position decides meaning: _arguments[0] is tested as the application value and
            // _arguments[1] as the medium value. Supplying them in the other order would compare
            // the wrong numbers.
            EDDEnumerated16DataObject devApplication = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject medium = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(devApplication);
            calcInfo.CheckArgument(medium);
            Log.Debug(this,"Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustMappingDistanceAll_620839960_1810685160_1");
            #line default
            // Example: application 32949 with medium 33081 passes this test and sets
            // 2_8_Liq_Measuring_Map.svg. With medium 33080 this test fails and the next one
            // matches.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)devApplication).Value == 32949) && (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)medium).Value != 33080))
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "2_8_Liq_Measuring_Map.svg");
            }
            Log.Debug(this,"Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustMappingDistanceAll_620839960_1810685160_1");
            #line default
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)devApplication).Value == 32949) && (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)medium).Value == 33080))
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "2_8_Sol_Measuring_Map.svg");
            }
            Log.Debug(this,"Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustMappingDistanceAll_620839960_1810685160_1");
            #line default
            // Only the application value counts here, so any medium value gives
            // Flow_Measuring_Map.svg.
            if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)devApplication).Value == 32909)
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "Flow_Measuring_Map.svg");
            }
            // This call runs every time, including runs where no branch matched and Path was left
            // unchanged.
            calcInfo.CheckAttribute(thisImage, "Path");
            Log.Debug(this,"Image Dependencies of menu MeasurementAdjustMappingDistanceAll");
        }
}
}
