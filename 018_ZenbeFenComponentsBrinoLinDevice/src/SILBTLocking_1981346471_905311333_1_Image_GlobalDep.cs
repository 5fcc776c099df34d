/*
 * Chooses a page's logo by setting the Path of the image data object from two 32-bit masks. Four
 * tests run in order, and their conditions on software bits 0x08 and 0x10 never overlap, so at
 * most one of them assigns Path. The hardware mask only matters when both of those bits are clear.
 */
using System.Drawing;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class SILBTLocking_1981346471_905311333_1_Image_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      #region -------------------- Initial declarations --------------------

      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject ediDataObject =
        this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject ediHardwareMask =
        _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject ediSoftwareMask =
        _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
      // Both masks go through calcInfo.CheckArgument before any bit is tested.
      calcInfo.CheckArgument(ediHardwareMask);
      calcInfo.CheckArgument(ediSoftwareMask);
      
      Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILBTLocking_1981346471_905311333_1");
      // Example: a software mask of 0x08 has bit 0x08 set and 0x10 clear, so only this test
      // matches and Medium_SIL_Logo.svg is chosen.
      if ( (ediSoftwareMask.Value & 0x00000010) != 0x00000010 &&
           (ediSoftwareMask.Value & 0x00000008) == 0x00000008)
      {
        ediDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
      }
      
      Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILBTLocking_1981346471_905311333_1");
      // Example: a software mask of 0x18 sets both bits, giving Medium_WHG_SIL_Logo.svg.
      if ( (ediSoftwareMask.Value & 0x00000008) == 0x00000008 &&
           (ediSoftwareMask.Value & 0x00000010) == 0x00000010)
      {
        ediDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
      }
      
      Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILBTLocking_1981346471_905311333_1");
      // Example: a software mask of 0x10 sets only bit 0x10, giving Medium_WHG_Logo.svg.
      if ( (ediSoftwareMask.Value & 0x00000008) != 0x00000008 &&
           (ediSoftwareMask.Value & 0x00000010) == 0x00000010)
      {
        ediDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
      }
      
      Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILBTLocking_1981346471_905311333_1");
      // Only this case reads the hardware mask, and it needs bit 0x20 set. If that bit is also
      // clear, no test matches and Path keeps the value it already had.
      if ( (ediSoftwareMask.Value & 0x00000008) != 0x00000008 &&
           (ediSoftwareMask.Value & 0x00000010) != 0x00000010 &&
           (ediHardwareMask.Value & 0x00000020) == 0x00000020)
      {
        ediDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
      }

      // Path is reported to calcInfo whether or not any test changed it.
      calcInfo.CheckAttribute(ediDataObject, "Path");
      Log.Debug(this, "Image Dependencies of menu SILBTLocking");
      #endregion
    }
  }
}
