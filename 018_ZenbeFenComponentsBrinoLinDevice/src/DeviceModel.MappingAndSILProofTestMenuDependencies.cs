/*
 * Recomputes display attributes of device menus, namely an image path or the validity and
 * printability of menu items, from enumerated and bit-enumerated argument objects. Each dependency
 * overrides DoCalculate, which casts DataObject to an image or menu data object and reads its
 * inputs from fixed positions in _arguments. Where arguments are used, each is passed to
 * calcInfo.CheckArgument before its Value is read, and the changed attribute is reported through
 * calcInfo.CheckAttribute after all tests. In both image dependencies the tested conditions never
 * overlap, so each run assigns at most one Path and leaves the previous one unchanged when nothing
 * matches.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Linq;
    using System.Drawing;
    
    
    #region Dependencies
    /// <summary>
    /// Dependency for calculation and setting of attribute Image
    /// Returns <Path>.
    /// </summary>
    public class MeasurementAdjustmentsMappingAll_1476702461_1810685160_1_ShowPossibleSignalsIn_Instance_1_Image_GlobalDep :
            global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Reads applicationType, mediumType and mediumState from argument positions 2, 0 and 1,
        /// then picks one of six images by comparing their enumerated Values with fixed codes.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject itsDataObject = 
                    this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mediumType = 
                    _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mediumState = 
                    _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject applicationType = 
                    _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // All three checks run before any Value below is read, so a rejected argument is
            // reported to calcInfo before the comparisons use it.
            calcInfo.CheckArgument(mediumType);
            calcInfo.CheckArgument(mediumState);
            calcInfo.CheckArgument(applicationType);


            // Each debug message is written before its test and is logged whether or not that test
            // matches.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolidAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_1476702461_1810685160_1_ShowPossibleSignalsIn_Instance_1");
            // Example: applicationType 32949, mediumType 32949 and mediumState 33080 satisfy only
            // this test, so the path becomes 2_7_Solid_Level.svg.
            if((applicationType.Value == 32949) && (mediumType.Value == 32949) && (mediumState.Value == 33080))
            {
               itsDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Solid_Level.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolidAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_1476702461_1810685160_1_ShowPossibleSignalsIn_Instance_1");
            // Differs from the previous test only in requiring applicationType 32856, which
            // selects the distance image instead of the level image.
            if((applicationType.Value == 32856) && (mediumType.Value == 32949) && (mediumState.Value == 33080))
            {
               itsDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Solid_Distance.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeLiquidAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_1476702461_1810685160_1_ShowPossibleSignalsIn_Instance_1");
            // Same as the previous test except that mediumState must differ from 33080, so any
            // other state code, such as 33081, selects the liquid distance image.
            if((applicationType.Value == 32856) && (mediumType.Value == 32949) && (mediumState.Value != 33080))
            {
               itsDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Liquid_Distance.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeLiquidAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_1476702461_1810685160_1_ShowPossibleSignalsIn_Instance_1");
            // With mediumType 32949, the pair applicationType and whether mediumState equals 33080
            // picks exactly one of the four preceding images; other applicationType values leave
            // Path unchanged.
            if((applicationType.Value == 32949) && (mediumType.Value == 32949) && (mediumState.Value != 33080))
            {
               itsDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Liquid_Level.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeFlowAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_1476702461_1810685160_1_ShowPossibleSignalsIn_Instance_1");
            // The two flow tests ignore mediumState, so for mediumType 32909 only applicationType
            // 32856 or 32949 decides the image.
            if((applicationType.Value == 32856) && (mediumType.Value == 32909))
            {
               itsDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Flow_Distance.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeFlowAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_1476702461_1810685160_1_ShowPossibleSignalsIn_Instance_1");
            if((applicationType.Value == 32949) && (mediumType.Value == 32909))
            {
               itsDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Flow_Level.svg");
            }


            // Called once after all six tests, so the Path attribute is reported even when no test
            // matched and Path kept its earlier value.
            calcInfo.CheckAttribute(itsDataObject, "Path");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,"Parameter Image Dependencies of menu MeasurementAdjustmentsMappingAll and parameter ShowPossibleSignalsIn");

        }
    };
    /// <summary>
    /// Dependency for calculation and setting of attribute Printability of menu item
    /// Modifies the printability of a menu item.
    /// </summary>
    public class Online_MeasurementAdjustmentsMappingAll_HelpArea_1476702461_1810685160_1_MenuItemsList_GlobalDep :
            global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Takes no arguments and reports no attribute; every run marks the same menu item as not
        /// printable on the menu data object.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject itsDataObject =
               this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            // Item index 9 of the menu is excluded from printing without any condition.
            itsDataObject.SetItemPrintability(9, false);
        }
    };


    /// <summary>
    /// Dependency for calculation and setting of attribute Image
    /// Returns <Path>.
    /// </summary>
    public class SILLockOutputSettings_1509422520_1614700727_1_Image_GlobalDep :
            global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Chooses a logo from bits 8 and 16 of opt and, only when both are clear, from bit 32 of
        /// cfgHB.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject itsDataObject = 
                    this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            // cfgHB is read only by the last test, but both arguments are checked before any test
            // runs.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject cfgHB = 
                    _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject opt = 
                    _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(cfgHB);
            calcInfo.CheckArgument(opt);


            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockOutputSettings_1509422520_1614700727_1");
            // Example: opt with Value 8 has bit 8 set and bit 16 clear, so only this test matches
            // and the SIL logo is used.
            if((opt.Value & 16) != 16 && (opt.Value & 8) == 8)
            {
               itsDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockOutputSettings_1509422520_1614700727_1");
            // Example: opt with Value 24 has both bits set, which selects the combined WHG and SIL
            // logo; the previous and next tests both fail for this value.
            if((opt.Value & 8) == 8 && (opt.Value & 16) == 16)
            {
               itsDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockOutputSettings_1509422520_1614700727_1");
            // Example: opt with Value 16 has bit 16 set and bit 8 clear, so the WHG logo is used.
            if((opt.Value & 8) != 8 && (opt.Value & 16) == 16)
            {
               itsDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockOutputSettings_1509422520_1614700727_1");
            // Reached only when bits 8 and 16 of opt are both clear; then cfgHB with bit 32 set,
            // such as Value 32, selects the heartbeat logo. If bit 32 is also clear, Path stays
            // unchanged.
            if((opt.Value & 8) != 8 && (opt.Value & 16) != 16 && (cfgHB.Value & 32) == 32)
            {
               itsDataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }


            // Reported after the four tests, whether or not one of them assigned a new path.
            calcInfo.CheckAttribute(itsDataObject, "Path");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,"Image Dependencies of menu SILLockOutputSettings");

        }
    };
    /// <summary>
    /// Dependency for calculation and setting of attribute Printability of menu item
    /// Modifies the printability of a menu item.
    /// </summary>
    public class Online_SILLockOutputSettings_HelpArea_1509422520_1614700727_1_MenuItemsList_GlobalDep :
            global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Uses no arguments; each run makes the same single change to the menu.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject itsDataObject =
               this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            // Item index 7 is marked not printable; its validity is left as it is.
            itsDataObject.SetItemPrintability(7, false);
        }
    };


    /// <summary>
    /// Dependency for calculation and setting of attribute Visibility of menu item
    /// Modifies the visibility of a menu item.
    /// </summary>
    public class Online_PSSILProofTest_1512278886_257150710_1_MenuItemsList_GlobalDep :
            global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Shows exactly one of the menu items 6, 7 and 8, chosen by the enumerated value of
        /// chooseTest, and hides the other two.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject itsDataObject =
               this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // The only input, taken from argument position 0 and checked before its Value is
            // compared.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject chooseTest = 
                    _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(chooseTest);


            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILProcedureA started to change menu item visibility from Online_PSSILProofTest_1512278886_257150710_1");
            // Example: chooseTest 2094 makes item 6 valid and printable, while the two later
            // blocks clear items 7 and 8 because 2094 matches neither 2121 nor 2122.
            if(chooseTest.Value == 2094)
            {
              // Validity and printability are always set together, so an item that is shown can
              // also be printed and a hidden item is never printed.
              itsDataObject.SetItemValidity(6,true);
              itsDataObject.SetItemPrintability(6,true);}
            else
            {
              // Any value other than 2094 hides item 6; a value that matches none of the three
              // codes hides all three items.
              itsDataObject.SetItemValidity(6,false);
              itsDataObject.SetItemPrintability(6,false);
            }
            // MenuItems is reported after each of the three blocks, not only once at the end, so
            // every item change is followed by a report.
            calcInfo.CheckAttribute(itsDataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu PSSILProofTest");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILProcedureB started to change menu item visibility from Online_PSSILProofTest_1512278886_257150710_1");
            // Example: chooseTest 2121 enables item 7 only; items 6 and 8 are cleared by their own
            // else branches.
            if(chooseTest.Value == 2121)
            {
              itsDataObject.SetItemValidity(7,true);
              itsDataObject.SetItemPrintability(7,true);}
            else
            {
              itsDataObject.SetItemValidity(7,false);
              itsDataObject.SetItemPrintability(7,false);
            }
            calcInfo.CheckAttribute(itsDataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu PSSILProofTest");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILProcedureC started to change menu item visibility from Online_PSSILProofTest_1512278886_257150710_1");
            // Example: chooseTest 2122 enables item 8 only; because the three codes are distinct,
            // at most one item is enabled in any run.
            if(chooseTest.Value == 2122)
            {
              itsDataObject.SetItemValidity(8,true);
              itsDataObject.SetItemPrintability(8,true);}
            else
            {
              itsDataObject.SetItemValidity(8,false);
              itsDataObject.SetItemPrintability(8,false);
            }
            // The last report covers the final state of all three items after every block has set
            // them.
            calcInfo.CheckAttribute(itsDataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu PSSILProofTest");
        }
    };
    #endregion // Dependencies
}
