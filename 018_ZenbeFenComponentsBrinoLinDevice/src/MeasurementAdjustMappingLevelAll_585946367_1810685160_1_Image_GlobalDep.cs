/*
 * Sets the picture on the level mapping page from an application value and a medium value, both
 * read from _arguments by position and passed to CheckArgument. The method tests three conditions
 * that cannot hold together and writes the matching SVG name from ImageResources into Path. It
 * then reports Path through CheckAttribute. If the application value is neither 32949 nor 32909,
 * no branch runs and the existing Path stays as it is.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MeasurementAdjustMappingLevelAll_585946367_1810685160_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the image dataobject
            EDDImageDataObject thisImage = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject devApplication = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject medium = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(devApplication);
            calcInfo.CheckArgument(medium);
            Log.Debug(this,"Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustMappingLevelAll_585946367_1810685160_1");
            #line default
            // The medium value is read only while the application value is 32949. Any medium other
            // than 33080 lands here, for example application 32949 with medium 0 gives
            // 2_8_Liq_Measuring_Map.svg.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)devApplication).Value == 32949) && (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)medium).Value != 33080))
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "2_8_Liq_Measuring_Map.svg");
            }
            Log.Debug(this,"Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustMappingLevelAll_585946367_1810685160_1");
            #line default
            // This is the counterpart of the test above: application 32949 with medium exactly
            // 33080 gives 2_8_Sol_Measuring_Map.svg.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)devApplication).Value == 32949) && (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)medium).Value == 33080))
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "2_8_Sol_Measuring_Map.svg");
            }
            Log.Debug(this,"Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustMappingLevelAll_585946367_1810685160_1");
            #line default
            // An application value of 32909 picks Flow_Measuring_Map.svg whatever the medium value
            // is.
            if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)devApplication).Value == 32909)
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "Flow_Measuring_Map.svg");
            }
            // This call is reached even when Path was not assigned during this run.
            calcInfo.CheckAttribute(thisImage, "Path");
            Log.Debug(this,"Image Dependencies of menu MeasurementAdjustMappingLevelAll");
        }
}
}
