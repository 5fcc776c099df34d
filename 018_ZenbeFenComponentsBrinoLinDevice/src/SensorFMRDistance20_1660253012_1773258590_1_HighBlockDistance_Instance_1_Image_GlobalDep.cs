/*
 * Chooses the picture beside the HighBlockDistance parameter from one enumerated medium-type
 * argument and writes it to Path on the attached image data object. The argument is passed to
 * calcInfo.CheckArgument first. Then two complementary tests against 0x8138 guarantee that exactly
 * one image is assigned on every call. calcInfo.CheckAttribute for Path is called afterwards. The
 * structure matches the EmptyDistance dependency; only the UpperBlankArea file names differ.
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
    public class SensorFMRDistance20_1660253012_1773258590_1_HighBlockDistance_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject ImgDO = this.DataObject as EDDImageDataObject;
            // The as cast yields null instead of throwing if argument 0 has a different type.
            EDDEnumerated16DataObject IsMediumTypeNotSolid = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(IsMediumTypeNotSolid);
            
            
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page SensorFMRDistance20_1660253012_1773258590_1_HighBlockDistance_Instance_1");
            
            // Example: medium value 0x0001 passes this test and gets 2_5_Liq_UpperBlankArea.svg.
            // Any value except 0x8138 lands here.
            if(IsMediumTypeNotSolid.Value != 0x8138)
            {
                    ImgDO.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_UpperBlankArea.svg");

            }
            
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page SensorFMRDistance20_1660253012_1773258590_1_HighBlockDistance_Instance_1");
            
            // Only 0x8138 reaches this block. Since the two tests are complementary, exactly one
            // assignment runs.
            if(IsMediumTypeNotSolid.Value == 0x8138)
            {
                    ImgDO.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_UpperBlankArea.svg");

            }
            // Called every time, after Path has been set by one of the two blocks.
            calcInfo.CheckAttribute(ImgDO, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu SensorFMRDistance20 and parameter HighBlockDistance");

        }
    }
}
