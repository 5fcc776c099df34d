/*
 * Assigns the Empty/Full page figure of the owning image data object from an application
 * enumeration and a medium enumeration. With application 0x80B5, a medium of 0x8138 selects the
 * Sol image and any other medium selects the Liq image. Application 0x808D selects a shared
 * empty/full image without looking at the medium. Other application values keep the current path.
 * calcInfo.CheckAttribute is then called on Path.
 */
using BrinoLin.Extension.Frameworks;  
using BrinoLin.Extension.Frameworks.DataObjects;  
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;  
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;  
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;  
using BrinoLin.Infrastructure;  
using BrinoLin.Infrastructure.Logging;  
using BrinoLin.Infrastructure.Localization;  
using BrinoLin.BasicDataTypes;  

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Image_GlobalDep : AttributeDependency
  {
    #region ParentInterface
    public override void DoCalculate(CalcInfo calcInfo)
    {

      var parFigureEmptyFull = this.DataObject as EDDImageDataObject;
      var parApplicationType = _arguments[0] as EDDEnumerated16DataObject;
      var parMediumType = _arguments[1] as EDDEnumerated16DataObject;
      // Both arguments are checked before use, even though the medium is only consulted on the
      // 0x80B5 path.
      calcInfo.CheckArgument(parApplicationType);
      calcInfo.CheckArgument(parMediumType);

      Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustmentsEmptyFull_838205448_2051925533_1");
      // For example, application 0x80B5 with medium 0x0005 fails the == 0x8138 test below, so
      // 2_5_Liq_EDD.svg remains the result.
      if (parApplicationType.Value == 0x80B5 && parMediumType.Value != 0x8138)
      {
        parFigureEmptyFull.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_EDD.svg");
      }
      Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustmentsEmptyFull_838205448_2051925533_1");
      if (parApplicationType.Value == 0x80B5 && parMediumType.Value == 0x8138)
      {
        parFigureEmptyFull.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_EDD.svg");
      }
      Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustmentsEmptyFull_838205448_2051925533_1");
      // 0x808D excludes both earlier conditions, so this assignment never overrides a Liq or Sol
      // choice made in the same call.
      if (parApplicationType.Value == 0x808D)
      {
        parFigureEmptyFull.Path = new LocalizedImageValue("ImageResources", "2_4_Empty_Full.svg");
      }
      
      // This is reached on every call, so CheckAttribute also sees Path when no branch matched.
      calcInfo.CheckAttribute(parFigureEmptyFull, "Path");
      Log.Debug(this, "Image Dependencies of menu MeasurementAdjustmentsEmptyFull");
      
    }
    #endregion ParentInterface
  }
}
