/*
 * Decides which help picture or which menu items a device configuration page shows, based on the
 * current values of enumerated or 8-bit parameters. Each class overrides DoCalculate of
 * AttributeDependency. It casts the DataObject it is attached to into an image or menu data
 * object, reads typed parameters from _arguments by position, and then writes either the image
 * Path or the validity and printability of menu items. Image classes compare a parameter value
 * with fixed codes, set Path to a LocalizedImageValue from the ImageResources set, and then pass
 * the object and the name "Path" to calcInfo.CheckAttribute. The classes share no state, so each
 * run depends only on its own DataObject and arguments, and the order of _arguments must match the
 * positions each class reads.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Picks the empty-distance picture from a single argument: a value of 33080 selects the Sol
    /// file and any other value selects the Liq file.
    /// </summary>
    public class SensorFMRDistance20_1667263261_575635627_1_EmptyDistance_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Reads only _arguments[0], so the dependency must be set up with the compared parameter
        /// in the first slot.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject has to be an EDDImageDataObject; otherwise the as-cast gives null and the
            // Path assignment below throws a NullReferenceException.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject local_1_ImageDataObject  = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject local_2_paramMedium = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The argument goes through CheckArgument before any of its Value reads below.
            calcInfo.CheckArgument(local_2_paramMedium);

            // This debug message and the next one are written on every call, whether or not the
            // branch after them runs.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsMediumTypeNotSolid started to change image path of page SensorFMRDistance20_1667263261_575635627_1_EmptyDistance_Instance_1");

            // This test and the one below are exact complements, so exactly one assignment runs
            // and Path is replaced on every call; for example, 0 or 33079 picks the Liq image
            // here.
            if (local_2_paramMedium.Value != 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_5_Liq_EmptyDistance.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsMediumTypeSolid started to change image path of page SensorFMRDistance20_1667263261_575635627_1_EmptyDistance_Instance_1");

            // Only 33080 reaches this branch and skips the one above, which gives
            // 2_5_Sol_EmptyDistance.svg.
            if (local_2_paramMedium.Value == 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_5_Sol_EmptyDistance.svg");
            }

            // Runs after both branches, so Path already holds the file chosen in this run.
            calcInfo.CheckAttribute(local_1_ImageDataObject, "Path");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Parameter Image Dependencies of menu SensorFMRDistance20 and parameter EmptyDistance");
        }
    }

    /// <summary>
    /// Uses the same two-way test on _arguments[0] as the class above, but chooses between the
    /// UpperBlankArea pictures.
    /// </summary>
    public class SensorFMRDistance20_1667263261_575635627_1_HighBlockDistance_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject local_1_ImageDataObject  = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject local_2_paramMedium = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Checked before the comparisons read Value.
            calcInfo.CheckArgument(local_2_paramMedium);

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsMediumTypeNotSolid started to change image path of page SensorFMRDistance20_1667263261_575635627_1_HighBlockDistance_Instance_1");

            // Any value except 33080, for example 1, leaves 2_5_Liq_UpperBlankArea.svg in Path.
            if (local_2_paramMedium.Value != 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_5_Liq_UpperBlankArea.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsMediumTypeSolid started to change image path of page SensorFMRDistance20_1667263261_575635627_1_HighBlockDistance_Instance_1");

            // With 33080 the branch above is skipped and this one sets the Sol file, so Path is
            // never left unchanged.
            if (local_2_paramMedium.Value == 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_5_Sol_UpperBlankArea.svg");
            }

            // Comes after the assignment, so the attribute named here already carries this run's
            // choice.
            calcInfo.CheckAttribute(local_1_ImageDataObject, "Path");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Parameter Image Dependencies of menu SensorFMRDistance20 and parameter HighBlockDistance");
        }
    }

    /// <summary>
    /// Sets the page-level picture of the MeasurementAdjustmentUnits menu: 33080 gives
    /// 2_1_Solid_D_L_EDD.svg, and any other value gives 2_1_Liquid_D_L_EDD.svg.
    /// </summary>
    public class MeasurementAdjustmentUnits_1670768594_1810685160_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject local_1_ImageDataObject  = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject local_2_paramMedium = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The argument is checked once, and then both comparisons below read its Value.
            calcInfo.CheckArgument(local_2_paramMedium);

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_1670768594_1810685160_1");

            // Complement of the test further down; together they cover every value, so exactly one
            // file is assigned.
            if (local_2_paramMedium.Value != 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_1_Liquid_D_L_EDD.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_1670768594_1810685160_1");

            // Worked case: a value of 33080 fails the test above and passes this one, so the Solid
            // file wins.
            if (local_2_paramMedium.Value == 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_1_Solid_D_L_EDD.svg");
            }

            // Placed after both branches so that Path is final when it is passed on.
            calcInfo.CheckAttribute(local_1_ImageDataObject, "Path");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Image Dependencies of menu MeasurementAdjustmentUnits");
        }
    }

    /// <summary>
    /// Chooses the Distance picture for the Length entry of the same menu, again splitting on 33080
    /// alone.
    /// </summary>
    public class MeasurementAdjustmentUnits_1670768594_1810685160_1_Length_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject local_1_ImageDataObject  = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject local_2_paramMedium = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(local_2_paramMedium);

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_1670768594_1810685160_1_Length_Instance_1");

            // For example, 33081 takes this branch and yields 2_1_Liquid_Distance.svg.
            if (local_2_paramMedium.Value != 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_1_Liquid_Distance.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_1670768594_1810685160_1_Length_Instance_1");

            // Only 33080 takes this branch.
            if (local_2_paramMedium.Value == 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_1_Solid_Distance.svg");
            }

            // Path has already been replaced by one of the two branches at this point.
            calcInfo.CheckAttribute(local_1_ImageDataObject, "Path");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Parameter Image Dependencies of menu MeasurementAdjustmentUnits and parameter Length");
        }
    }

    /// <summary>
    /// Chooses the Level picture for the LevelWithConversion entry, using the same split on 33080.
    /// </summary>
    public class MeasurementAdjustmentUnits_1670768594_1810685160_1_LevelWithConversion_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject local_1_ImageDataObject  = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject local_2_paramMedium = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(local_2_paramMedium);

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustmentUnits_1670768594_1810685160_1_LevelWithConversion_Instance_1");

            // Every value other than 33080 selects 2_1_Liquid_Level.svg.
            if (local_2_paramMedium.Value != 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_1_Liquid_Level.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustmentUnits_1670768594_1810685160_1_LevelWithConversion_Instance_1");

            // The value 33080 selects 2_1_Solid_Level.svg; the two tests never both pass.
            if (local_2_paramMedium.Value == 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_1_Solid_Level.svg");
            }

            // Called once per run, after the single assignment that took place.
            calcInfo.CheckAttribute(local_1_ImageDataObject, "Path");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Parameter Image Dependencies of menu MeasurementAdjustmentUnits and parameter LevelWithConversion");
        }
    }

    /// <summary>
    /// Reads no arguments and makes no CheckAttribute call; each run passes 8 and false to
    /// SetItemPrintability and leaves item validity untouched.
    /// </summary>
    public class Online_MeasurementAdjustmentUnits_HelpArea_1670768594_1810685160_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject must be an EDDMenuDataObject; otherwise the as-cast yields null and the
            // call below throws.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject local_1_MenuDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            // Both values are fixed, so every run gives the same result regardless of device
            // parameters.
            local_1_MenuDataObject.SetItemPrintability(8, false);
        }
    }

    /// <summary>
    /// Does the same as the Online help-area class above, for the Offline menu of the same page.
    /// </summary>
    public class Offline_MeasurementAdjustmentUnits_HelpArea_1670768594_1810685160_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject local_1_MenuDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            // The values are fixed, so repeated runs change nothing further.
            local_1_MenuDataObject.SetItemPrintability(8, false);
        }
    }

    /// <summary>
    /// Shows or hides the first menu entry, passed as 0, depending on a single 8-bit argument, and
    /// keeps that entry's validity and printability equal.
    /// </summary>
    public class Online_InfoDisplayBluetooth_1724017248_1120365284_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject local_1_MenuDataObject         = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject   local_2_paramModule3Available = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            // Checked before Value is compared below.
            calcInfo.CheckArgument(local_2_paramModule3Available);

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_InfoDisplayBluetooth_1724017248_1120365284_1");

            // Only exactly 1 turns the entry on; 0, 2 or any other value turns it off.
            if (local_2_paramModule3Available.Value == 1)
            {
                // Validity and printability are always set as a pair, so a visible entry is
                // printable and a hidden one is not.
                local_1_MenuDataObject.SetItemValidity(0, true);
                local_1_MenuDataObject.SetItemPrintability(0, true);
            }
            else
            {
                local_1_MenuDataObject.SetItemValidity(0, false);
                local_1_MenuDataObject.SetItemPrintability(0, false);
            }

            // Passes the attribute name MenuItems once both item settings are made.
            calcInfo.CheckAttribute(local_1_MenuDataObject, "MenuItems");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Menu Item Visibility Dependencies of menu InfoDisplayBluetooth");
        }
    }

    /// <summary>
    /// Chooses between two solid-medium pictures by comparing _arguments[0] with 33138, which is a
    /// different code from the 33080 used by the medium classes above.
    /// </summary>
    public class MeasurementAdjustsSolid_1736020389_1810685160_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject local_1_ImageDataObject  = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject local_2_paramMedium = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Checked before the two comparisons read Value.
            calcInfo.CheckArgument(local_2_paramMedium);

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:Is2OCFNotSupported started to change image path of page MeasurementAdjustsSolid_1736020389_1810685160_1");

            // Every value except 33138 lands here; for example, 33080 gives 2_2_Sol_EDD_43.svg.
            if (local_2_paramMedium.Value != 33138)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_2_Sol_EDD_43.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:Is1OCFSupported started to change image path of page MeasurementAdjustsSolid_1736020389_1810685160_1");

            // Only 33138 gives 2_2_Sol_EDD.svg; together with the test above, exactly one file is
            // set.
            if (local_2_paramMedium.Value == 33138)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_2_Sol_EDD.svg");
            }

            // Follows the assignment, so Path is final for this run.
            calcInfo.CheckAttribute(local_1_ImageDataObject, "Path");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Image Dependencies of menu MeasurementAdjustsSolid");
        }
    }

    /// <summary>
    /// Passes 7 and false to SetItemPrintability on every run, with no arguments read and no
    /// CheckAttribute call.
    /// </summary>
    public class Online_MeasurementAdjustsSolid_HelpArea_1736020389_1810685160_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject local_1_MenuDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            // Item validity is not touched here, only printability.
            local_1_MenuDataObject.SetItemPrintability(7, false);
        }
    }

    /// <summary>
    /// Same as the Online help-area class above, for the Offline menu of the same page.
    /// </summary>
    public class Offline_MeasurementAdjustsSolid_HelpArea_1736020389_1810685160_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject local_1_MenuDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            // The values are fixed, so the result does not depend on any parameter.
            local_1_MenuDataObject.SetItemPrintability(7, false);
        }
    }

    /// <summary>
    /// Chooses the Empty picture from two arguments: the first is compared with 32909 and 32949,
    /// and the second, with 33080, matters only when the first is 32949.
    /// </summary>
    public class SensorFMRBasicSettings20_1759038801_788832955_1_Empty_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject local_1_ImageDataObject    = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            // The first slot is compared with 32909 and 32949 below; the argument order has to
            // match that reading.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject local_2_paramAppType = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(local_2_paramAppType);
            // The second slot is compared with 33080, so swapping the two entries would compare
            // the wrong values.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject local_3_paramMedium = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(local_3_paramMedium);

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsApplicationTypeFlow started to change image path of page SensorFMRBasicSettings20_1759038801_788832955_1_Empty_Instance_1");

            // The second argument is not consulted here: 32909 always gives
            // Empty_Flumes_Weirs.svg.
            if (local_2_paramAppType.Value == 32909)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "Empty_Flumes_Weirs.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page SensorFMRBasicSettings20_1759038801_788832955_1_Empty_Instance_1");

            // Worked cases: 32949 with 0 in the second slot gives 2_5_Liq_Empty.svg here, while
            // 32949 with 33080 skips this and takes the next branch.
            if (local_2_paramAppType.Value == 32949 && local_3_paramMedium.Value != 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_5_Liq_Empty.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page SensorFMRBasicSettings20_1759038801_788832955_1_Empty_Instance_1");

            // Conditions are mutually exclusive with the two above, so at most one assignment
            // runs. If the first value is neither 32909 nor 32949, none runs and Path keeps its
            // earlier value.
            if (local_2_paramAppType.Value == 32949 && local_3_paramMedium.Value == 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_5_Sol_Empty.svg");
            }

            // Also reached when no branch matched; in that case Path is unchanged from before this
            // call.
            calcInfo.CheckAttribute(local_1_ImageDataObject, "Path");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Parameter Image Dependencies of menu SensorFMRBasicSettings20 and parameter Empty");
        }
    }

    /// <summary>
    /// Mirrors the Empty class above for the Full picture: 32909 alone gives Full_Flumes_Weirs.svg,
    /// and 32949 splits on 33080 in the second argument.
    /// </summary>
    public class SensorFMRBasicSettings20_1759038801_788832955_1_Full_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject local_1_ImageDataObject    = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject local_2_paramAppType = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Both arguments are checked before either Value is read.
            calcInfo.CheckArgument(local_2_paramAppType);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject local_3_paramMedium = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(local_3_paramMedium);

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsApplicationTypeFlow started to change image path of page SensorFMRBasicSettings20_1759038801_788832955_1_Full_Instance_1");

            // The second argument does not affect this branch.
            if (local_2_paramAppType.Value == 32909)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "Full_Flumes_Weirs.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page SensorFMRBasicSettings20_1759038801_788832955_1_Full_Instance_1");

            // For example, 32949 with 5 in the second slot yields 2_5_Liq_Full.svg.
            if (local_2_paramAppType.Value == 32949 && local_3_paramMedium.Value != 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_5_Liq_Full.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page SensorFMRBasicSettings20_1759038801_788832955_1_Full_Instance_1");

            // 32949 with 33080 yields 2_5_Sol_Full.svg; no two of the three branches can both
            // match.
            if (local_2_paramAppType.Value == 32949 && local_3_paramMedium.Value == 33080)
            {
                local_1_ImageDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources",
                                                                                                    "2_5_Sol_Full.svg");
            }

            // Runs even when no branch matched, such as for a first value of 0, in which case Path
            // holds its previous file.
            calcInfo.CheckAttribute(local_1_ImageDataObject, "Path");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,
                                                           "Parameter Image Dependencies of menu SensorFMRBasicSettings20 and parameter Full");
        }
    }
}
