/*
 * Chooses the logo image of the checksum comparison page from two 32-bit option arguments. Bits 8
 * and 16 of swOptions3 decide among three logos. Bit 32 of swOptions2 matters only when both of
 * those bits are clear. The four conditions never hold together, so at most one of them writes
 * Path. When none holds, Path keeps its previous value. Both arguments go through CheckArgument
 * first, and Path is reported through CheckAttribute last.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SILChecksumComparison_525282682_1614700727_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the image dataobject
            EDDImageDataObject thisImage = DataObject as EDDImageDataObject;
            // Position fixes the roles: _arguments[0] supplies bit 32, and _arguments[1] supplies
            // bits 8 and 16.
            EDDBitEnumerated32DataObject swOptions2 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject swOptions3 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(swOptions2);
            calcInfo.CheckArgument(swOptions3);
            Log.Debug(this,"Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILChecksumComparison_525282682_1614700727_1");
            #line default
            // Each test masks a single bit, so other bits do not matter. Example: swOptions3 = 8
            // passes here and gives Medium_SIL_Logo.svg. swOptions3 = 24 has both bits set, so it
            // fails here and matches the next test.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 16) != 16 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 8) == 8)
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }
            Log.Debug(this,"Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILChecksumComparison_525282682_1614700727_1");
            #line default
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 8) == 8 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 16) == 16)
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
            Log.Debug(this,"Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILChecksumComparison_525282682_1614700727_1");
            #line default
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 8) != 8 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 16) == 16)
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }
            Log.Debug(this,"Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILChecksumComparison_525282682_1614700727_1");
            #line default
            // This branch needs bits 8 and 16 of swOptions3 both clear and bit 32 of swOptions2
            // set. Example: swOptions3 = 0 with swOptions2 = 32 gives Medium_Heartbeat_small_.svg.
            // With swOptions2 = 0, nothing is assigned.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 8) != 8 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 16) != 16 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions2).Value & 32) == 32)
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
            // This call is reached whether or not any branch changed Path.
            calcInfo.CheckAttribute(thisImage, "Path");
            Log.Debug(this,"Image Dependencies of menu SILChecksumComparison");
        }
}
}
