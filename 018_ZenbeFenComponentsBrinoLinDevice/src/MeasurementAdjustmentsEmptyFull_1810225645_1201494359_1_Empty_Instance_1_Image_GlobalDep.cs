/*
 * Chooses the picture shown beside the Empty parameter of the empty/full adjustment page and
 * stores it in Path on the attached image data object. The choice depends on two enumerated
 * arguments, and both are passed to calcInfo.CheckArgument first. Three if blocks with mutually
 * exclusive conditions follow, so at most one image is written. calcInfo.CheckAttribute is called
 * for Path afterwards in every case. The tests and their order match the mapping-distance page
 * exactly; only the image file names differ.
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
    public class MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Empty_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject PageImg = this.DataObject as EDDImageDataObject;
            // Index 0 is read as the application type and index 1 as the medium type. A swapped
            // argument list would compare each value against the other's constants.
            EDDEnumerated16DataObject ApplicationType = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MediumType = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(ApplicationType);
            calcInfo.CheckArgument(MediumType);
            
            
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Empty_Instance_1");
            
            // Example: application type 0x80B5 with medium type 0x0002 gives 2_5_Liq_Empty.svg.
            // The same application type with medium type 0x8138 fails this test and passes the
            // next one, giving 2_5_Sol_Empty.svg.
            if(ApplicationType.Value == 0x80B5 && MediumType.Value != 0x8138)
            {
                    PageImg.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_Empty.svg");
            }
            
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Empty_Instance_1");
            
            if(ApplicationType.Value == 0x80B5 && MediumType.Value == 0x8138)
            {
                    PageImg.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_Empty.svg");
            }
            
            Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Empty_Instance_1");
            
            // Application type 0x808D picks the flumes and weirs picture no matter what the medium
            // type is. Values other than 0x80B5 and 0x808D leave Path unchanged.
            if(ApplicationType.Value == 0x808D)
            {
                    PageImg.Path = new LocalizedImageValue("ImageResources", "Empty_Flumes_Weirs.svg");
            }
            // This is reached on every call, including when no branch changed Path.
            calcInfo.CheckAttribute(PageImg, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentsEmptyFull and parameter Empty");

        }
    }
}
