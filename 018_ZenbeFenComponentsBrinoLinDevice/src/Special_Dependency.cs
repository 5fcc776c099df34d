/*
 * Dependency classes for one device model's menus and images. Each class overrides DoCalculate on
 * AttributeDependency and changes only its own DataObject. Most classes take no input and turn off
 * printability for one fixed item index of a help-area menu. Two image classes read two
 * bit-enumerated arguments and choose a logo path from the bits that are set. Two menu classes
 * read argument values and switch the validity and printability of specific items together.
 * Arguments are read by position from _arguments, so the meaning of each slot depends only on its
 * index.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Reads no arguments. Each calculation clears printability of item 6 in this help-area menu,
    /// so that item is left out of printouts; the item's validity is not touched.
    /// </summary>
    public class Online_FDFMR6xBEchoAmplitude_HelpArea_504094026_1968926460_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         (DataObject as EDDMenuDataObject).SetItemPrintability(6, false); 
        }
    }
    
    /// <summary>
    /// The index passed to SetItemPrintability is a position in this menu's own item list. Here
    /// position 4 is cleared unconditionally.
    /// </summary>
    public class Online_MeasurementAdjustmentLin_Pyramid_HelpArea_513701339_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         (DataObject as EDDMenuDataObject).SetItemPrintability(4, false); 
        }
    }
    
    /// <summary>
    /// The offline measurement-adjustment help area clears item 3, while the online class above
    /// clears item 4. Each class sets its own index, so a change to one menu's item order does not
    /// carry over to the other.
    /// </summary>
    public class Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_513701339_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         (DataObject as EDDMenuDataObject).SetItemPrintability(3, false); 
        }
    }
    
    public class Online_BuildUpDetectionFMR6xPage1_HelpArea_537713836_1547880524_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         (DataObject as EDDMenuDataObject).SetItemPrintability(6, false); 
        }
    }
    
    public class Online_DeviceLockedInformation_HelpArea_561305194_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         (DataObject as EDDMenuDataObject).SetItemPrintability(2, false); 
        }
    }
    
    public class Online_SILPrecondition_HelpArea_580469203_1055019239_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         (DataObject as EDDMenuDataObject).SetItemPrintability(3, false); 
        }
    }
    
    /// <summary>
    /// Clears item 7. The offline class below uses the same index 7, so the two menus share that
    /// position.
    /// </summary>
    public class Online_FDFMR6xCurrentOutput2_HelpArea_607055052_1968926460_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         (DataObject as EDDMenuDataObject).SetItemPrintability(7, false); 
        }
    }
    
    public class Offline_FDFMR6xCurrentOutput2_HelpArea_607055052_1968926460_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         (DataObject as EDDMenuDataObject).SetItemPrintability(7, false); 
        }
    }
    
    /// <summary>
    /// Chooses the logo image shown on the SILLockingCode page from option bits 8 and 16 and
    /// test-capability bit 32.
    /// </summary>
    public class SILLockingCode_659526537_1055019239_1_Image_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is cast to an image object. Slot 0 is read as the test capabilities and
            // slot 1 as the software options.
            EDDImageDataObject myDDO = this.DataObject as EDDImageDataObject;
            EDDBitEnumerated32DataObject LCTestCapabilities = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject LCSwOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            
            // Both arguments are handed to calcInfo before any of their values are read.
            calcInfo.CheckArgument(LCTestCapabilities);
            calcInfo.CheckArgument(LCSwOptions);
            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockingCode_659526537_1055019239_1");
            // The four tests below split the cases on bits 8 and 16 of LCSwOptions and do not
            // overlap, so at most one assignment runs. For example, a value of 8 selects the SIL
            // logo.
            if ((LCSwOptions.Value & 16u) != 16u && (LCSwOptions.Value & 8u) == 8u)
            {
                myDDO.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }
            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockingCode_659526537_1055019239_1");
            // A value of 24 (8 plus 16) fails the first test because bit 16 is set, then passes
            // this one and selects the combined WHG and SIL logo.
            if ((LCSwOptions.Value & 8u) == 8u && (LCSwOptions.Value & 16u) == 16u)
            {
                myDDO.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockingCode_659526537_1055019239_1");
            // A value of 16 has bit 16 without bit 8 and selects the WHG logo.
            if ((LCSwOptions.Value & 8u) != 8u && (LCSwOptions.Value & 16u) == 16u)
            {
                myDDO.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }
            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockingCode_659526537_1055019239_1");
            // Applies only when neither option bit is set, and then only if LCTestCapabilities has
            // bit 32. For example, options 0 with capabilities 32 gives the heartbeat image. With
            // options 0 and capabilities 0, no branch matches and Path keeps whatever value it had
            // before.
            if ((LCSwOptions.Value & 8u) != 8u && (LCSwOptions.Value & 16u) != 16u && (LCTestCapabilities.Value & 32u) == 32u)
            {
                myDDO.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
            // Runs whether or not Path was assigned, so calcInfo is given the Path attribute on
            // every calculation.
            calcInfo.CheckAttribute(myDDO, "Path"); 
            Log.Debug(this, "Image Dependencies of menu SILLockingCode");
        }
    }
    
    public class Online_SILLockingCode_HelpArea_659526537_1055019239_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         (DataObject as EDDMenuDataObject).SetItemPrintability(3, false); 
        }
    }
    
    public class Online_SPDSwitchOutput_HelpArea_672505232_472417349_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         (DataObject as EDDMenuDataObject).SetItemPrintability(2, false); 
        }
    }
    
    public class Offline_SPDSwitchOutput_HelpArea_672505232_472417349_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         (DataObject as EDDMenuDataObject).SetItemPrintability(2, false); 
        }
    }
    
    /// <summary>
    /// Uses the same bit rules as SILLockingCode but sets the CharacterTest page's image. The masks
    /// and file names are written out separately in each class, so a rule change must be made in
    /// both.
    /// </summary>
    public class CharacterTest_672739037_1055019239_1_Image_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject myDDO = this.DataObject as EDDImageDataObject;
            EDDBitEnumerated32DataObject LCTestCapabilities = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject LCSwOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            
            calcInfo.CheckArgument(LCTestCapabilities);
            calcInfo.CheckArgument(LCSwOptions);
            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page CharacterTest_672739037_1055019239_1");
            // Argument slots, masks and branch order match the SILLockingCode class, so a given
            // pair of inputs yields the same image on both pages.
            if ((LCSwOptions.Value & 16u) != 16u && (LCSwOptions.Value & 8u) == 8u)
            {
                myDDO.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }
            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page CharacterTest_672739037_1055019239_1");
            if ((LCSwOptions.Value & 8u) == 8u && (LCSwOptions.Value & 16u) == 16u)
            {
                myDDO.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page CharacterTest_672739037_1055019239_1");
            if ((LCSwOptions.Value & 8u) != 8u && (LCSwOptions.Value & 16u) == 16u)
            {
                myDDO.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }
            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page CharacterTest_672739037_1055019239_1");
            // Options 0 with capabilities 0 leaves Path unchanged here as well.
            if ((LCSwOptions.Value & 8u) != 8u && (LCSwOptions.Value & 16u) != 16u && (LCTestCapabilities.Value & 32u) == 32u)
            {
                myDDO.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
            calcInfo.CheckAttribute(myDDO, "Path"); 
            Log.Debug(this, "Image Dependencies of menu CharacterTest");
        }
    }

    /// <summary>
    /// Clears printability of item 8 with no condition.
    /// </summary>
    public class Online_PSSILProofSimulateFailureCurrent_HelpArea_711701325_757037846_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         (DataObject as EDDMenuDataObject).SetItemPrintability(8, false); 
        }
    }
    
    /// <summary>
    /// Shows or hides the first three items of the AdditionalInformation menu, one item per byte
    /// argument.
    /// </summary>
    public class Online_AdditionalInformation_756972763_138777579_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject myDDO = this.DataObject as EDDMenuDataObject;
            // Slot order maps to item index: argument 0 drives item 0, argument 1 drives item 1
            // and argument 2 drives item 2. This holds whatever module numbers appear in the
            // variable names.
            EDDU8DataObject IsModule2SensorAvailable = _arguments[0] as EDDU8DataObject;
            EDDU8DataObject IsModule1ElectronicsAvailable = _arguments[1] as EDDU8DataObject;
            EDDU8DataObject IsModule3DisplayAvailable = _arguments[2] as EDDU8DataObject;
            
            calcInfo.CheckArgument(IsModule2SensorAvailable);
            calcInfo.CheckArgument(IsModule1ElectronicsAvailable);
            calcInfo.CheckArgument(IsModule3DisplayAvailable);
            Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_AdditionalInformation_756972763_138777579_1");
            // Only the exact value 1 makes item 0 valid and printable. A value of 0, or any other
            // value such as 2, hides it from both display and printout.
            if (IsModule2SensorAvailable.Value == 1)
            {
                myDDO.SetItemValidity(0, true);
                myDDO.SetItemPrintability(0, true);
            }
            else
            {
                myDDO.SetItemValidity(0, false);
                myDDO.SetItemPrintability(0, false);
            }
            // MenuItems is passed to CheckAttribute after each item update, so it is checked three
            // times per calculation.
            calcInfo.CheckAttribute(myDDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
            Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_AdditionalInformation_756972763_138777579_1");
            // Item 1 follows the same rule, keyed on the second argument.
            if (IsModule1ElectronicsAvailable.Value == 1)
            {
                myDDO.SetItemValidity(1, true);
                myDDO.SetItemPrintability(1, true);
            }
            else
            {
                myDDO.SetItemValidity(1, false);
                myDDO.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(myDDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
            Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_AdditionalInformation_756972763_138777579_1");
            // Item 2 follows the same rule, keyed on the third argument.
            if (IsModule3DisplayAvailable.Value == 1)
            {
                myDDO.SetItemValidity(2, true);
                myDDO.SetItemPrintability(2, true);
            }
            else
            {
                myDDO.SetItemValidity(2, false);
                myDDO.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(myDDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
        }
    }
    
    /// <summary>
    /// One enumerated argument selects which of items 6, 7 and 8 of the proof-test menu is
    /// available.
    /// </summary>
    public class Online_PSSILProofTest_757037846_415023399_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject myDDO = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject IsProofTestEnabled = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(IsProofTestEnabled);
            Log.Debug(this, "Dependency:IsSILProcedureA started to change menu item visibility from Online_PSSILProofTest_757037846_415023399_1");
            // Values 2094, 2121 and 2122 each enable exactly one of items 6, 7 and 8. For example,
            // 2121 turns item 7 on and switches items 6 and 8 off. Any other value leaves all
            // three invalid and unprintable.
            if (IsProofTestEnabled.Value == 2094)
            {
                myDDO.SetItemValidity(6, true);
                myDDO.SetItemPrintability(6, true);
            }
            else
            {
                myDDO.SetItemValidity(6, false);
                myDDO.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(myDDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PSSILProofTest");
            Log.Debug(this, "Dependency:IsSILProcedureB started to change menu item visibility from Online_PSSILProofTest_757037846_415023399_1");
            // Each item is checked independently against its own value, so validity and
            // printability are always set as a pair for every item.
            if (IsProofTestEnabled.Value == 2121)
            {
                myDDO.SetItemValidity(7, true);
                myDDO.SetItemPrintability(7, true);
            }
            else
            {
                myDDO.SetItemValidity(7, false);
                myDDO.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(myDDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PSSILProofTest");
            Log.Debug(this, "Dependency:IsSILProcedureC started to change menu item visibility from Online_PSSILProofTest_757037846_415023399_1");
            // Item 8 is enabled only for 2122. As with the items before it, MenuItems is passed to
            // CheckAttribute once this item has been updated.
            if (IsProofTestEnabled.Value == 2122)
            {
                myDDO.SetItemValidity(8, true);
                myDDO.SetItemPrintability(8, true);
            }
            else
            {
                myDDO.SetItemValidity(8, false);
                myDDO.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(myDDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PSSILProofTest");
        }
    }
}
