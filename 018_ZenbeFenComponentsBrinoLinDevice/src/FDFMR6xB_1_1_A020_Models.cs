/*
 * Recomputes attributes of the data object each dependency is attached to, with every class
 * overriding DoCalculate on its own and sharing no state with the others. Three classes read the
 * first argument, an enumerated value, and set the Path of an image data object to one of two SVG
 * resources depending on whether that value equals 33080. The remaining classes mark one item of a
 * menu data object as not printable, using a fixed item index per menu and per online or offline
 * variant.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_FDFMR6xBDiagnosticSettings_HelpArea_1063153351_1968926460_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region implemented abstract members of CalculationDependency

        /// <summary>
        /// Turns off printing for item index 6 of the attached menu; DataObject must be an
        /// EDDMenuDataObject, because the as-cast otherwise yields null and the method call throws
        /// a NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            (this.DataObject as EDDMenuDataObject).SetItemPrintability(6, false);
        }
        #endregion
    }
    public class MeasurementAdjustmentUnits_1169385537_1201494359_1_Image_GlobalDep : AttributeDependency
    {
        #region implemented abstract members of CalculationDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast gives null when the attached object is not an image data object, in
            // which case the Path assignments below would throw.
            EDDImageDataObject correspondingDataObject = this.DataObject as EDDImageDataObject;
            // Check Arguments
            EDDEnumerated16DataObject argument_MediumType = _arguments[0] as EDDEnumerated16DataObject;
            // The first argument is expected to be a 16-bit enumerated object; it is handed to
            // calcInfo.CheckArgument before its Value is read.
            calcInfo.CheckArgument(argument_MediumType);
            // This message and the next one are both logged on every call, whichever branch
            // actually runs.
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_1169385537_1201494359_1");
            // The two tests are complementary, so exactly one Path is assigned: for example, Value
            // 33080 skips this block and takes the solid image below, while any other value, such
            // as 0, takes the liquid image here.
            if (argument_MediumType.Value != 33080)
            {
                correspondingDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Liquid_D_L_EDD.svg");
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_1169385537_1201494359_1");
            if (argument_MediumType.Value == 33080)
            {
                correspondingDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Solid_D_L_EDD.svg");
            }
            // CheckAttribute runs after the assignment and names the attribute this dependency
            // just changed.
            calcInfo.CheckAttribute(correspondingDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu MeasurementAdjustmentUnits");
        }
        #endregion
    }
    /// <summary>
    /// Follows the same pattern as the class above, but for the image of the Length parameter,
    /// choosing between the distance pictures.
    /// </summary>
    public class MeasurementAdjustmentUnits_1169385537_1201494359_1_Length_Instance_1_Image_GlobalDep : AttributeDependency
    {
        #region implemented abstract members of CalculationDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject correspondingDataObject = this.DataObject as EDDImageDataObject;
            // Check Arguments
            EDDEnumerated16DataObject argument_MediumType = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_MediumType);
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_1169385537_1201494359_1_Length_Instance_1");
            // Any value other than 33080 selects the liquid distance picture; exactly 33080
            // selects the solid one below.
            if (argument_MediumType.Value != 33080)
            {
                correspondingDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Liquid_Distance.svg");
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_1169385537_1201494359_1_Length_Instance_1");
            if (argument_MediumType.Value == 33080)
            {
                correspondingDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Solid_Distance.svg");
            }
            calcInfo.CheckAttribute(correspondingDataObject, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentUnits and parameter Length");
        }
        #endregion
    }
    /// <summary>
    /// Follows the same pattern again, this time for the image of the LevelWithConversion
    /// parameter, choosing between the level pictures.
    /// </summary>
    public class MeasurementAdjustmentUnits_1169385537_1201494359_1_LevelWithConversion_Instance_1_Image_GlobalDep : AttributeDependency
    {
        #region implemented abstract members of CalculationDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject correspondingDataObject = this.DataObject as EDDImageDataObject;
            // Check Arguments
            EDDEnumerated16DataObject argument_MediumType = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_MediumType);
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_1169385537_1201494359_1_LevelWithConversion_Instance_1");
            // Any value other than 33080 selects the liquid level picture; exactly 33080 selects
            // the solid one below.
            if (argument_MediumType.Value != 33080)
            {
                correspondingDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Liquid_Level.svg");
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_1169385537_1201494359_1_LevelWithConversion_Instance_1");
            if (argument_MediumType.Value == 33080)
            {
                correspondingDataObject.Path = new LocalizedImageValue("ImageResources", "2_1_Solid_Level.svg");
            }
            calcInfo.CheckAttribute(correspondingDataObject, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentUnits and parameter LevelWithConversion");
        }
        #endregion
    }
    public class Online_MeasurementAdjustmentUnits_HelpArea_1169385537_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region implemented abstract members of CalculationDependency

        /// <summary>
        /// Hides item index 8 from printing; the offline class below uses the same index for this
        /// menu.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            (this.DataObject as EDDMenuDataObject).SetItemPrintability(8, false);
        }
        #endregion
    }
    public class Offline_MeasurementAdjustmentUnits_HelpArea_1169385537_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region implemented abstract members of CalculationDependency

        /// <summary>
        /// Uses the same index 8 as the online variant, so printing matches in both modes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            (this.DataObject as EDDMenuDataObject).SetItemPrintability(8, false);
        }
        #endregion
    }
    public class Online_MeasurementAdjustLin_Sphere_HelpArea_1192548535_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region implemented abstract members of CalculationDependency

        /// <summary>
        /// The online variant hides item 4, whereas the offline variant below hides item 3, so the
        /// two indices differ for this menu.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            (this.DataObject as EDDMenuDataObject).SetItemPrintability(4, false);
        }
        #endregion
    }
    public class Offline_MeasurementAdjustLin_Sphere_HelpArea_1192548535_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region implemented abstract members of CalculationDependency

        /// <summary>
        /// Hides item index 3, which is one lower than the index the online variant above uses.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            (this.DataObject as EDDMenuDataObject).SetItemPrintability(3, false);
        }
        #endregion
    }
}
