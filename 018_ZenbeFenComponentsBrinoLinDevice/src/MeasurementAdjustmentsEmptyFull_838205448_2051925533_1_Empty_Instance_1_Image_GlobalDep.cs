/*
 * Sets the image path of the owning image data object from two enumerated arguments. The rules
 * match the other image dependencies, but the file names differ. Application 0x80B5 picks an Empty
 * image whose variant depends on whether the medium equals 0x8138. Application 0x808D picks the
 * flumes-and-weirs empty image. Any other application value leaves Path untouched. The result is
 * passed to calcInfo.CheckAttribute afterwards.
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
  public class MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Empty_Instance_1_Image_GlobalDep : AttributeDependency
  {
    #region ParentInterface
    public override void DoCalculate(CalcInfo calcInfo)
    {

      var parFigureEmpty = this.DataObject as EDDImageDataObject;
      // Index 0 must hold the application enumeration and index 1 the medium enumeration, because
      // the branches below test them in those roles.
      var parApplicationType = _arguments[0] as EDDEnumerated16DataObject;
      var parMediumType = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(parApplicationType);
      calcInfo.CheckArgument(parMediumType);

      Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Empty_Instance_1");
      // The two 0x80B5 branches test the medium with != and == against the same value, so exactly
      // one of them fires whenever the application is 0x80B5. For example, medium 0x8138 yields
      // 2_5_Sol_Empty.svg.
      if (parApplicationType.Value == 0x80B5 && parMediumType.Value != 0x8138)
      {
        parFigureEmpty.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_Empty.svg");
      }
      Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Empty_Instance_1");
      if (parApplicationType.Value == 0x80B5 && parMediumType.Value == 0x8138)
      {
        parFigureEmpty.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_Empty.svg");
      }
      Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Empty_Instance_1");
      // The flow branch ignores the medium value entirely. With 0x808D, any medium yields
      // Empty_Flumes_Weirs.svg.
      if (parApplicationType.Value == 0x808D)
      {
        parFigureEmpty.Path = new LocalizedImageValue("ImageResources", "Empty_Flumes_Weirs.svg");
      }
      
      // The Path attribute is reported after the branches, so the final value (possibly unchanged)
      // is the one checked.
      calcInfo.CheckAttribute(parFigureEmpty, "Path");
      Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentsEmptyFull and parameter Empty");
      
    }
    #endregion ParentInterface
  }
}
