/*
 * Recomputes how device menus and pages are shown from device parameter values. Each class is a
 * dependency whose DoCalculate reads its inputs from _arguments and casts its bound DataObject to
 * a menu or image object. It then changes menu item validity and printability, or an image path.
 * Menu-item classes test bit flags of a 32-bit bit-enumerated value and a 16-bit enumeration.
 * Image classes pick an SVG from the ImageResources set by comparing a 16-bit enumeration or bit
 * flags with fixed codes, and the help-area classes take no arguments and only stop one item from
 * printing.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Drives four items of a menu. Item 0 needs bit 32 of the options argument, items 1 and 3 need
    /// bits 32 and 64 both, and item 2 needs bit 64 with the enumeration argument not equal to
    /// 33080. Each item gets the same value for validity and printability, so an item hidden on
    /// screen is also left out of printouts.
    /// </summary>
    public class Online_HeartbeatSDI20_774505258_1798372631_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        // The dependency must be bound to a menu data object; with any other type `as` gives null
        // and the first SetItemValidity call throws NullReferenceException.
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject attribute = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
        // Argument order is fixed: index 0 must be the bit-enumerated options object and index 1
        // the 16-bit enumeration; swapping them in the binding makes the `as` casts yield null.
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject swOptions = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject medStatusMediumType = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
        // Both arguments are passed to CheckArgument before any Value is read below.
        calcInfo.CheckArgument(swOptions);
        calcInfo.CheckArgument(medStatusMediumType);
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatSDI20_774505258_1798372631_1");

        // Worked example: Value 96 (32 + 64) passes this test and the ones for items 1 and 3;
        // Value 64 fails here, so item 0 is hidden while item 2 can still be shown.
        if ((swOptions.Value & 32) == 32)
        {
          attribute.SetItemValidity(0, true);
          attribute.SetItemPrintability(0, true);
        }
        else
        {
          attribute.SetItemValidity(0, false);
          attribute.SetItemPrintability(0, false);
        }
        // CheckAttribute on MenuItems follows each item's update, four times in all, rather than
        // once at the end.
        calcInfo.CheckAttribute(attribute, "MenuItems");
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_774505258_1798372631_1");

        // Both bits must be set; Value 32 alone hides item 1 even though item 0 is shown.
        if ((swOptions.Value & 32) == 32 && (swOptions.Value & 64) == 64)
        {
          attribute.SetItemValidity(1, true);
          attribute.SetItemPrintability(1, true);
        }
        else
        {
          attribute.SetItemValidity(1, false);
          attribute.SetItemPrintability(1, false);
        }
        calcInfo.CheckAttribute(attribute, "MenuItems");
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHeartbeatMonAvailAndMediumTypeLiquid started to change menu item visibility from Online_HeartbeatSDI20_774505258_1798372631_1");

        // Unlike items 0, 1 and 3, this item does not require bit 32: Value 64 with an enumeration
        // of 1 shows item 2, while the same options with enumeration 33080 hide it.
        if ((swOptions.Value & 64) == 64 && medStatusMediumType.Value != (ushort)33080)
        {
          attribute.SetItemValidity(2, true);
          attribute.SetItemPrintability(2, true);
        }
        else
        {
          attribute.SetItemValidity(2, false);
          attribute.SetItemPrintability(2, false);
        }
        calcInfo.CheckAttribute(attribute, "MenuItems");
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_774505258_1798372631_1");

        // Item 3 uses the same test as item 1, so the two are always shown or hidden together.
        if ((swOptions.Value & 32) == 32 && (swOptions.Value & 64) == 64)
        {
          attribute.SetItemValidity(3, true);
          attribute.SetItemPrintability(3, true);
        }
        else
        {
          attribute.SetItemValidity(3, false);
          attribute.SetItemPrintability(3, false);
        }
        calcInfo.CheckAttribute(attribute, "MenuItems");
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
    }
    }

    /// <summary>
    /// Has no arguments and no condition: every calculation clears printability of item 3 of its
    /// menu and leaves that item's validity as it is.
    /// </summary>
    public class Online_SPDBaseline_HelpArea_867394856_472417349_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject attribute = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
        attribute.SetItemPrintability(3, false);
    }
    }

    /// <summary>
    /// Same body as the online help-area class above: item 3 is always excluded from printing, its
    /// validity untouched.
    /// </summary>
    public class Offline_SPDBaseline_HelpArea_867394856_472417349_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject attribute = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
        attribute.SetItemPrintability(3, false);
    }
    }

    /// <summary>
    /// Chooses the image for the Diameter parameter from the linearization-mode enumeration,
    /// mapping 32929 and 33084 each to its own SVG.
    /// </summary>
    public class SensorLinearizationPage_951840244_191825302_1_Diameter_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject attribute = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
        // The only argument is read as a 16-bit enumeration and checked before the comparisons.
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject cstLinearMode = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
        calcInfo.CheckArgument(cstLinearMode);
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change image path of page SensorLinearizationPage_951840244_191825302_1_Diameter_Instance_1");

        // The two tests compare against different codes, so at most one assignment runs; any other
        // mode leaves Path at whatever it already held, since no default image is set.
        if (cstLinearMode.Value == (ushort)32929)
        {
          // Each image is a new LocalizedImageValue naming the ImageResources set and an SVG file
          // name, cast to IImageValue for Path.
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinHorizontalCylinder.svg");
        }
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change image path of page SensorLinearizationPage_951840244_191825302_1_Diameter_Instance_1");

        if (cstLinearMode.Value == (ushort)33084)
        {
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg");
        }
        calcInfo.CheckAttribute(attribute, "Path");
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter Diameter");
    }
    }

    /// <summary>
    /// Chooses the image for IntMedHeight: 33169 and 33170 share one SVG, 33188 selects another,
    /// and any other mode leaves Path unchanged.
    /// </summary>
    public class SensorLinearizationPage_951840244_191825302_1_IntMedHeight_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject attribute = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject cstLinearMode = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
        calcInfo.CheckArgument(cstLinearMode);
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeAngledOrConicalBottom started to change image path of page SensorLinearizationPage_951840244_191825302_1_IntMedHeight_Instance_1");

        // Either of the two codes selects the same SVG.
        if (cstLinearMode.Value == (ushort)33169 || cstLinearMode.Value == (ushort)33170)
        {
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinAngledBottom.svg");
        }
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypePyramidBottom started to change image path of page SensorLinearizationPage_951840244_191825302_1_IntMedHeight_Instance_1");

        if (cstLinearMode.Value == (ushort)33188)
        {
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinPyramidBottom.svg");
        }
        // CheckAttribute on Path runs even when neither branch changed it.
        calcInfo.CheckAttribute(attribute, "Path");
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter IntMedHeight");
    }
    }

    /// <summary>
    /// Maps five groups of codes to five images for MaximumScale: 33169 or 33170, 32929, 33183,
    /// 33188 and 33084. Equality tests on distinct codes mean at most one branch matches, so their
    /// order does not decide the result; an unlisted code leaves Path unchanged. Example: mode
    /// 33183 sets the linear SVG here, while the Diameter and IntMedHeight images keep their
    /// earlier paths.
    /// </summary>
    public class SensorLinearizationPage_951840244_191825302_1_MaximumScale_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject attribute = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject cstLinearMode = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
        calcInfo.CheckArgument(cstLinearMode);
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeAngledOrConicalBottom started to change image path of page SensorLinearizationPage_951840244_191825302_1_MaximumScale_Instance_1");

        if (cstLinearMode.Value == (ushort)33169 || cstLinearMode.Value == (ushort)33170)
        {
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinAngledBottom.svg");
        }
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change image path of page SensorLinearizationPage_951840244_191825302_1_MaximumScale_Instance_1");

        // Code 32929 gives the same SVG as the Diameter class uses for it.
        if (cstLinearMode.Value == (ushort)32929)
        {
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinHorizontalCylinder.svg");
        }
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change image path of page SensorLinearizationPage_951840244_191825302_1_MaximumScale_Instance_1");

        if (cstLinearMode.Value == (ushort)33183)
        {
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinLinear.svg");
        }
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypePyramidBottom started to change image path of page SensorLinearizationPage_951840244_191825302_1_MaximumScale_Instance_1");

        if (cstLinearMode.Value == (ushort)33188)
        {
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_9_SetupLinPyramidBottom.svg");
        }
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change image path of page SensorLinearizationPage_951840244_191825302_1_MaximumScale_Instance_1");

        if (cstLinearMode.Value == (ushort)33084)
        {
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg");
        }
        calcInfo.CheckAttribute(attribute, "Path");
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter MaximumScale");
    }
    }

    /// <summary>
    /// Chooses a logo image from bits 8 and 16 of the second bit-enumerated argument and, only when
    /// both of those are clear, from bit 32 of the first.
    /// </summary>
    public class SILChecksumComparison_1024461993_1055019239_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject attribute = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
        // The index 0 options value is read only by the last test; the index 1 value is read by
        // all four.
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject swOptions = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject swOptionsHwCompat = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
        calcInfo.CheckArgument(swOptions);
        calcInfo.CheckArgument(swOptionsHwCompat);
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILChecksumComparison_1024461993_1055019239_1");

        // The four conditions split on bits 8 and 16: only 8 set, both set, only 16 set, neither
        // set. They exclude one another, so at most one path is assigned. Example: Value 24 (8 +
        // 16) matches only the second test.
        if ((swOptionsHwCompat.Value & 16) != 16 && (swOptionsHwCompat.Value & 8) == 8)
        {
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
        }
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILChecksumComparison_1024461993_1055019239_1");

        if ((swOptionsHwCompat.Value & 8) == 8 && (swOptionsHwCompat.Value & 16) == 16)
        {
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
        }
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILChecksumComparison_1024461993_1055019239_1");

        if ((swOptionsHwCompat.Value & 8) != 8 && (swOptionsHwCompat.Value & 16) == 16)
        {
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
        }
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILChecksumComparison_1024461993_1055019239_1");

        // Example: hardware value 0 with options 32 selects this image; hardware 0 with options 0
        // matches no test and leaves Path as it was.
        if ((swOptionsHwCompat.Value & 8) != 8 && (swOptionsHwCompat.Value & 16) != 16 && (swOptions.Value & 32) == 32)
        {
          attribute.Path = (global::BrinoLin.BasicDataTypes.IImageValue) new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
        }
        // CheckAttribute on Path runs whether or not any branch assigned an image.
        calcInfo.CheckAttribute(attribute, "Path");
        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILChecksumComparison");
    }
    }

    /// <summary>
    /// Works like the SPD help-area classes but targets item 6: unconditional, no arguments,
    /// validity untouched.
    /// </summary>
    public class Online_SILChecksumComparison_HelpArea_1024461993_1055019239_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject attribute = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
        attribute.SetItemPrintability(6, false);
    }
    }

}
