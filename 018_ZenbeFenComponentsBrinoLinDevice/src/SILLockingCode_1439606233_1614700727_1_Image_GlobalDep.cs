/*
 * Chooses the logo image for a page from mask 8 and mask 0x10 of FunctionalSafetyOption and mask
 * 0x20 of ConfigurationOfHardwareAndInputCircuits. The four tests are mutually exclusive, so each
 * call assigns Image.Path at most once.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class SILLockingCode_1439606233_1614700727_1_Image_GlobalDep : AttributeDependency
  {
      public override void DoCalculate(CalcInfo calcInfo)
      {
                  EDDImageDataObject Image = this.DataObject as EDDImageDataObject;
                  EDDBitEnumerated32DataObject ConfigurationOfHardwareAndInputCircuits = this._arguments[0] as EDDBitEnumerated32DataObject;
                  EDDBitEnumerated32DataObject FunctionalSafetyOption = this._arguments[1] as EDDBitEnumerated32DataObject;

          calcInfo.CheckArgument(ConfigurationOfHardwareAndInputCircuits);
          calcInfo.CheckArgument(FunctionalSafetyOption);

          Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockingCode_1439606233_1614700727_1");
          // Example: FunctionalSafetyOption 0x08 passes only this test and selects
          // Medium_SIL_Logo, while 0x18 fails it and matches the next test instead.
          if (((FunctionalSafetyOption.Value & 0x10) != 16) && ((FunctionalSafetyOption.Value & 8) == 8))
          {                Image.Path = (new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg"));
                }
          Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockingCode_1439606233_1614700727_1");
          if (((FunctionalSafetyOption.Value & 8) == 8) && ((FunctionalSafetyOption.Value & 0x10) == 16))
          {                Image.Path = (new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg"));
                }
          Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockingCode_1439606233_1614700727_1");
          // A value such as 0x10, with mask 0x10 set and mask 8 clear, selects Medium_WHG_Logo.
          if (((FunctionalSafetyOption.Value & 8) != 8) && ((FunctionalSafetyOption.Value & 0x10) == 16))
          {                Image.Path = (new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg"));
                }
          Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockingCode_1439606233_1614700727_1");
          // The configuration mask 0x20 is only consulted when both safety masks are clear. If it
          // is clear too, no branch matches and Path keeps its previous value.
          if (((FunctionalSafetyOption.Value & 8) != 8) && ((FunctionalSafetyOption.Value & 0x10) != 16) && ((ConfigurationOfHardwareAndInputCircuits.Value & 0x20) == 32))
          {                Image.Path = (new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg"));
                }
        // Runs after the branches, whether or not any of them assigned Path.
        calcInfo.CheckAttribute(Image, "Path");
        Log.Debug(this, "Image Dependencies of menu SILLockingCode");
      }
  }
}
