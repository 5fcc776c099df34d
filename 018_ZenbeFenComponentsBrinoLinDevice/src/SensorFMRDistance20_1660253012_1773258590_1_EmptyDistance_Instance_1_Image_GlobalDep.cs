/*
 * Chooses the picture beside the EmptyDistance parameter from a single enumerated medium-type
 * argument and stores it in Path on the attached image data object. After CheckArgument, two if
 * blocks test the value against 0x8138 with "not equal" and "equal". Exactly one of them runs, so
 * Path is always reassigned, unlike the pages that test the application type.
 * calcInfo.CheckAttribute for Path follows.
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
    public class SensorFMRDistance20_1660253012_1773258590_1_EmptyDistance_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject ImgDO = this.DataObject as EDDImageDataObject;
            // Index 0 is the only argument read.
            EDDEnumerated16DataObject IsMediumTypeNotSolid = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(IsMediumTypeNotSolid);
            
            
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page SensorFMRDistance20_1660253012_1773258590_1_EmptyDistance_Instance_1");
            
            // Example: 0x8137 or 0 takes this branch and gives the Liq image. Only 0x8138 skips
            // it.
            if(IsMediumTypeNotSolid.Value != 0x8138)
            {
                    ImgDO.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_EmptyDistance.svg");

            }
            
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page SensorFMRDistance20_1660253012_1773258590_1_EmptyDistance_Instance_1");
            
            // This test is the exact negation of the previous one, so for 0x8138 only this block
            // runs and sets the Sol image.
            if(IsMediumTypeNotSolid.Value == 0x8138)
            {
                    ImgDO.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_EmptyDistance.svg");

            }
            // Path has always been written by this point, because one of the two blocks matched.
            calcInfo.CheckAttribute(ImgDO, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu SensorFMRDistance20 and parameter EmptyDistance");
        }
    }
}
