/*
 * Chooses the main picture of the empty/full adjustment page from the application type and medium
 * type arguments and writes it to Path on the attached image data object. The arguments are
 * checked through calcInfo first. Then three exclusive if blocks each may assign one
 * LocalizedImageValue from the ImageResources set. Finally calcInfo.CheckAttribute is called for
 * Path. When neither 0x80B5 nor 0x808D is the application type, no assignment happens and the
 * earlier Path stays.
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
    public class MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject PageImg = this.DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject ApplicationType = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MediumType = this._arguments[1] as EDDEnumerated16DataObject;
            // Both arguments are checked before any .Value read below.
            calcInfo.CheckArgument(ApplicationType);
            calcInfo.CheckArgument(MediumType);
            
            
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1");
            
            // Example: application type 0x80B5 with medium type 0x8137 enters here because the
            // medium test is "not equal" to 0x8138, so every medium value except 0x8138 gives
            // 2_5_Liq_EDD.svg.
            if(ApplicationType.Value == 0x80B5 && MediumType.Value != 0x8138)
            {
                    PageImg.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_EDD.svg");

            }
            
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1");
            
            if(ApplicationType.Value == 0x80B5 && MediumType.Value == 0x8138)
            {
                    PageImg.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_EDD.svg");

            }
            
            Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1");
            
            // This branch does not read the medium type. Application type 0x808D with any medium
            // value gives 2_4_Empty_Full.svg.
            if(ApplicationType.Value == 0x808D)
            {
                    PageImg.Path = new LocalizedImageValue("ImageResources", "2_4_Empty_Full.svg");
            }
            // Called after all branches, even if Path was not assigned.
            calcInfo.CheckAttribute(PageImg, "Path");
            Log.Debug(this, "Image Dependencies of menu MeasurementAdjustmentsEmptyFull");

        }
    }
}
