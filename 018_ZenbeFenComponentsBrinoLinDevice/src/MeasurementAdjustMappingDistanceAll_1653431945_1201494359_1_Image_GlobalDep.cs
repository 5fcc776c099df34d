/*
 * Chooses the picture for the mapping-distance page from two enumerated arguments and writes it to
 * Path on the image data object this dependency is attached to. Both arguments go to
 * calcInfo.CheckArgument before their values are read. Three separate if blocks then test the
 * values, and calcInfo.CheckAttribute is called for Path at the end. The three conditions exclude
 * one another, so at most one assignment runs. If none matches, Path keeps the value it had before
 * the call.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using System.Drawing;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MeasurementAdjustMappingDistanceAll_1653431945_1201494359_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts return null rather than throwing when an object has a different type.
            // Argument order is fixed: index 0 is compared as the application type and index 1 as
            // the medium type.
            EDDImageDataObject PageImg = this.DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject ApplicationType = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MediumType = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(ApplicationType);
            calcInfo.CheckArgument(MediumType);
            
            
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustMappingDistanceAll_1653431945_1201494359_1");
            
            // Example: application type 0x80B5 with medium type 0x0001 enters this block and sets
            // the Liq map image. With medium type 0x8138 this block is skipped and the next one
            // runs.
            if(ApplicationType.Value == 0x80B5 && MediumType.Value != 0x8138)
            {
                    PageImg.Path = new LocalizedImageValue("ImageResources", "2_8_Liq_Measuring_Map.svg");
            }
            
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustMappingDistanceAll_1653431945_1201494359_1");
            
            if(ApplicationType.Value == 0x80B5 && MediumType.Value == 0x8138)
            {
                    PageImg.Path = new LocalizedImageValue("ImageResources", "2_8_Sol_Measuring_Map.svg");
            }
            
            Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustMappingDistanceAll_1653431945_1201494359_1");
            
            // This test ignores the medium type, so 0x808D selects the flow image for any medium
            // value. Any other application type, for example 0x0001, matches none of the three
            // blocks.
            if(ApplicationType.Value == 0x808D)
            {
                    PageImg.Path = new LocalizedImageValue("ImageResources", "Flow_Measuring_Map.svg");
            }
            // This runs whether or not a branch assigned Path. The attribute is named by a string,
            // so the compiler will not catch a mismatch if the property is renamed.
            calcInfo.CheckAttribute(PageImg, "Path");
            Log.Debug(this, "Image Dependencies of menu MeasurementAdjustMappingDistanceAll");

        }
    }
}
