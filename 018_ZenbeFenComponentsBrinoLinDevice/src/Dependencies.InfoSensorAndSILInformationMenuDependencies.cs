using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  #region Online_InfoSensor_135077047_1120365284_1_MenuItemsList
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class Online_InfoSensor_135077047_1120365284_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get current object this dependency belongs to
      EDDMenuDataObject currentMenu = DataObject as EDDMenuDataObject;

      // CheckArgument registers the argument with calcInfo before its value is read.
      var BaseU81 = _arguments[0] as EDDU8DataObject;
      calcInfo.CheckArgument(BaseU81);
            Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_InfoSensor_135077047_1120365284_1");
            
			// Only the exact value 1 makes item 0 visible and printable; any other value,
			// including 0, hides it and keeps it out of printouts.
			if (BaseU81.Value == 1)
			{
				// Validity and printability are always set together, so a hidden item never
				// appears in a printout.
				currentMenu.SetItemValidity(0, true);
				currentMenu.SetItemPrintability(0, true);
			}
			else
			{
				currentMenu.SetItemValidity(0, false);
				currentMenu.SetItemPrintability(0, false);
			}
         
      calcInfo.CheckAttribute(currentMenu, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoSensor");
    }
  }
  #endregion 
  #region Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_154514849_1810685160_1_MenuItemsList
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_154514849_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get current object this dependency belongs to
      EDDMenuDataObject currentMenu = DataObject as EDDMenuDataObject;

      // Item 4 stays visible on screen but is always excluded from printouts; no argument is read,
      // so the result never changes.
      currentMenu.SetItemPrintability(4, false);
 
    }
  }
  #endregion 
  #region Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_154514849_1810685160_1_MenuItemsList
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_154514849_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get current object this dependency belongs to
      EDDMenuDataObject currentMenu = DataObject as EDDMenuDataObject;

      // In the offline menu the item to exclude is at index 3, not 4 as in the online menu.
      currentMenu.SetItemPrintability(3, false);
 
    }
  }
  #endregion 
  #region DeviceInformationSIL_203205664_1614700727_1_Image
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class DeviceInformationSIL_203205664_1614700727_1_Image_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get current object this dependency belongs to
      EDDImageDataObject currentImage = DataObject as EDDImageDataObject;

      // Index 0 holds the Heartbeat flags and index 1 the upgrade flags; the bit tests below
      // depend on this order.
      var BaseHB1 = _arguments[0] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(BaseHB1);
      var BaseSwUpgradeCheckbox1 = _arguments[1] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(BaseSwUpgradeCheckbox1);
            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page DeviceInformationSIL_203205664_1614700727_1");
            
			// The four checks below are not exclusive branches: each one that matches overwrites
			// Path, so the last matching check wins. Bit 8 and bit 16 of the upgrade flags select
			// SIL only, both, or WHG only; the three conditions cover disjoint cases, so exactly
			// one of them matches whenever bit 8 or bit 16 is set.
			if ((BaseSwUpgradeCheckbox1.Value & 16u) != 16u && (BaseSwUpgradeCheckbox1.Value & 8u) == 8u)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page DeviceInformationSIL_203205664_1614700727_1");
            
			if ((BaseSwUpgradeCheckbox1.Value & 8u) == 8u && (BaseSwUpgradeCheckbox1.Value & 16u) == 16u)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page DeviceInformationSIL_203205664_1614700727_1");
            
			if ((BaseSwUpgradeCheckbox1.Value & 8u) != 8u && (BaseSwUpgradeCheckbox1.Value & 16u) == 16u)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page DeviceInformationSIL_203205664_1614700727_1");
            
			// Heartbeat bit 32 is only shown when neither bit 8 nor bit 16 is set, so the SIL and
			// WHG logos take precedence over it. If no bit among 8, 16 and 32 is set, Path is left
			// as it was and the page keeps its previous image.
			if ((BaseSwUpgradeCheckbox1.Value & 8u) != 8u && (BaseSwUpgradeCheckbox1.Value & 16u) != 16u && (BaseHB1.Value & 32u) == 32u)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
         
      // Registers Path as the attribute this dependency changes; it runs even when no condition
      // matched and Path was not assigned.
      calcInfo.CheckAttribute(currentImage, "Path");
      Log.Debug(this, "Image Dependencies of menu DeviceInformationSIL");
    }
  }
  #endregion 
  #region Online_DeviceInformationSIL_HelpArea_203205664_1614700727_1_MenuItemsList
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class Online_DeviceInformationSIL_HelpArea_203205664_1614700727_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get current object this dependency belongs to
      EDDMenuDataObject currentMenu = DataObject as EDDMenuDataObject;

      // Unconditionally keeps item 7 out of printouts; its on-screen validity is left unchanged.
      currentMenu.SetItemPrintability(7, false);
 
    }
  }
  #endregion 
  #region Online_DeviceInformationPS1_HelpArea_253997227_1810685160_1_MenuItemsList
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class Online_DeviceInformationPS1_HelpArea_253997227_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get current object this dependency belongs to
      EDDMenuDataObject currentMenu = DataObject as EDDMenuDataObject;

      // Item 10 is always excluded from printing; the offline variant below uses the same index.
      currentMenu.SetItemPrintability(10, false);
 
    }
  }
  #endregion 
  #region Offline_DeviceInformationPS1_HelpArea_253997227_1810685160_1_MenuItemsList
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class Offline_DeviceInformationPS1_HelpArea_253997227_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get current object this dependency belongs to
      EDDMenuDataObject currentMenu = DataObject as EDDMenuDataObject;

      currentMenu.SetItemPrintability(10, false);
 
    }
  }
  #endregion 
  #region Online_Guidance20_257150710_0_1_MenuItemsList
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class Online_Guidance20_257150710_0_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get current object this dependency belongs to
      EDDMenuDataObject currentMenu = DataObject as EDDMenuDataObject;

      // Argument order is fixed by the dependency's registration: index 0 is the Heartbeat flags
      // and index 1 is the upgrade flags. Swapping them would test bit 32 on the wrong value.
      var BaseHB3 = _arguments[0] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(BaseHB3);
      var BaseSwUpgradeCheckbox3 = _arguments[1] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(BaseSwUpgradeCheckbox3);
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Guidance20_257150710_0_1");
            
			// Item 1 depends only on Heartbeat bit 32; the upgrade flags are not read for it.
			if ((BaseHB3.Value & 32u) == 32u)
			{
				currentMenu.SetItemValidity(1, true);
				currentMenu.SetItemPrintability(1, true);
			}
			else
			{
				currentMenu.SetItemValidity(1, false);
				currentMenu.SetItemPrintability(1, false);
			}
         
      // Called after each item change so the menu's MenuItems attribute is registered as changed;
      // it runs once per item block here.
      calcInfo.CheckAttribute(currentMenu, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
            Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_257150710_0_1");
            
			// Item 2 is shown when any one of Heartbeat bit 32, upgrade bit 8 or upgrade bit 16 is
			// set, and hidden only when all three are clear.
			if ((BaseHB3.Value & 32u) == 32u || (BaseSwUpgradeCheckbox3.Value & 8u) == 8u || (BaseSwUpgradeCheckbox3.Value & 16u) == 16u)
			{
				currentMenu.SetItemValidity(2, true);
				currentMenu.SetItemPrintability(2, true);
			}
			else
			{
				currentMenu.SetItemValidity(2, false);
				currentMenu.SetItemPrintability(2, false);
			}
         
      calcInfo.CheckAttribute(currentMenu, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
            Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_257150710_0_1");
            
			// Item 3 uses the same condition as item 2, so the two items are always shown or
			// hidden together.
			if ((BaseHB3.Value & 32u) == 32u || (BaseSwUpgradeCheckbox3.Value & 8u) == 8u || (BaseSwUpgradeCheckbox3.Value & 16u) == 16u)
			{
				currentMenu.SetItemValidity(3, true);
				currentMenu.SetItemPrintability(3, true);
			}
			else
			{
				currentMenu.SetItemValidity(3, false);
				currentMenu.SetItemPrintability(3, false);
			}
         
      calcInfo.CheckAttribute(currentMenu, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
    }
  }
  #endregion 
  #region Offline_Guidance20_257150710_0_1_MenuItemsList
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class Offline_Guidance20_257150710_0_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get current object this dependency belongs to
      EDDMenuDataObject currentMenu = DataObject as EDDMenuDataObject;

      // Both arguments are registered through CheckArgument but never tested, so this dependency
      // changes no menu item.
      var BaseHB4 = _arguments[0] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(BaseHB4);
      var BaseSwUpgradeCheckbox4 = _arguments[1] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(BaseSwUpgradeCheckbox4);
 
    }
  }
  #endregion 
  #region SILMediumFMRxxB_284118282_1614700727_1_Image
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class SILMediumFMRxxB_284118282_1614700727_1_Image_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get current object this dependency belongs to
      EDDImageDataObject currentImage = DataObject as EDDImageDataObject;

      // Index 0 holds the Heartbeat flags and index 1 the upgrade flags, the same order as the
      // DeviceInformationSIL image dependency.
      var BaseHB5 = _arguments[0] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(BaseHB5);
      var BaseSwUpgradeCheckbox5 = _arguments[1] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(BaseSwUpgradeCheckbox5);
            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILMediumFMRxxB_284118282_1614700727_1");
            
			// Same selection as on the DeviceInformationSIL page: bit 8 and bit 16 of the upgrade
			// flags choose between the SIL, combined and WHG logos, and each matching check
			// overwrites Path.
			if ((BaseSwUpgradeCheckbox5.Value & 16u) != 16u && (BaseSwUpgradeCheckbox5.Value & 8u) == 8u)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILMediumFMRxxB_284118282_1614700727_1");
            
			if ((BaseSwUpgradeCheckbox5.Value & 8u) == 8u && (BaseSwUpgradeCheckbox5.Value & 16u) == 16u)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILMediumFMRxxB_284118282_1614700727_1");
            
			if ((BaseSwUpgradeCheckbox5.Value & 8u) != 8u && (BaseSwUpgradeCheckbox5.Value & 16u) == 16u)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILMediumFMRxxB_284118282_1614700727_1");
            
			// Heartbeat bit 32 only applies when bits 8 and 16 are both clear; with none of the
			// three bits set, Path keeps its previous value.
			if ((BaseSwUpgradeCheckbox5.Value & 8u) != 8u && (BaseSwUpgradeCheckbox5.Value & 16u) != 16u && (BaseHB5.Value & 32u) == 32u)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
         
      calcInfo.CheckAttribute(currentImage, "Path");
      Log.Debug(this, "Image Dependencies of menu SILMediumFMRxxB");
    }
  }
  #endregion 
  #region Online_SILMediumFMRxxB_HelpArea_284118282_1614700727_1_MenuItemsList
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class Online_SILMediumFMRxxB_HelpArea_284118282_1614700727_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get current object this dependency belongs to
      EDDMenuDataObject currentMenu = DataObject as EDDMenuDataObject;

      // Item 6 is always kept out of printouts regardless of device state.
      currentMenu.SetItemPrintability(6, false);
 
    }
  }
  #endregion 
  #region SensorLinearizationPage_296099197_512741539_1_Diameter_Instance_1_Image
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class SensorLinearizationPage_296099197_512741539_1_Diameter_Instance_1_Image_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get parameter this dependency belongs to
      EDDImageDataObject currentImage = DataObject as EDDImageDataObject;

      var BaseCstLinType00 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(BaseCstLinType00);
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change image path of page SensorLinearizationPage_296099197_512741539_1_Diameter_Instance_1");
            
			// Each linearization type is compared against a single enumeration value. A value that
			// matches no check leaves Path unchanged.
			if (BaseCstLinType00.Value == 32929)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinHorizontalCylinder.svg");
			}
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change image path of page SensorLinearizationPage_296099197_512741539_1_Diameter_Instance_1");
            
			// The sphere type uses the same picture as the combined sphere or horizontal cylinder
			// drawing, so it overrides the horizontal cylinder image whenever it matches.
			if (BaseCstLinType00.Value == 33084)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg");
			}
     
      calcInfo.CheckAttribute(currentImage, "Path");
      Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter Diameter");
    }
  }
  #endregion 
  #region SensorLinearizationPage_296099197_512741539_1_IntMedHeight_Instance_1_Image
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class SensorLinearizationPage_296099197_512741539_1_IntMedHeight_Instance_1_Image_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get parameter this dependency belongs to
      EDDImageDataObject currentImage = DataObject as EDDImageDataObject;

      var BaseCstLinType06 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(BaseCstLinType06);
            Log.Debug(this, "Dependency:IsCstLinTypeAngledOrConicalBottom started to change image path of page SensorLinearizationPage_296099197_512741539_1_IntMedHeight_Instance_1");
            
			// Two enumeration values share one picture; both must be listed if a type is added or
			// renamed.
			if (BaseCstLinType06.Value == 33169 || BaseCstLinType06.Value == 33170)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinAngledBottom.svg");
			}
            Log.Debug(this, "Dependency:IsCstLinTypePyramidBottom started to change image path of page SensorLinearizationPage_296099197_512741539_1_IntMedHeight_Instance_1");
            
			// Each check is exclusive because each value is tested against a single number, so the
			// order of these checks does not change the result.
			if (BaseCstLinType06.Value == 33188)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinPyramidBottom.svg");
			}
     
      calcInfo.CheckAttribute(currentImage, "Path");
      Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter IntMedHeight");
    }
  }
  #endregion 
  #region SensorLinearizationPage_296099197_512741539_1_MaximumScale_Instance_1_Image
  /// <summary>
  /// Minimal global attribute dependency.
  /// </summary>
  public class SensorLinearizationPage_296099197_512741539_1_MaximumScale_Instance_1_Image_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of dependency.
    /// </summary>
    /// <param name="calcInfo">A CalcInfo object summarizing all the arguments; this call can also serve as a indicator to specifically mark arguments which must be retrieved later on for thread safety</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // get parameter this dependency belongs to
      EDDImageDataObject currentImage = DataObject as EDDImageDataObject;

      var BaseCstLinType03 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(BaseCstLinType03);
            Log.Debug(this, "Dependency:IsCstLinTypeAngledOrConicalBottom started to change image path of page SensorLinearizationPage_296099197_512741539_1_MaximumScale_Instance_1");
            
			// This parameter covers five linearization types. Values outside them keep the
			// previous Path.
			if (BaseCstLinType03.Value == 33169 || BaseCstLinType03.Value == 33170)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinAngledBottom.svg");
			}
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change image path of page SensorLinearizationPage_296099197_512741539_1_MaximumScale_Instance_1");
            
			if (BaseCstLinType03.Value == 32929)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinHorizontalCylinder.svg");
			}
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change image path of page SensorLinearizationPage_296099197_512741539_1_MaximumScale_Instance_1");
            
			// The linear type only has a picture for this parameter; the Diameter and IntMedHeight
			// images ignore it.
			if (BaseCstLinType03.Value == 33183)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinLinear.svg");
			}
            Log.Debug(this, "Dependency:IsCstLinTypePyramidBottom started to change image path of page SensorLinearizationPage_296099197_512741539_1_MaximumScale_Instance_1");
            
			if (BaseCstLinType03.Value == 33188)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinPyramidBottom.svg");
			}
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change image path of page SensorLinearizationPage_296099197_512741539_1_MaximumScale_Instance_1");
            
			if (BaseCstLinType03.Value == 33084)
			{
				currentImage.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg");
			}
     
      // Path is registered as changed on every call, including when no type matched.
      calcInfo.CheckAttribute(currentImage, "Path");
      Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter MaximumScale");
    }
  }
  #endregion 
}
