/*
 * Picks the picture and the menu entries a device page shows from the current values of other
 * device parameters. Each class is an AttributeDependency whose DoCalculate reads the inherited
 * DataObject (the image or menu being changed) and the inherited _arguments list (the parameters
 * it depends on). It then writes an image Path, or the validity and printability flags of menu
 * items by position. Classes that read arguments pass each one to calcInfo.CheckArgument before
 * reading its Value. After writing, they call calcInfo.CheckAttribute with the attribute name
 * ("Path" or "MenuItems"). Classes without arguments only clear one printability flag and make
 * neither call.
 */
using System.Windows.Forms;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Drawing;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Image of page MeasurementAdjustmentUnits_83380487_2051925533_1, chosen by one 16-bit
    /// enumerated argument at _arguments[0].
    /// </summary>
    public class MeasurementAdjustmentUnits_83380487_2051925533_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts give null when the object is of another type, so DataObject must be an
            // EDDImageDataObject and _arguments[0] an EDDEnumerated16DataObject.
            EDDImageDataObject dependentDataObject = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_83380487_2051925533_1");
            // This test and the one below are exact opposites on the same value, so exactly one of
            // the two paths is always written. For example, Value 33080 gives the Solid picture,
            // and any other value, such as 0, gives the Liquid one.
            if (argument_0.Value != 33080)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Liquid_D_L_EDD.svg");
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_83380487_2051925533_1");
            if (argument_0.Value == 33080)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Solid_D_L_EDD.svg");
            }
            // Reports the changed Path attribute to calcInfo once, after whichever branch ran.
            calcInfo.CheckAttribute(dependentDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu MeasurementAdjustmentUnits");
        }
    }

    /// <summary>
    /// Same one-of-two selection as the class above, but for the Length parameter's image:
    /// Liquid_Distance unless the argument equals 33080, then Solid_Distance.
    /// </summary>
    public class MeasurementAdjustmentUnits_83380487_2051925533_1_Length_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dependentDataObject = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_83380487_2051925533_1_Length_Instance_1");
            // The two conditions on argument_0.Value cover every value, so Path is never left at
            // its previous image.
            if (argument_0.Value != 33080)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Liquid_Distance.svg");
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_83380487_2051925533_1_Length_Instance_1");
            if (argument_0.Value == 33080)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Solid_Distance.svg");
            }
            calcInfo.CheckAttribute(dependentDataObject, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentUnits and parameter Length");
        }
    }

    /// <summary>
    /// Same one-of-two selection for the LevelWithConversion parameter's image, between the
    /// Liquid_Level and Solid_Level files, keyed on the value 33080.
    /// </summary>
    public class MeasurementAdjustmentUnits_83380487_2051925533_1_LevelWithConversion_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dependentDataObject = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_83380487_2051925533_1_LevelWithConversion_Instance_1");
            // Any value other than 33080, including zero, falls into this Liquid branch.
            if (argument_0.Value != 33080)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Liquid_Level.svg");
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_83380487_2051925533_1_LevelWithConversion_Instance_1");
            if (argument_0.Value == 33080)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Solid_Level.svg");
            }
            calcInfo.CheckAttribute(dependentDataObject, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentUnits and parameter LevelWithConversion");
        }
    }

    /// <summary>
    /// Reads no arguments, so the result never changes: the online help-area menu always has item 6
    /// marked not printable.
    /// </summary>
    public class Online_MeasurementAdjustmentUnits_HelpArea_83380487_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dependentDataObject = DataObject as EDDMenuDataObject;
            // DataObject must be an EDDMenuDataObject; otherwise the as-cast yields null and this
            // call throws NullReferenceException. Only printability changes here, and item 6's
            // validity is left as it was.
            dependentDataObject.SetItemPrintability(6, false);
        }
    }

    /// <summary>
    /// Offline counterpart of the class above, with the same fixed result: item 6 is not printable.
    /// </summary>
    public class Offline_MeasurementAdjustmentUnits_HelpArea_83380487_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dependentDataObject = DataObject as EDDMenuDataObject;
            dependentDataObject.SetItemPrintability(6, false);
        }
    }

    /// <summary>
    /// Online help-area menu of MeasurementAdjustmentLin_Linear, where the fixed non-printable item
    /// is at index 3.
    /// </summary>
    public class Online_MeasurementAdjustmentLin_Linear_HelpArea_231965181_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dependentDataObject = DataObject as EDDMenuDataObject;
            // Item indexes are positions in the menu's item list, so this refers to the fourth
            // entry.
            dependentDataObject.SetItemPrintability(3, false);
        }
    }

    /// <summary>
    /// Offline help-area menu of MeasurementAdjustmentLin_Linear; unlike the online class it clears
    /// printability at index 2, not 3.
    /// </summary>
    public class Offline_MeasurementAdjustmentLin_Linear_HelpArea_231965181_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dependentDataObject = DataObject as EDDMenuDataObject;
            // Index 2 is the third entry of this offline menu's item list.
            dependentDataObject.SetItemPrintability(2, false);
        }
    }

    /// <summary>
    /// Shows or hides the first three entries of the online AdditionalInformation menu, one entry
    /// per argument. _arguments[0], [1] and [2] drive items 0, 1 and 2 in that order.
    /// </summary>
    public class Online_AdditionalInformation_238233825_1968923144_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dependentDataObject = DataObject as EDDMenuDataObject;
            // All three arguments must be EDDU8DataObject and are checked together before any of
            // them is read.
            EDDU8DataObject argument_0 = _arguments[0] as EDDU8DataObject;
            EDDU8DataObject argument_1 = _arguments[1] as EDDU8DataObject;
            EDDU8DataObject argument_2 = _arguments[2] as EDDU8DataObject;
            calcInfo.CheckArgument(argument_0);
            calcInfo.CheckArgument(argument_1);
            calcInfo.CheckArgument(argument_2);
            Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_AdditionalInformation_238233825_1968923144_1");
            // Only a value of exactly 1 makes the item valid and printable. For example, 0 or 2
            // both hide item 0, because validity and printability are always set together to the
            // same flag.
            if (argument_0.Value == 1)
            {
                dependentDataObject.SetItemValidity(0, true);
                dependentDataObject.SetItemPrintability(0, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(0, false);
                dependentDataObject.SetItemPrintability(0, false);
            }
            // CheckAttribute is called after each of the three items is updated, so MenuItems is
            // reported three times in one run.
            calcInfo.CheckAttribute(dependentDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
            Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_AdditionalInformation_238233825_1968923144_1");
            // Same rule for item 1: it is shown only when argument_1.Value is 1.
            if (argument_1.Value == 1)
            {
                dependentDataObject.SetItemValidity(1, true);
                dependentDataObject.SetItemPrintability(1, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(1, false);
                dependentDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(dependentDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
            Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_AdditionalInformation_238233825_1968923144_1");
            // Same rule for item 2: it is shown only when argument_2.Value is 1.
            if (argument_2.Value == 1)
            {
                dependentDataObject.SetItemValidity(2, true);
                dependentDataObject.SetItemPrintability(2, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(2, false);
                dependentDataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(dependentDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
        }
    }

    /// <summary>
    /// Online help-area menu of MeasurementAdjustmentsLinAll, where item 13, the fourteenth entry,
    /// is always made non-printable.
    /// </summary>
    public class Online_MeasurementAdjustmentsLinAll_HelpArea_316569937_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dependentDataObject = DataObject as EDDMenuDataObject;
            // Item 13 must exist in this menu's item list for the index to refer to an entry.
            dependentDataObject.SetItemPrintability(13, false);
        }
    }

    /// <summary>
    /// Offline twin of the class above, with the same fixed index 13.
    /// </summary>
    public class Offline_MeasurementAdjustmentsLinAll_HelpArea_316569937_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dependentDataObject = DataObject as EDDMenuDataObject;
            dependentDataObject.SetItemPrintability(13, false);
        }
    }

    /// <summary>
    /// Shows or hides only the first entry of the online InfoElectronics menu, based on one U8
    /// argument.
    /// </summary>
    public class Online_InfoElectronics_337312570_238233825_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dependentDataObject = DataObject as EDDMenuDataObject;
            EDDU8DataObject argument_0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(argument_0);
            Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_InfoElectronics_337312570_238233825_1");
            // Value 1 shows item 0, and any other value hides it. Validity and printability always
            // match.
            if (argument_0.Value == 1)
            {
                dependentDataObject.SetItemValidity(0, true);
                dependentDataObject.SetItemPrintability(0, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(0, false);
                dependentDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(dependentDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoElectronics");
        }
    }

    /// <summary>
    /// Image for the Diameter parameter on SensorLinearizationPage, chosen from two specific values
    /// of one enumerated argument.
    /// </summary>
    public class SensorLinearizationPage_339150749_424290516_1_Diameter_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dependentDataObject = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change image path of page SensorLinearizationPage_339150749_424290516_1_Diameter_Instance_1");
            // The two tests are independent and at most one can match. For example, Value 32929
            // selects the horizontal-cylinder picture, 33084 selects the sphere picture, and any
            // other value leaves Path as it was before this call.
            if (argument_0.Value == 32929)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinHorizontalCylinder.svg");
            }
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change image path of page SensorLinearizationPage_339150749_424290516_1_Diameter_Instance_1");
            if (argument_0.Value == 33084)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg");
            }
            // Called even when neither value matched and Path was not written.
            calcInfo.CheckAttribute(dependentDataObject, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter Diameter");
        }
    }

    /// <summary>
    /// Image for the IntMedHeight parameter; two different argument values share one picture here.
    /// </summary>
    public class SensorLinearizationPage_339150749_424290516_1_IntMedHeight_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dependentDataObject = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);
            Log.Debug(this, "Dependency:IsCstLinTypeAngledOrConicalBottom started to change image path of page SensorLinearizationPage_339150749_424290516_1_IntMedHeight_Instance_1");
            // Both 33169 and 33170 select the angled-bottom file. 33188 below selects the
            // pyramid-bottom file, and any other value keeps the earlier Path.
            if (argument_0.Value == 33169 || argument_0.Value == 33170)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinAngledBottom.svg");
            }
            Log.Debug(this, "Dependency:IsCstLinTypePyramidBottom started to change image path of page SensorLinearizationPage_339150749_424290516_1_IntMedHeight_Instance_1");
            if (argument_0.Value == 33188)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinPyramidBottom.svg");
            }
            calcInfo.CheckAttribute(dependentDataObject, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter IntMedHeight");
        }
    }

    /// <summary>
    /// Image for the MaximumScale parameter, chosen from five argument values in a chain of
    /// separate if-tests that cannot overlap.
    /// </summary>
    public class SensorLinearizationPage_339150749_424290516_1_MaximumScale_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dependentDataObject = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);
            Log.Debug(this, "Dependency:IsCstLinTypeAngledOrConicalBottom started to change image path of page SensorLinearizationPage_339150749_424290516_1_MaximumScale_Instance_1");
            // For example, 33183 matches only the linear test below, so the linear picture is
            // written. A value such as 0 matches none of the five tests and Path stays unchanged.
            if (argument_0.Value == 33169 || argument_0.Value == 33170)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinAngledBottom.svg");
            }
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change image path of page SensorLinearizationPage_339150749_424290516_1_MaximumScale_Instance_1");
            if (argument_0.Value == 32929)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinHorizontalCylinder.svg");
            }
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change image path of page SensorLinearizationPage_339150749_424290516_1_MaximumScale_Instance_1");
            if (argument_0.Value == 33183)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinLinear.svg");
            }
            Log.Debug(this, "Dependency:IsCstLinTypePyramidBottom started to change image path of page SensorLinearizationPage_339150749_424290516_1_MaximumScale_Instance_1");
            if (argument_0.Value == 33188)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_9_SetupLinPyramidBottom.svg");
            }
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change image path of page SensorLinearizationPage_339150749_424290516_1_MaximumScale_Instance_1");
            if (argument_0.Value == 33084)
            {
                dependentDataObject.Path = new LocalizedImageValue("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg");
            }
            // Reported once, after all five tests, whether or not one of them matched.
            calcInfo.CheckAttribute(dependentDataObject, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu SensorLinearizationPage and parameter MaximumScale");
        }
    }

    /// <summary>
    /// Sets visibility of the first three entries of the online HeartbeatSDI20 menu from bit flags
    /// in a 32-bit bit-enumerated argument and from a 16-bit enumerated argument.
    /// </summary>
    public class Online_HeartbeatSDI20_368622064_443246500_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dependentDataObject = DataObject as EDDMenuDataObject;
            // argument_0 is tested bitwise, while argument_1 is compared with a whole value.
            EDDBitEnumerated32DataObject argument_0 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argument_1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);
            calcInfo.CheckArgument(argument_1);
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatSDI20_368622064_443246500_1");
            // Item 0 depends only on bit value 32. For example, argument_0 of 96 (32 + 64) or 32
            // both show it, while 64 alone hides it.
            if ((argument_0.Value & 32) == 32)
            {
                dependentDataObject.SetItemValidity(0, true);
                dependentDataObject.SetItemPrintability(0, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(0, false);
                dependentDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(dependentDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
            Log.Debug(this, "Dependency:IsHeartbeatMonAvailAndMediumTypeLiquid started to change menu item visibility from Online_HeartbeatSDI20_368622064_443246500_1");
            // Item 1 needs bit value 64 set and argument_1 different from 33080. For example,
            // argument_0 of 64 with argument_1 of 33080 hides it, and the same flags with
            // argument_1 of 0 show it.
            if ((argument_0.Value & 64) == 64 && argument_1.Value != 33080)
            {
                dependentDataObject.SetItemValidity(1, true);
                dependentDataObject.SetItemPrintability(1, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(1, false);
                dependentDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(dependentDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_368622064_443246500_1");
            // Item 2 needs both bit values 32 and 64 at once, so argument_0 must include 96. For
            // example, 96 shows it, and 32 or 64 alone hides it.
            if ((argument_0.Value & 32) == 32 && (argument_0.Value & 64) == 64)
            {
                dependentDataObject.SetItemValidity(2, true);
                dependentDataObject.SetItemPrintability(2, true);
            }
            else
            {
                dependentDataObject.SetItemValidity(2, false);
                dependentDataObject.SetItemPrintability(2, false);
            }
            // MenuItems is reported after each of the three entries, three times per run, matching
            // the pattern of the other multi-item menus.
            calcInfo.CheckAttribute(dependentDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
        }
    }
}
