/*
 * Selects the logo image of the lock end page from two 32-bit option arguments. Bits 8 and 16 of
 * swOptions3 choose among three logos. When neither of those bits is set, bit 32 of swOptions2
 * decides whether the heartbeat image is used. Because the conditions exclude one another, their
 * order does not change the result. Path is left as it was when nothing matches, and it is
 * reported through CheckAttribute at the end.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SILLockEnd_477912163_1614700727_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the image dataobject
            EDDImageDataObject thisImage = DataObject as EDDImageDataObject;
            // _arguments[0] feeds only the heartbeat test, while _arguments[1] feeds every test.
            EDDBitEnumerated32DataObject swOptions2 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject swOptions3 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(swOptions2);
            calcInfo.CheckArgument(swOptions3);
            Log.Debug(this,"Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockEnd_477912163_1614700727_1");
            #line default
            // Example: swOptions3 = 9 has bit 8 set and bit 16 clear, so Path becomes
            // Medium_SIL_Logo.svg.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 16) != 16 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 8) == 8)
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }
            Log.Debug(this,"Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockEnd_477912163_1614700727_1");
            #line default
            // Both bits must be set. Example: swOptions3 = 24 gives Medium_WHG_SIL_Logo.svg.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 8) == 8 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 16) == 16)
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
            Log.Debug(this,"Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockEnd_477912163_1614700727_1");
            #line default
            // Example: swOptions3 = 16 has bit 16 set and bit 8 clear, so Path becomes
            // Medium_WHG_Logo.svg.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 8) != 8 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 16) == 16)
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }
            Log.Debug(this,"Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockEnd_477912163_1614700727_1");
            #line default
            // This branch is reached only with bits 8 and 16 of swOptions3 both clear. Example:
            // swOptions2 = 33 has bit 32 set, so Path becomes Medium_Heartbeat_small_.svg.
            if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 8) != 8 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions3).Value & 16) != 16 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions2).Value & 32) == 32)
            {
                thisImage.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
            // This call is made even when Path was not reassigned in this run.
            calcInfo.CheckAttribute(thisImage, "Path");
            Log.Debug(this,"Image Dependencies of menu SILLockEnd");
        }
}
}
