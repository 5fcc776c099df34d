/*
 * Chooses which SVG the image data object owning this dependency displays, based on two 16-bit
 * enumerated arguments read by position. When the first argument is 0x80B5, the second argument
 * picks one of two images: 0x8138 or any other value. When the first argument is 0x808D, a third
 * image is used. For any other first value, the existing path is left as it was. The Path
 * attribute is then handed to calcInfo.CheckAttribute, whether or not it changed.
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
  public class MeasurementAdjustMappingLevelAll_747706036_2051925533_1_Image_GlobalDep : AttributeDependency
  {
    #region ParentInterface
    public override void DoCalculate(CalcInfo calcInfo)
    {

      var parFigurePageMap = this.DataObject as EDDImageDataObject;
      // Arguments are read by index, so the dependency must be configured with the application
      // type at 0 and the medium type at 1.
      var parApplicationType = _arguments[0] as EDDEnumerated16DataObject;
      var parMediumType = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(parApplicationType);
      calcInfo.CheckArgument(parMediumType);

      Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustMappingLevelAll_747706036_2051925533_1");
      // Because of the short-circuiting &&, the medium value is only read when the application
      // value is 0x80B5. For example, 0x80B5 with 0x0001 selects the Liq map, and 0x80B5 with
      // 0x8138 selects the Sol map.
      if (parApplicationType.Value == 0x80B5 && parMediumType.Value != 0x8138)
      {
        parFigurePageMap.Path = new LocalizedImageValue("ImageResources", "2_8_Liq_Measuring_Map.svg");
      }
      Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustMappingLevelAll_747706036_2051925533_1");
      if (parApplicationType.Value == 0x80B5 && parMediumType.Value == 0x8138)
      {
        parFigurePageMap.Path = new LocalizedImageValue("ImageResources", "2_8_Sol_Measuring_Map.svg");
      }
      Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustMappingLevelAll_747706036_2051925533_1");
      // 0x808D can never equal 0x80B5, so at most one of the three branches assigns Path and their
      // order has no effect.
      if (parApplicationType.Value == 0x808D)
      {
        parFigurePageMap.Path = new LocalizedImageValue("ImageResources", "Flow_Measuring_Map.svg");
      }
      
      // This runs on every calculation, including when none of the branches matched and Path kept
      // its previous image.
      calcInfo.CheckAttribute(parFigurePageMap, "Path");
      Log.Debug(this, "Image Dependencies of menu MeasurementAdjustMappingLevelAll");
      
    }
    #endregion ParentInterface
  }
}
